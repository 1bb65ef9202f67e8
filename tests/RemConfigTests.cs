/*
 * Tests the settings dialog against ComConfig.ini beside the test program, and tests IniFile
 * against temporary files. Each dialog test first overwrites that shared file through OpenWith. It
 * then checks the boxes, the IniFile static fields, the file after OK or Apply, and whether the
 * dialog closed.
 */
namespace SMSSend.Tests
{
    using SMSSend;
    using SMSSend.PubLibrary;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class RemConfigTests
    {
        // The dialog looks for ComConfig.ini in Application.StartupPath, this test program's folder.
        private static readonly string IniPath = Path.Combine(Application.StartupPath, "ComConfig.ini");

        // Each box of the dialog, with the section and key it stands for.
        private static IEnumerable<string[]> Boxes()
        {
            yield return new[] { "FormTextTextBox", "COM", "FormText" };
            yield return new[] { "DSAComPort", "COM", "ComPort" };
            yield return new[] { "DSABaudRate", "COM", "BaudRate" };
            yield return new[] { "DSADataBit", "COM", "DataBit" };
            yield return new[] { "DSAStopBit", "COM", "StopBit" };
            yield return new[] { "DSAParityBit", "COM", "ParityBit" };
            yield return new[] { "Tv101Name", "COM", "Tv101Name" };
            yield return new[] { "Tv102Name", "COM", "Tv102Name" };
            // Adds Tv1 to Tv22, then Tv101 and Tv102, all under TV with the box name as key: 24
            // rows, or 32 with the eight COM rows.
            foreach (string key in Enumerable.Range(1, 22).Select(i => "Tv" + i).Concat(new[] { "Tv101", "Tv102" }))
            {
                yield return new[] { key, "TV", key };
            }
        }

        private static Control Find(Form form, string name)
        {
            // Searches nested containers too; indexing [0] throws when no control has the name, so
            // a renamed box fails here.
            return form.Controls.Find(name, true)[0];
        }

        private static RemConfig OpenWith(string ini)
        {
            // The file is written before the dialog is built, so what it reads on opening comes
            // from this text.
            File.WriteAllText(IniPath, ini);
            RemConfig form = new RemConfig();
            form.Show();
            return form;
        }

        [Fact]
        public void OpeningLoadsEveryKeyIntoItsBoxAndTheSharedFields()
        {
            // Each value is "v-" plus the box name, such as FormText=v-FormTextTextBox under
            // [COM], so a box showing another key's value fails. StopBit is left out to check that
            // a missing key shows as empty.
            string ini = "[LZ]\nLz1=lz\n";
            foreach (IGrouping<string, string[]> section in Boxes().Where(b => b[0] != "DSAStopBit").GroupBy(b => b[1]))
            {
                ini += "[" + section.Key + "]\n" + string.Concat(section.Select(b => b[2] + "=v-" + b[0] + "\n"));
            }
            using (RemConfig form = OpenWith(ini))
            {
                foreach (string[] box in Boxes())
                {
                    Assert.Equal(box[0] == "DSAStopBit" ? "" : "v-" + box[0], Find(form, box[0]).Text);
                }
                Assert.Equal("v-FormTextTextBox", IniFile.strFormText);
                Assert.Equal("v-DSAParityBit", IniFile.strDSAParityBit);
                Assert.Equal("v-Tv102Name", IniFile.strTv102Name);
                Assert.Equal("v-Tv22", IniFile.strTv22);
                Assert.Equal("lz", IniFile.strLz1);
            }
        }

        [Fact]
        public void OkSavesEveryBoxUnderItsKeyKeepsLz1AndCloses()
        {
            // No box stands for Lz1, so its 7 must survive the save.
            using (RemConfig form = OpenWith("[COM]\nComPort=1\n[LZ]\nLz1=7\n"))
            {
                foreach (string[] box in Boxes())
                {
                    Find(form, box[0]).Text = "s-" + box[0];
                }
                ((Button) Find(form, "IniButton1")).PerformClick();
                Assert.True(form.IsDisposed);
            }
            IniFile file = new IniFile(IniPath);
            foreach (string[] box in Boxes())
            {
                Assert.Equal("s-" + box[0], file.IniReadValue(box[1], box[2]));
            }
            Assert.Equal("7", file.IniReadValue("LZ", "Lz1"));
        }

        [Fact]
        public void ApplySavesReloadsShowsItsMessageAndStaysUsable()
        {
            using (RemConfig form = OpenWith("[COM]\nBaudRate=9600\n"))
            {
                Button apply = (Button) Find(form, "IniButton2");
                Find(form, "DSABaudRate").Text = "115200";
                Form shown = null;
                // If Apply opens a modal window, PerformClick returns only after it closes. The
                // timer ticks inside that window's loop, then records and closes the first open
                // form that is not a RemConfig, so the test does not hang.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is RemConfig));
                    if (shown != null)
                    {
                        timer.Stop();
                        shown.Close();
                    }
                };
                timer.Start();
                apply.PerformClick();
                timer.Dispose();
                Assert.NotNull(shown);
                Assert.True(apply.Enabled);
                Assert.False(form.IsDisposed);
                Assert.Equal("115200", IniFile.strDSABaudRate);
                Assert.Equal("115200", new IniFile(IniPath).IniReadValue("COM", "BaudRate"));
            }
        }

        [Fact]
        public void ReadingGivesEmptyForWhatIsAbsentAndIgnoresCaseAndSpaces()
        {
            // A random new name, so no file exists and the first read returns empty.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
            Assert.Equal("", new IniFile(path).IniReadValue("COM", "ComPort"));
            // " [ com ] " still matches COM and "  comport =  5  " reads as 5, while Tv1 belongs
            // to TV, not COM.
            File.WriteAllText(path, "; note\n [ com ] \n  comport =  5  \n[TV]\nTv1=1\n");
            IniFile file = new IniFile(path);
            Assert.Equal("5", file.IniReadValue("COM", "ComPort"));
            Assert.Equal("", file.IniReadValue("COM", "Tv1"));
            Assert.Equal("", file.IniReadValue("LZ", "Lz1"));
            File.Delete(path);
        }

        [Fact]
        public void WritingReplacesInPlaceOrAddsKeySectionAndFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
            // ComPort's line becomes ComPort=2 without its spaces. DataBit, written under "com",
            // goes after BaudRate and before the blank line. TV, absent, is appended after LZ.
            File.WriteAllText(path, "; note\n[COM]\nComPort = 1\nBaudRate=9600\n\n[LZ]\nLz1=7\n");
            IniFile file = new IniFile(path);
            file.IniWriteValue("COM", "ComPort", "2");
            file.IniWriteValue("com", "DataBit", "8");
            file.IniWriteValue("TV", "Tv1", "0x01");
            Assert.Equal(new[] { "; note", "[COM]", "ComPort=2", "BaudRate=9600", "DataBit=8", "", "[LZ]", "Lz1=7", "[TV]", "Tv1=0x01" }, File.ReadAllLines(path));
            File.Delete(path);
            // With the file deleted, writing creates it with just the new section and key.
            file.IniWriteValue("TV", "Tv2", "x");
            Assert.Equal(new[] { "[TV]", "Tv2=x" }, File.ReadAllLines(path));
            File.Delete(path);
        }
    }
}
