/*
 * Provides a fixed-size settings dialog that edits ComConfig.ini in the application's startup
 * folder. On load it reads the serial-port settings from the [COM] section, the key values from
 * the [TV] section and one [LZ] value into static fields of IniFile, then copies most of them into
 * text boxes spread over two tabs. Saving goes the other way and writes each box's text back under
 * the same section and key. The OK button saves and closes, while the Apply button saves, reloads
 * and confirms, leaving the dialog open.
 */
namespace SMSSend
{
    using SMSSend.PubLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class RemConfig : Form
    {
        /// <summary>
        /// Disposed in Dispose when set; InitializeComponent as written never assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// IniButton1 is the OK button (save, then close); IniButton2 is the Apply button (save,
        /// reload, confirm).
        /// </summary>
        private Button IniButton1;
        private Button IniButton2;
        private Label label37;
        private Label label38;
        private Label label4;
        private Label label46;
        private Label label48;
        private Label label5;
        private TabPage tabPage7;
        /// <summary>
        /// Each Tv text box is tied to the [TV] key of the same name, read in ReadIniFile and
        /// written in WriteIniFile; all of them sit on tabPage7.
        /// </summary>
        private TextBox Tv3;
        private TextBox Tv4;
        private TextBox Tv6;
        private TextBox Tv10;
        private TextBox Tv12;
        private TextBox Tv20;
        private TextBox Tv19;
        private TextBox Tv21;
        private TextBox Tv18;
        private TextBox Tv17;
        private TextBox Tv15;
        private TextBox Tv14;
        private TextBox Tv16;
        private TextBox Tv13;
        private TextBox Tv8;
        private TextBox Tv7;
        private TextBox Tv9;
        private TextBox Tv11;
        private TextBox Tv22;
        /// <summary>
        /// The two name boxes map to the Tv101Name and Tv102Name keys in [COM], not [TV], and sit
        /// on the COM tab beside the serial settings.
        /// </summary>
        private TextBox Tv102Name;
        private TextBox Tv101Name;
        /// <summary>
        /// The DSA boxes and FormTextTextBox map to keys in the [COM] section.
        /// </summary>
        private TextBox DSAParityBit;
        private TextBox FormTextTextBox;
        private TextBox DSADataBit;
        private TextBox DSABaudRate;
        private TextBox DSAStopBit;
        private TextBox DSAComPort;
        private TextBox Tv102;
        private TextBox Tv1;
        private TextBox Tv2;
        private TextBox Tv101;
        private TextBox Tv5;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private TabControl iniTabControl;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label94;
        private Label label95;
        private TabPage tabPage3;

        public RemConfig()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent; the handler name follows the
        /// form's Name, which is set to SMSConfig there.
        /// </summary>
        private void SMSConfig_Load(object sender, EventArgs e)
        {
            this.ReadIniFile();
        }

        /// <summary>
        /// Works in two passes: first every key is read into IniFile's static fields, then the
        /// controls are filled from those statics. Because the statics are static, the loaded
        /// values stay on IniFile after this dialog closes.
        /// </summary>
        public void ReadIniFile()
        {
            // A new IniFile is built on each read or write, so the path always follows the current
            // Application.StartupPath.
            IniFile file = new IniFile(Application.StartupPath + @"\ComConfig.ini");
            IniFile.strFormText = file.IniReadValue("COM", "FormText");
            IniFile.strDSAComPort = file.IniReadValue("COM", "ComPort");
            IniFile.strDSABaudRate = file.IniReadValue("COM", "BaudRate");
            IniFile.strDSADataBit = file.IniReadValue("COM", "DataBit");
            IniFile.strDSAStopBit = file.IniReadValue("COM", "StopBit");
            IniFile.strDSAParityBit = file.IniReadValue("COM", "ParityBit");
            IniFile.strTv101Name = file.IniReadValue("COM", "Tv101Name");
            IniFile.strTv102Name = file.IniReadValue("COM", "Tv102Name");
            IniFile.strTv1 = file.IniReadValue("TV", "Tv1");
            IniFile.strTv2 = file.IniReadValue("TV", "Tv2");
            IniFile.strTv3 = file.IniReadValue("TV", "Tv3");
            IniFile.strTv4 = file.IniReadValue("TV", "Tv4");
            IniFile.strTv5 = file.IniReadValue("TV", "Tv5");
            IniFile.strTv6 = file.IniReadValue("TV", "Tv6");
            IniFile.strTv7 = file.IniReadValue("TV", "Tv7");
            IniFile.strTv8 = file.IniReadValue("TV", "Tv8");
            IniFile.strTv9 = file.IniReadValue("TV", "Tv9");
            IniFile.strTv10 = file.IniReadValue("TV", "Tv10");
            IniFile.strTv11 = file.IniReadValue("TV", "Tv11");
            IniFile.strTv12 = file.IniReadValue("TV", "Tv12");
            IniFile.strTv13 = file.IniReadValue("TV", "Tv13");
            IniFile.strTv14 = file.IniReadValue("TV", "Tv14");
            IniFile.strTv15 = file.IniReadValue("TV", "Tv15");
            IniFile.strTv16 = file.IniReadValue("TV", "Tv16");
            IniFile.strTv17 = file.IniReadValue("TV", "Tv17");
            IniFile.strTv18 = file.IniReadValue("TV", "Tv18");
            IniFile.strTv19 = file.IniReadValue("TV", "Tv19");
            IniFile.strTv20 = file.IniReadValue("TV", "Tv20");
            IniFile.strTv21 = file.IniReadValue("TV", "Tv21");
            IniFile.strTv22 = file.IniReadValue("TV", "Tv22");
            IniFile.strTv101 = file.IniReadValue("TV", "Tv101");
            IniFile.strTv102 = file.IniReadValue("TV", "Tv102");
            // Lz1 is loaded into its static field only; no text box shows it and WriteIniFile does
            // not write it, so this dialog never changes it in the file.
            IniFile.strLz1 = file.IniReadValue("LZ", "Lz1");
            FormTextTextBox.Text = IniFile.strFormText;
            DSAComPort.Text = IniFile.strDSAComPort;
            DSABaudRate.Text = IniFile.strDSABaudRate;
            DSADataBit.Text = IniFile.strDSADataBit;
            DSAStopBit.Text = IniFile.strDSAStopBit;
            DSAParityBit.Text = IniFile.strDSAParityBit;
            Tv101Name.Text = IniFile.strTv101Name;
            Tv102Name.Text = IniFile.strTv102Name;
            Tv1.Text = IniFile.strTv1;
            Tv2.Text = IniFile.strTv2;
            Tv3.Text = IniFile.strTv3;
            Tv4.Text = IniFile.strTv4;
            Tv5.Text = IniFile.strTv5;
            Tv6.Text = IniFile.strTv6;
            Tv7.Text = IniFile.strTv7;
            Tv8.Text = IniFile.strTv8;
            Tv9.Text = IniFile.strTv9;
            Tv10.Text = IniFile.strTv10;
            Tv11.Text = IniFile.strTv11;
            Tv12.Text = IniFile.strTv12;
            Tv13.Text = IniFile.strTv13;
            Tv14.Text = IniFile.strTv14;
            Tv15.Text = IniFile.strTv15;
            Tv16.Text = IniFile.strTv16;
            Tv17.Text = IniFile.strTv17;
            Tv18.Text = IniFile.strTv18;
            Tv19.Text = IniFile.strTv19;
            Tv20.Text = IniFile.strTv20;
            Tv21.Text = IniFile.strTv21;
            Tv22.Text = IniFile.strTv22;
            Tv101.Text = IniFile.strTv101;
            Tv102.Text = IniFile.strTv102;
        }

        /// <summary>
        /// Writes each box's Text exactly as typed, with no checks. For example, typing COM1 in the
        /// port box stores COM1, even though the hint label asks for a bare number such as 1.
        /// </summary>
        public void WriteIniFile()
        {
            IniFile file = new IniFile(Application.StartupPath + @"\ComConfig.ini");
            file.IniWriteValue("COM", "FormText", FormTextTextBox.Text);
            file.IniWriteValue("COM", "ComPort", DSAComPort.Text);
            file.IniWriteValue("COM", "BaudRate", DSABaudRate.Text);
            file.IniWriteValue("COM", "DataBit", DSADataBit.Text);
            file.IniWriteValue("COM", "StopBit", DSAStopBit.Text);
            file.IniWriteValue("COM", "ParityBit", DSAParityBit.Text);
            file.IniWriteValue("COM", "Tv101Name", Tv101Name.Text);
            file.IniWriteValue("COM", "Tv102Name", Tv102Name.Text);
            file.IniWriteValue("TV", "Tv1", Tv1.Text);
            file.IniWriteValue("TV", "Tv2", Tv2.Text);
            file.IniWriteValue("TV", "Tv3", Tv3.Text);
            file.IniWriteValue("TV", "Tv4", Tv4.Text);
            file.IniWriteValue("TV", "Tv5", Tv5.Text);
            file.IniWriteValue("TV", "Tv6", Tv6.Text);
            file.IniWriteValue("TV", "Tv7", Tv7.Text);
            file.IniWriteValue("TV", "Tv8", Tv8.Text);
            file.IniWriteValue("TV", "Tv9", Tv9.Text);
            file.IniWriteValue("TV", "Tv10", Tv10.Text);
            file.IniWriteValue("TV", "Tv11", Tv11.Text);
            file.IniWriteValue("TV", "Tv12", Tv12.Text);
            file.IniWriteValue("TV", "Tv13", Tv13.Text);
            file.IniWriteValue("TV", "Tv14", Tv14.Text);
            file.IniWriteValue("TV", "Tv15", Tv15.Text);
            file.IniWriteValue("TV", "Tv16", Tv16.Text);
            file.IniWriteValue("TV", "Tv17", Tv17.Text);
            file.IniWriteValue("TV", "Tv18", Tv18.Text);
            file.IniWriteValue("TV", "Tv19", Tv19.Text);
            file.IniWriteValue("TV", "Tv20", Tv20.Text);
            file.IniWriteValue("TV", "Tv21", Tv21.Text);
            file.IniWriteValue("TV", "Tv22", Tv22.Text);
            file.IniWriteValue("TV", "Tv101", Tv101.Text);
            file.IniWriteValue("TV", "Tv102", Tv102.Text);
        }

        /// <summary>
        /// Saves before closing so that edits are not lost when the form goes away.
        /// </summary>
        private void IniButton1_Click(object sender, EventArgs e)
        {
            this.WriteIniFile();
            base.Close();
        }

        /// <summary>
        /// The Apply button stays disabled for the whole save, reload and confirmation sequence and
        /// is only re-enabled after the message box is dismissed.
        /// </summary>
        private void IniButton2_Click(object sender, EventArgs e)
        {
            this.IniButton2.Enabled = false;
            this.WriteIniFile();
            // Re-reading right after the write updates IniFile's static fields and the text boxes
            // from what the file now holds, rather than leaving them at the values loaded when the
            // dialog opened.
            this.ReadIniFile();
            MessageBox.Show("修改INI文件参数成功!");
            this.IniButton2.Enabled = true;
        }

        /// <summary>
        /// Follows the standard Form dispose pattern: the components container is only released
        /// when disposing is true, and base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a TabControl whose first page is tabPage3 (COM settings, shown on
        /// open because SelectedIndex is 0) and whose second is tabPage7 (key values), plus the OK
        /// and Apply buttons and a red note saying changes take effect only after the software
        /// restarts. It also hooks the Click handlers and the Load handler that triggers
        /// ReadIniFile.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(RemConfig));
            this.IniButton1 = new Button();
            this.IniButton2 = new Button();
            this.label37 = new Label();
            this.tabPage7 = new TabPage();
            this.Tv12 = new TextBox();
            this.label28 = new Label();
            this.Tv10 = new TextBox();
            this.Tv9 = new TextBox();
            this.Tv11 = new TextBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.Tv22 = new TextBox();
            this.label23 = new Label();
            this.Tv20 = new TextBox();
            this.Tv19 = new TextBox();
            this.Tv21 = new TextBox();
            this.Tv18 = new TextBox();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.Tv17 = new TextBox();
            this.label11 = new Label();
            this.Tv15 = new TextBox();
            this.Tv14 = new TextBox();
            this.Tv16 = new TextBox();
            this.Tv13 = new TextBox();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label22 = new Label();
            this.Tv8 = new TextBox();
            this.label6 = new Label();
            this.Tv6 = new TextBox();
            this.Tv5 = new TextBox();
            this.Tv7 = new TextBox();
            this.Tv4 = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.Tv102 = new TextBox();
            this.label1 = new Label();
            this.Tv3 = new TextBox();
            this.Tv2 = new TextBox();
            this.Tv101 = new TextBox();
            this.Tv1 = new TextBox();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.label58 = new Label();
            this.tabPage3 = new TabPage();
            this.label4 = new Label();
            this.Tv102Name = new TextBox();
            this.label5 = new Label();
            this.label3 = new Label();
            this.Tv101Name = new TextBox();
            this.label2 = new Label();
            this.label94 = new Label();
            this.DSAParityBit = new TextBox();
            this.FormTextTextBox = new TextBox();
            this.DSADataBit = new TextBox();
            this.DSABaudRate = new TextBox();
            this.DSAStopBit = new TextBox();
            this.DSAComPort = new TextBox();
            this.label95 = new Label();
            this.label46 = new Label();
            this.label48 = new Label();
            this.label38 = new Label();
            this.label20 = new Label();
            this.label16 = new Label();
            this.label18 = new Label();
            this.label21 = new Label();
            this.label19 = new Label();
            this.label17 = new Label();
            this.label15 = new Label();
            this.iniTabControl = new TabControl();
            this.tabPage7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.iniTabControl.SuspendLayout();
            base.SuspendLayout();
            this.IniButton1.Location = new Point(420, 0x1c7);
            this.IniButton1.Name = "IniButton1";
            this.IniButton1.Size = new Size(0x4b, 0x17);
            this.IniButton1.TabIndex = 1;
            this.IniButton1.Text = "确定";
            this.IniButton1.UseVisualStyleBackColor = true;
            this.IniButton1.Click += new EventHandler(this.IniButton1_Click);
            this.IniButton2.Location = new Point(0x216, 0x1c7);
            this.IniButton2.Name = "IniButton2";
            this.IniButton2.Size = new Size(0x4b, 0x17);
            this.IniButton2.TabIndex = 2;
            this.IniButton2.Text = "应用";
            this.IniButton2.UseVisualStyleBackColor = true;
            this.IniButton2.Click += new EventHandler(this.IniButton2_Click);
            this.label37.AutoSize = true;
            this.label37.BackColor = Color.WhiteSmoke;
            this.label37.ForeColor = Color.Red;
            this.label37.Location = new Point(0x48, 460);
            this.label37.Name = "label37";
            this.label37.Size = new Size(0xfb, 12);
            this.label37.TabIndex = 3;
            this.label37.Text = "说明：INI文件配置成功后,软件重启才会生效.";
            this.tabPage7.Controls.Add(this.Tv12);
            this.tabPage7.Controls.Add(this.label28);
            this.tabPage7.Controls.Add(this.Tv10);
            this.tabPage7.Controls.Add(this.Tv9);
            this.tabPage7.Controls.Add(this.Tv11);
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.label30);
            this.tabPage7.Controls.Add(this.label31);
            this.tabPage7.Controls.Add(this.Tv22);
            this.tabPage7.Controls.Add(this.label23);
            this.tabPage7.Controls.Add(this.Tv20);
            this.tabPage7.Controls.Add(this.Tv19);
            this.tabPage7.Controls.Add(this.Tv21);
            this.tabPage7.Controls.Add(this.Tv18);
            this.tabPage7.Controls.Add(this.label24);
            this.tabPage7.Controls.Add(this.label25);
            this.tabPage7.Controls.Add(this.label26);
            this.tabPage7.Controls.Add(this.label27);
            this.tabPage7.Controls.Add(this.Tv17);
            this.tabPage7.Controls.Add(this.label11);
            this.tabPage7.Controls.Add(this.Tv15);
            this.tabPage7.Controls.Add(this.Tv14);
            this.tabPage7.Controls.Add(this.Tv16);
            this.tabPage7.Controls.Add(this.Tv13);
            this.tabPage7.Controls.Add(this.label12);
            this.tabPage7.Controls.Add(this.label13);
            this.tabPage7.Controls.Add(this.label14);
            this.tabPage7.Controls.Add(this.label22);
            this.tabPage7.Controls.Add(this.Tv8);
            this.tabPage7.Controls.Add(this.label6);
            this.tabPage7.Controls.Add(this.Tv6);
            this.tabPage7.Controls.Add(this.Tv5);
            this.tabPage7.Controls.Add(this.Tv7);
            this.tabPage7.Controls.Add(this.Tv4);
            this.tabPage7.Controls.Add(this.label7);
            this.tabPage7.Controls.Add(this.label8);
            this.tabPage7.Controls.Add(this.label9);
            this.tabPage7.Controls.Add(this.label10);
            this.tabPage7.Controls.Add(this.Tv102);
            this.tabPage7.Controls.Add(this.label1);
            this.tabPage7.Controls.Add(this.Tv3);
            this.tabPage7.Controls.Add(this.Tv2);
            this.tabPage7.Controls.Add(this.Tv101);
            this.tabPage7.Controls.Add(this.Tv1);
            this.tabPage7.Controls.Add(this.label55);
            this.tabPage7.Controls.Add(this.label56);
            this.tabPage7.Controls.Add(this.label57);
            this.tabPage7.Controls.Add(this.label58);
            this.tabPage7.Location = new Point(4, 0x15);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new Padding(3);
            this.tabPage7.Size = new Size(0x2f7, 0x19c);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按键值设置";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.Tv12.Location = new Point(88, 0x177);
            this.Tv12.Name = "Tv12";
            this.Tv12.Size = new Size(272, 0x15);
            this.Tv12.TabIndex = 72;
            this.label28.AutoSize = true;
            this.label28.Location = new Point(41, 0x17b);
            this.label28.Name = "label28";
            this.label28.Size = new Size(0x23, 12);
            this.label28.TabIndex = 71;
            this.label28.Text = "向右:";
            this.Tv10.Location = new Point(88, 0x13f);
            this.Tv10.Name = "Tv10";
            this.Tv10.Size = new Size(272, 0x15);
            this.Tv10.TabIndex = 70;
            this.Tv9.Location = new Point(88, 292);
            this.Tv9.Name = "Tv9";
            this.Tv9.Size = new Size(272, 0x15);
            this.Tv9.TabIndex = 68;
            this.Tv11.Location = new Point(88, 348);
            this.Tv11.Name = "Tv11";
            this.Tv11.Size = new Size(272, 0x15);
            this.Tv11.TabIndex = 66;
            this.label29.AutoSize = true;
            this.label29.Location = new Point(41, 0x143);
            this.label29.Name = "label29";
            this.label29.Size = new Size(0x23, 12);
            this.label29.TabIndex = 69;
            this.label29.Text = "向下:";
            this.label30.AutoSize = true;
            this.label30.Location = new Point(41, 296);
            this.label30.Name = "label30";
            this.label30.Size = new Size(0x23, 12);
            this.label30.TabIndex = 67;
            this.label30.Text = "向上:";
            this.label31.AutoSize = true;
            this.label31.Location = new Point(41, 352);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x23, 12);
            this.label31.TabIndex = 0x41;
            this.label31.Text = "向左:";
            this.Tv22.Location = new Point(0x1af, 0x109);
            this.Tv22.Name = "Tv22";
            this.Tv22.Size = new Size(272, 0x15);
            this.Tv22.TabIndex = 64;
            this.label23.AutoSize = true;
            this.label23.Location = new Point(0x180, 0x10d);
            this.label23.Name = "label23";
            this.label23.Size = new Size(41, 12);
            this.label23.TabIndex = 0x3f;
            this.label23.Text = "按键9:";
            this.Tv20.Location = new Point(0x1af, 0xd1);
            this.Tv20.Name = "Tv20";
            this.Tv20.Size = new Size(272, 0x15);
            this.Tv20.TabIndex = 62;
            this.Tv19.Location = new Point(0x1af, 0xb6);
            this.Tv19.Name = "Tv19";
            this.Tv19.Size = new Size(272, 0x15);
            this.Tv19.TabIndex = 60;
            this.Tv21.Location = new Point(0x1af, 0xee);
            this.Tv21.Name = "Tv21";
            this.Tv21.Size = new Size(272, 0x15);
            this.Tv21.TabIndex = 0x3a;
            this.Tv18.Location = new Point(0x1af, 0x9b);
            this.Tv18.Name = "Tv18";
            this.Tv18.Size = new Size(272, 0x15);
            this.Tv18.TabIndex = 0x38;
            this.label24.AutoSize = true;
            this.label24.Location = new Point(0x180, 0xd5);
            this.label24.Name = "label24";
            this.label24.Size = new Size(41, 12);
            this.label24.TabIndex = 61;
            this.label24.Text = "按键7:";
            this.label25.AutoSize = true;
            this.label25.Location = new Point(0x180, 0xba);
            this.label25.Name = "label25";
            this.label25.Size = new Size(41, 12);
            this.label25.TabIndex = 59;
            this.label25.Text = "按键6:";
            this.label26.AutoSize = true;
            this.label26.Location = new Point(0x180, 0xf2);
            this.label26.Name = "label26";
            this.label26.Size = new Size(41, 12);
            this.label26.TabIndex = 57;
            this.label26.Text = "按键8:";
            this.label27.AutoSize = true;
            this.label27.Location = new Point(0x180, 0x9f);
            this.label27.Name = "label27";
            this.label27.Size = new Size(41, 12);
            this.label27.TabIndex = 0x37;
            this.label27.Text = "按键5:";
            this.Tv17.Location = new Point(0x1af, 0x7e);
            this.Tv17.Name = "Tv17";
            this.Tv17.Size = new Size(272, 0x15);
            this.Tv17.TabIndex = 0x36;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0x180, 130);
            this.label11.Name = "label11";
            this.label11.Size = new Size(41, 12);
            this.label11.TabIndex = 0x35;
            this.label11.Text = "按键4:";
            this.Tv15.Location = new Point(0x1af, 70);
            this.Tv15.Name = "Tv15";
            this.Tv15.Size = new Size(272, 0x15);
            this.Tv15.TabIndex = 0x34;
            this.Tv14.Location = new Point(0x1af, 0x2b);
            this.Tv14.Name = "Tv14";
            this.Tv14.Size = new Size(272, 0x15);
            this.Tv14.TabIndex = 50;
            this.Tv16.Location = new Point(0x1af, 0x63);
            this.Tv16.Name = "Tv16";
            this.Tv16.Size = new Size(272, 0x15);
            this.Tv16.TabIndex = 0x30;
            this.Tv13.Location = new Point(0x1af, 0x10);
            this.Tv13.Name = "Tv13";
            this.Tv13.Size = new Size(272, 0x15);
            this.Tv13.TabIndex = 0x2e;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(0x180, 74);
            this.label12.Name = "label12";
            this.label12.Size = new Size(41, 12);
            this.label12.TabIndex = 0x33;
            this.label12.Text = "按键2:";
            this.label13.AutoSize = true;
            this.label13.Location = new Point(0x180, 47);
            this.label13.Name = "label13";
            this.label13.Size = new Size(41, 12);
            this.label13.TabIndex = 0x31;
            this.label13.Text = "按键1:";
            this.label14.AutoSize = true;
            this.label14.Location = new Point(0x180, 0x67);
            this.label14.Name = "label14";
            this.label14.Size = new Size(41, 12);
            this.label14.TabIndex = 0x2f;
            this.label14.Text = "按键3:";
            this.label22.AutoSize = true;
            this.label22.Location = new Point(0x180, 20);
            this.label22.Name = "label22";
            this.label22.Size = new Size(41, 12);
            this.label22.TabIndex = 0x2d;
            this.label22.Text = "按键0:";
            this.Tv8.Location = new Point(88, 265);
            this.Tv8.Name = "Tv8";
            this.Tv8.Size = new Size(272, 0x15);
            this.Tv8.TabIndex = 0x2c;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(41, 0x10d);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x23, 12);
            this.label6.TabIndex = 0x2b;
            this.label6.Text = "确定:";
            this.Tv6.Location = new Point(88, 0xd1);
            this.Tv6.Name = "Tv6";
            this.Tv6.Size = new Size(272, 0x15);
            this.Tv6.TabIndex = 0x2a;
            this.Tv5.Location = new Point(88, 0xb6);
            this.Tv5.Name = "Tv5";
            this.Tv5.Size = new Size(272, 0x15);
            this.Tv5.TabIndex = 40;
            this.Tv7.Location = new Point(88, 0xee);
            this.Tv7.Name = "Tv7";
            this.Tv7.Size = new Size(272, 0x15);
            this.Tv7.TabIndex = 0x26;
            this.Tv4.Location = new Point(88, 0x9b);
            this.Tv4.Name = "Tv4";
            this.Tv4.Size = new Size(272, 0x15);
            this.Tv4.TabIndex = 0x24;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(41, 0xd5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x23, 12);
            this.label7.TabIndex = 0x29;
            this.label7.Text = "菜单:";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(41, 0xba);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x23, 12);
            this.label8.TabIndex = 0x27;
            this.label8.Text = "退出:";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(41, 0xf2);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x23, 12);
            this.label9.TabIndex = 0x25;
            this.label9.Text = "返回:";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(41, 0x9f);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x23, 12);
            this.label10.TabIndex = 0x23;
            this.label10.Text = "首页:";
            this.Tv102.Location = new Point(88, 127);
            this.Tv102.Name = "Tv102";
            this.Tv102.Size = new Size(272, 0x15);
            this.Tv102.TabIndex = 0x22;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(41, 131);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0x21;
            this.label1.Text = "自定2:";
            this.Tv3.Location = new Point(88, 71);
            this.Tv3.Name = "Tv3";
            this.Tv3.Size = new Size(272, 0x15);
            this.Tv3.TabIndex = 0x20;
            this.Tv2.Location = new Point(88, 44);
            this.Tv2.Name = "Tv2";
            this.Tv2.Size = new Size(272, 0x15);
            this.Tv2.TabIndex = 30;
            this.Tv101.Location = new Point(88, 100);
            this.Tv101.Name = "Tv101";
            this.Tv101.Size = new Size(272, 0x15);
            this.Tv101.TabIndex = 0x1c;
            this.Tv1.Location = new Point(88, 17);
            this.Tv1.Name = "Tv1";
            this.Tv1.Size = new Size(272, 0x15);
            this.Tv1.TabIndex = 0x1a;
            this.label55.AutoSize = true;
            this.label55.Location = new Point(41, 75);
            this.label55.Name = "label55";
            this.label55.Size = new Size(0x23, 12);
            this.label55.TabIndex = 0x1f;
            this.label55.Text = "删除:";
            this.label56.AutoSize = true;
            this.label56.Location = new Point(41, 48);
            this.label56.Name = "label56";
            this.label56.Size = new Size(0x23, 12);
            this.label56.TabIndex = 0x1d;
            this.label56.Text = "静音:";
            this.label57.AutoSize = true;
            this.label57.Location = new Point(41, 104);
            this.label57.Name = "label57";
            this.label57.Size = new Size(41, 12);
            this.label57.TabIndex = 0x1b;
            this.label57.Text = "自定1:";
            this.label58.AutoSize = true;
            this.label58.Location = new Point(41, 21);
            this.label58.Name = "label58";
            this.label58.Size = new Size(0x23, 12);
            this.label58.TabIndex = 0x19;
            this.label58.Text = "待机:";
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.Tv102Name);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.Tv101Name);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.label94);
            this.tabPage3.Controls.Add(this.DSAParityBit);
            this.tabPage3.Controls.Add(this.FormTextTextBox);
            this.tabPage3.Controls.Add(this.DSADataBit);
            this.tabPage3.Controls.Add(this.DSABaudRate);
            this.tabPage3.Controls.Add(this.DSAStopBit);
            this.tabPage3.Controls.Add(this.DSAComPort);
            this.tabPage3.Controls.Add(this.label95);
            this.tabPage3.Controls.Add(this.label46);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Location = new Point(4, 0x15);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(0x2f7, 0x19c);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "COM口设置";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0xed, 0xb0);
            this.label4.Name = "label4";
            this.label4.RightToLeft = RightToLeft.Yes;
            this.label4.Size = new Size(0x47, 12);
            this.label4.TabIndex = 0x39;
            this.label4.Text = "自定义2名称";
            this.Tv102Name.Location = new Point(0x61, 0xab);
            this.Tv102Name.Name = "Tv102Name";
            this.Tv102Name.Size = new Size(0x86, 0x15);
            this.Tv102Name.TabIndex = 0x38;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(50, 0xb0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 0x37;
            this.label5.Text = "自定2:";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0xed, 0x95);
            this.label3.Name = "label3";
            this.label3.RightToLeft = RightToLeft.Yes;
            this.label3.Size = new Size(0x47, 12);
            this.label3.TabIndex = 0x36;
            this.label3.Text = "自定义1名称";
            this.Tv101Name.Location = new Point(0x61, 0x90);
            this.Tv101Name.Name = "Tv101Name";
            this.Tv101Name.Size = new Size(0x86, 0x15);
            this.Tv101Name.TabIndex = 0x35;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(50, 0x95);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 0x34;
            this.label2.Text = "自定1:";
            this.label94.AutoSize = true;
            this.label94.Location = new Point(0x9f, 100);
            this.label94.Name = "label94";
            this.label94.Size = new Size(0x173, 12);
            this.label94.TabIndex = 0x33;
            this.label94.Text = "校验位,默认为0无校验、1奇检验、2偶校验、3Mark校验、4Space校验";
            this.DSAParityBit.Location = new Point(0x60, 0x5f);
            this.DSAParityBit.Name = "DSAParityBit";
            this.DSAParityBit.Size = new Size(0x3d, 0x15);
            this.DSAParityBit.TabIndex = 50;
            this.FormTextTextBox.Location = new Point(0x61, 14);
            this.FormTextTextBox.Name = "FormTextTextBox";
            this.FormTextTextBox.Size = new Size(0x86, 0x15);
            this.FormTextTextBox.TabIndex = 0x22;
            this.DSADataBit.Location = new Point(0x60, 0x44);
            this.DSADataBit.Name = "DSADataBit";
            this.DSADataBit.Size = new Size(0x3d, 0x15);
            this.DSADataBit.TabIndex = 20;
            this.DSABaudRate.Location = new Point(0x151, 0x29);
            this.DSABaudRate.Name = "DSABaudRate";
            this.DSABaudRate.Size = new Size(0x3d, 0x15);
            this.DSABaudRate.TabIndex = 0x10;
            this.DSAStopBit.Location = new Point(0x151, 0x44);
            this.DSAStopBit.Name = "DSAStopBit";
            this.DSAStopBit.Size = new Size(0x3d, 0x15);
            this.DSAStopBit.TabIndex = 14;
            this.DSAComPort.Location = new Point(0x60, 0x29);
            this.DSAComPort.Name = "DSAComPort";
            this.DSAComPort.Size = new Size(0x3d, 0x15);
            this.DSAComPort.TabIndex = 11;
            this.label95.AutoSize = true;
            this.label95.Location = new Point(0x31, 100);
            this.label95.Name = "label95";
            this.label95.Size = new Size(0x2f, 12);
            this.label95.TabIndex = 0x31;
            this.label95.Text = "校验位:";
            this.label46.AutoSize = true;
            this.label46.Location = new Point(0xea, 0x13);
            this.label46.Name = "label46";
            this.label46.RightToLeft = RightToLeft.Yes;
            this.label46.Size = new Size(0x89, 12);
            this.label46.TabIndex = 0x23;
            this.label46.Text = "可配置遥控器的类型名称";
            this.label48.AutoSize = true;
            this.label48.Location = new Point(0x25, 0x13);
            this.label48.Name = "label48";
            this.label48.Size = new Size(0x3b, 12);
            this.label48.TabIndex = 0x21;
            this.label48.Text = "窗体标题:";
            this.label38.AutoSize = true;
            this.label38.Location = new Point(0x191, 0x49);
            this.label38.Name = "label38";
            this.label38.Size = new Size(0xa1, 12);
            this.label38.TabIndex = 0x18;
            this.label38.Text = "与设备通讯的停止位,默认为1";
            this.label20.AutoSize = true;
            this.label20.Location = new Point(0x9f, 0x49);
            this.label20.Name = "label20";
            this.label20.Size = new Size(0x71, 12);
            this.label20.TabIndex = 0x17;
            this.label20.Text = "通讯数据位,默认为8";
            this.label16.AutoSize = true;
            this.label16.Location = new Point(0x191, 0x2e);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x83, 12);
            this.label16.TabIndex = 0x16;
            this.label16.Text = "通讯波特率,默认为9600";
            this.label18.AutoSize = true;
            this.label18.Location = new Point(0x9f, 0x2e);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x71, 12);
            this.label18.TabIndex = 0x15;
            this.label18.Text = "串口号,如1代表COM1";
            this.label21.AutoSize = true;
            this.label21.Location = new Point(0x31, 0x49);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x2f, 12);
            this.label21.TabIndex = 0x13;
            this.label21.Text = "数据位:";
            this.label19.AutoSize = true;
            this.label19.Location = new Point(0x121, 0x2e);
            this.label19.Name = "label19";
            this.label19.Size = new Size(0x2f, 12);
            this.label19.TabIndex = 15;
            this.label19.Text = "波特率:";
            this.label17.AutoSize = true;
            this.label17.Location = new Point(0x120, 0x49);
            this.label17.Name = "label17";
            this.label17.Size = new Size(0x2f, 12);
            this.label17.TabIndex = 13;
            this.label17.Text = "停止位:";
            this.label15.AutoSize = true;
            this.label15.Location = new Point(0x38, 0x2e);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x29, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "COM口:";
            this.iniTabControl.Controls.Add(this.tabPage3);
            this.iniTabControl.Controls.Add(this.tabPage7);
            this.iniTabControl.Location = new Point(12, 12);
            this.iniTabControl.Name = "iniTabControl";
            this.iniTabControl.SelectedIndex = 0;
            this.iniTabControl.Size = new Size(759, 437);
            this.iniTabControl.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x30f, 490);
            base.Controls.Add(this.label37);
            base.Controls.Add(this.IniButton2);
            base.Controls.Add(this.IniButton1);
            base.Controls.Add(this.iniTabControl);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "SMSConfig";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "INI文件配置";
            base.Load += new EventHandler(this.SMSConfig_Load);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.iniTabControl.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
