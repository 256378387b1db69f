namespace FingerVein_Database_Collection
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.videoSourcePlayer = new AForge.Controls.VideoSourcePlayer();
            this.videoResolutionsCombo = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.devicesCombo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.disconnectButton = new System.Windows.Forms.Button();
            this.connectButton = new System.Windows.Forms.Button();
            this.pbCapturedImage = new AForge.Controls.PictureBox();
            this.btnSaveasPNG = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnPause = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDeviceSettings = new System.Windows.Forms.Button();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnSaveasJPG = new System.Windows.Forms.Button();
            this.gbFingers = new System.Windows.Forms.GroupBox();
            this.rb_R_R6 = new System.Windows.Forms.RadioButton();
            this.rb_R_R5 = new System.Windows.Forms.RadioButton();
            this.rb_R_R4 = new System.Windows.Forms.RadioButton();
            this.rb_R_M6 = new System.Windows.Forms.RadioButton();
            this.rb_R_M5 = new System.Windows.Forms.RadioButton();
            this.rb_R_M4 = new System.Windows.Forms.RadioButton();
            this.rb_L_R6 = new System.Windows.Forms.RadioButton();
            this.rb_L_R5 = new System.Windows.Forms.RadioButton();
            this.rb_L_R4 = new System.Windows.Forms.RadioButton();
            this.rb_L_M6 = new System.Windows.Forms.RadioButton();
            this.rb_L_M5 = new System.Windows.Forms.RadioButton();
            this.rb_L_M4 = new System.Windows.Forms.RadioButton();
            this.rb_R_I6 = new System.Windows.Forms.RadioButton();
            this.rb_R_I5 = new System.Windows.Forms.RadioButton();
            this.rb_R_I4 = new System.Windows.Forms.RadioButton();
            this.rb_L_I6 = new System.Windows.Forms.RadioButton();
            this.rb_L_I5 = new System.Windows.Forms.RadioButton();
            this.rb_L_I4 = new System.Windows.Forms.RadioButton();
            this.rb_R_R3 = new System.Windows.Forms.RadioButton();
            this.rb_R_R2 = new System.Windows.Forms.RadioButton();
            this.rb_R_R1 = new System.Windows.Forms.RadioButton();
            this.rb_R_M3 = new System.Windows.Forms.RadioButton();
            this.rb_R_M2 = new System.Windows.Forms.RadioButton();
            this.rb_R_M1 = new System.Windows.Forms.RadioButton();
            this.rb_L_R3 = new System.Windows.Forms.RadioButton();
            this.rb_L_R2 = new System.Windows.Forms.RadioButton();
            this.rb_L_R1 = new System.Windows.Forms.RadioButton();
            this.rb_L_M3 = new System.Windows.Forms.RadioButton();
            this.rb_L_M2 = new System.Windows.Forms.RadioButton();
            this.rb_L_M1 = new System.Windows.Forms.RadioButton();
            this.rb_R_I3 = new System.Windows.Forms.RadioButton();
            this.rb_R_I2 = new System.Windows.Forms.RadioButton();
            this.rb_R_I1 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rb_L_I3 = new System.Windows.Forms.RadioButton();
            this.rb_L_I2 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rb_L_I1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCapture = new System.Windows.Forms.Button();
            this.btnViewUserInfos = new System.Windows.Forms.Button();
            this.gbMenus = new System.Windows.Forms.GroupBox();
            this.btnEnrollnewUser = new System.Windows.Forms.Button();
            this.btnViewCapturedData = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnSaveasBMP = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbCapturedImage)).BeginInit();
            this.panel1.SuspendLayout();
            this.gbFingers.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbMenus.SuspendLayout();
            this.SuspendLayout();
            // 
            // videoSourcePlayer
            // 
            this.videoSourcePlayer.AutoSizeControl = true;
            this.videoSourcePlayer.Location = new System.Drawing.Point(224, 131);
            this.videoSourcePlayer.Name = "videoSourcePlayer";
            this.videoSourcePlayer.Size = new System.Drawing.Size(322, 242);
            this.videoSourcePlayer.TabIndex = 0;
            this.videoSourcePlayer.Text = "videoSourcePlayer1";
            this.videoSourcePlayer.VideoSource = null;
            // 
            // videoResolutionsCombo
            // 
            this.videoResolutionsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.videoResolutionsCombo.FormattingEnabled = true;
            this.videoResolutionsCombo.Location = new System.Drawing.Point(127, 54);
            this.videoResolutionsCombo.Margin = new System.Windows.Forms.Padding(4);
            this.videoResolutionsCombo.Name = "videoResolutionsCombo";
            this.videoResolutionsCombo.Size = new System.Drawing.Size(132, 24);
            this.videoResolutionsCombo.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 58);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "Video resoluton:";
            // 
            // devicesCombo
            // 
            this.devicesCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.devicesCombo.FormattingEnabled = true;
            this.devicesCombo.Location = new System.Drawing.Point(127, 17);
            this.devicesCombo.Margin = new System.Windows.Forms.Padding(4);
            this.devicesCombo.Name = "devicesCombo";
            this.devicesCombo.Size = new System.Drawing.Size(348, 24);
            this.devicesCombo.TabIndex = 5;
            this.devicesCombo.SelectedIndexChanged += new System.EventHandler(this.devicesCombo_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "Video devices:";
            // 
            // disconnectButton
            // 
            this.disconnectButton.Location = new System.Drawing.Point(375, 51);
            this.disconnectButton.Margin = new System.Windows.Forms.Padding(4);
            this.disconnectButton.Name = "disconnectButton";
            this.disconnectButton.Size = new System.Drawing.Size(100, 28);
            this.disconnectButton.TabIndex = 9;
            this.disconnectButton.Text = "&Disconnect";
            this.disconnectButton.UseVisualStyleBackColor = true;
            this.disconnectButton.Click += new System.EventHandler(this.disconnectButton_Click);
            // 
            // connectButton
            // 
            this.connectButton.Location = new System.Drawing.Point(267, 51);
            this.connectButton.Margin = new System.Windows.Forms.Padding(4);
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(100, 28);
            this.connectButton.TabIndex = 8;
            this.connectButton.Text = "&Connect";
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // pbCapturedImage
            // 
            this.pbCapturedImage.Image = null;
            this.pbCapturedImage.Location = new System.Drawing.Point(107, 42);
            this.pbCapturedImage.Name = "pbCapturedImage";
            this.pbCapturedImage.Size = new System.Drawing.Size(320, 240);
            this.pbCapturedImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCapturedImage.TabIndex = 11;
            this.pbCapturedImage.TabStop = false;
            // 
            // btnSaveasPNG
            // 
            this.btnSaveasPNG.Location = new System.Drawing.Point(332, 355);
            this.btnSaveasPNG.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveasPNG.Name = "btnSaveasPNG";
            this.btnSaveasPNG.Size = new System.Drawing.Size(126, 28);
            this.btnSaveasPNG.TabIndex = 12;
            this.btnSaveasPNG.Text = "Save as &PNG";
            this.btnSaveasPNG.UseVisualStyleBackColor = true;
            this.btnSaveasPNG.Click += new System.EventHandler(this.btnSaveasPNG_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(198, 319);
            this.btnClear.Margin = new System.Windows.Forms.Padding(4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(126, 28);
            this.btnClear.TabIndex = 13;
            this.btnClear.Text = "C&lear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPause
            // 
            this.btnPause.Location = new System.Drawing.Point(64, 319);
            this.btnPause.Margin = new System.Windows.Forms.Padding(4);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(126, 28);
            this.btnPause.TabIndex = 14;
            this.btnPause.Text = "Pause";
            this.btnPause.UseVisualStyleBackColor = true;
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Title = "Save object";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.videoSourcePlayer);
            this.panel1.Location = new System.Drawing.Point(13, 105);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(771, 505);
            this.panel1.TabIndex = 15;
            // 
            // btnDeviceSettings
            // 
            this.btnDeviceSettings.Location = new System.Drawing.Point(198, 391);
            this.btnDeviceSettings.Margin = new System.Windows.Forms.Padding(4);
            this.btnDeviceSettings.Name = "btnDeviceSettings";
            this.btnDeviceSettings.Size = new System.Drawing.Size(126, 28);
            this.btnDeviceSettings.TabIndex = 16;
            this.btnDeviceSettings.Text = "Device Settings";
            this.btnDeviceSettings.UseVisualStyleBackColor = true;
            this.btnDeviceSettings.Click += new System.EventHandler(this.btnDeviceSettings_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Location = new System.Drawing.Point(64, 391);
            this.btnSettings.Margin = new System.Windows.Forms.Padding(4);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(126, 28);
            this.btnSettings.TabIndex = 17;
            this.btnSettings.Text = "Settings";
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnSaveasJPG
            // 
            this.btnSaveasJPG.Location = new System.Drawing.Point(198, 355);
            this.btnSaveasJPG.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveasJPG.Name = "btnSaveasJPG";
            this.btnSaveasJPG.Size = new System.Drawing.Size(126, 28);
            this.btnSaveasJPG.TabIndex = 18;
            this.btnSaveasJPG.Text = "&Save as &JPG";
            this.btnSaveasJPG.UseVisualStyleBackColor = true;
            this.btnSaveasJPG.Click += new System.EventHandler(this.btnSaveasJPG_Click);
            // 
            // gbFingers
            // 
            this.gbFingers.Controls.Add(this.rb_R_R6);
            this.gbFingers.Controls.Add(this.rb_R_R5);
            this.gbFingers.Controls.Add(this.rb_R_R4);
            this.gbFingers.Controls.Add(this.rb_R_M6);
            this.gbFingers.Controls.Add(this.rb_R_M5);
            this.gbFingers.Controls.Add(this.rb_R_M4);
            this.gbFingers.Controls.Add(this.rb_L_R6);
            this.gbFingers.Controls.Add(this.rb_L_R5);
            this.gbFingers.Controls.Add(this.rb_L_R4);
            this.gbFingers.Controls.Add(this.rb_L_M6);
            this.gbFingers.Controls.Add(this.rb_L_M5);
            this.gbFingers.Controls.Add(this.rb_L_M4);
            this.gbFingers.Controls.Add(this.rb_R_I6);
            this.gbFingers.Controls.Add(this.rb_R_I5);
            this.gbFingers.Controls.Add(this.rb_R_I4);
            this.gbFingers.Controls.Add(this.rb_L_I6);
            this.gbFingers.Controls.Add(this.rb_L_I5);
            this.gbFingers.Controls.Add(this.rb_L_I4);
            this.gbFingers.Controls.Add(this.rb_R_R3);
            this.gbFingers.Controls.Add(this.rb_R_R2);
            this.gbFingers.Controls.Add(this.rb_R_R1);
            this.gbFingers.Controls.Add(this.rb_R_M3);
            this.gbFingers.Controls.Add(this.rb_R_M2);
            this.gbFingers.Controls.Add(this.rb_R_M1);
            this.gbFingers.Controls.Add(this.rb_L_R3);
            this.gbFingers.Controls.Add(this.rb_L_R2);
            this.gbFingers.Controls.Add(this.rb_L_R1);
            this.gbFingers.Controls.Add(this.rb_L_M3);
            this.gbFingers.Controls.Add(this.rb_L_M2);
            this.gbFingers.Controls.Add(this.rb_L_M1);
            this.gbFingers.Controls.Add(this.rb_R_I3);
            this.gbFingers.Controls.Add(this.rb_R_I2);
            this.gbFingers.Controls.Add(this.rb_R_I1);
            this.gbFingers.Controls.Add(this.label9);
            this.gbFingers.Controls.Add(this.label10);
            this.gbFingers.Controls.Add(this.label11);
            this.gbFingers.Controls.Add(this.label8);
            this.gbFingers.Controls.Add(this.label7);
            this.gbFingers.Controls.Add(this.label6);
            this.gbFingers.Controls.Add(this.rb_L_I3);
            this.gbFingers.Controls.Add(this.rb_L_I2);
            this.gbFingers.Controls.Add(this.label5);
            this.gbFingers.Controls.Add(this.label4);
            this.gbFingers.Controls.Add(this.rb_L_I1);
            this.gbFingers.Location = new System.Drawing.Point(810, 17);
            this.gbFingers.Name = "gbFingers";
            this.gbFingers.Size = new System.Drawing.Size(521, 271);
            this.gbFingers.TabIndex = 19;
            this.gbFingers.TabStop = false;
            this.gbFingers.Text = "Fingers";
            // 
            // rb_R_R6
            // 
            this.rb_R_R6.AutoSize = true;
            this.rb_R_R6.ForeColor = System.Drawing.Color.Red;
            this.rb_R_R6.Location = new System.Drawing.Point(455, 217);
            this.rb_R_R6.Name = "rb_R_R6";
            this.rb_R_R6.Size = new System.Drawing.Size(47, 21);
            this.rb_R_R6.TabIndex = 43;
            this.rb_R_R6.TabStop = true;
            this.rb_R_R6.Text = "R6";
            this.rb_R_R6.UseVisualStyleBackColor = true;
            // 
            // rb_R_R5
            // 
            this.rb_R_R5.AutoSize = true;
            this.rb_R_R5.ForeColor = System.Drawing.Color.Red;
            this.rb_R_R5.Location = new System.Drawing.Point(455, 190);
            this.rb_R_R5.Name = "rb_R_R5";
            this.rb_R_R5.Size = new System.Drawing.Size(47, 21);
            this.rb_R_R5.TabIndex = 42;
            this.rb_R_R5.TabStop = true;
            this.rb_R_R5.Text = "R5";
            this.rb_R_R5.UseVisualStyleBackColor = true;
            // 
            // rb_R_R4
            // 
            this.rb_R_R4.AutoSize = true;
            this.rb_R_R4.ForeColor = System.Drawing.Color.Red;
            this.rb_R_R4.Location = new System.Drawing.Point(455, 163);
            this.rb_R_R4.Name = "rb_R_R4";
            this.rb_R_R4.Size = new System.Drawing.Size(47, 21);
            this.rb_R_R4.TabIndex = 41;
            this.rb_R_R4.TabStop = true;
            this.rb_R_R4.Text = "R4";
            this.rb_R_R4.UseVisualStyleBackColor = true;
            // 
            // rb_R_M6
            // 
            this.rb_R_M6.AutoSize = true;
            this.rb_R_M6.ForeColor = System.Drawing.Color.Red;
            this.rb_R_M6.Location = new System.Drawing.Point(369, 217);
            this.rb_R_M6.Name = "rb_R_M6";
            this.rb_R_M6.Size = new System.Drawing.Size(48, 21);
            this.rb_R_M6.TabIndex = 40;
            this.rb_R_M6.TabStop = true;
            this.rb_R_M6.Text = "M6";
            this.rb_R_M6.UseVisualStyleBackColor = true;
            // 
            // rb_R_M5
            // 
            this.rb_R_M5.AutoSize = true;
            this.rb_R_M5.ForeColor = System.Drawing.Color.Red;
            this.rb_R_M5.Location = new System.Drawing.Point(369, 190);
            this.rb_R_M5.Name = "rb_R_M5";
            this.rb_R_M5.Size = new System.Drawing.Size(48, 21);
            this.rb_R_M5.TabIndex = 39;
            this.rb_R_M5.TabStop = true;
            this.rb_R_M5.Text = "M5";
            this.rb_R_M5.UseVisualStyleBackColor = true;
            // 
            // rb_R_M4
            // 
            this.rb_R_M4.AutoSize = true;
            this.rb_R_M4.ForeColor = System.Drawing.Color.Red;
            this.rb_R_M4.Location = new System.Drawing.Point(369, 163);
            this.rb_R_M4.Name = "rb_R_M4";
            this.rb_R_M4.Size = new System.Drawing.Size(48, 21);
            this.rb_R_M4.TabIndex = 38;
            this.rb_R_M4.TabStop = true;
            this.rb_R_M4.Text = "M4";
            this.rb_R_M4.UseVisualStyleBackColor = true;
            // 
            // rb_L_R6
            // 
            this.rb_L_R6.AutoSize = true;
            this.rb_L_R6.ForeColor = System.Drawing.Color.Red;
            this.rb_L_R6.Location = new System.Drawing.Point(190, 217);
            this.rb_L_R6.Name = "rb_L_R6";
            this.rb_L_R6.Size = new System.Drawing.Size(47, 21);
            this.rb_L_R6.TabIndex = 37;
            this.rb_L_R6.TabStop = true;
            this.rb_L_R6.Text = "R6";
            this.rb_L_R6.UseVisualStyleBackColor = true;
            // 
            // rb_L_R5
            // 
            this.rb_L_R5.AutoSize = true;
            this.rb_L_R5.ForeColor = System.Drawing.Color.Red;
            this.rb_L_R5.Location = new System.Drawing.Point(190, 190);
            this.rb_L_R5.Name = "rb_L_R5";
            this.rb_L_R5.Size = new System.Drawing.Size(47, 21);
            this.rb_L_R5.TabIndex = 36;
            this.rb_L_R5.TabStop = true;
            this.rb_L_R5.Text = "R5";
            this.rb_L_R5.UseVisualStyleBackColor = true;
            // 
            // rb_L_R4
            // 
            this.rb_L_R4.AutoSize = true;
            this.rb_L_R4.ForeColor = System.Drawing.Color.Red;
            this.rb_L_R4.Location = new System.Drawing.Point(190, 163);
            this.rb_L_R4.Name = "rb_L_R4";
            this.rb_L_R4.Size = new System.Drawing.Size(47, 21);
            this.rb_L_R4.TabIndex = 35;
            this.rb_L_R4.TabStop = true;
            this.rb_L_R4.Text = "R4";
            this.rb_L_R4.UseVisualStyleBackColor = true;
            // 
            // rb_L_M6
            // 
            this.rb_L_M6.AutoSize = true;
            this.rb_L_M6.ForeColor = System.Drawing.Color.Red;
            this.rb_L_M6.Location = new System.Drawing.Point(104, 217);
            this.rb_L_M6.Name = "rb_L_M6";
            this.rb_L_M6.Size = new System.Drawing.Size(48, 21);
            this.rb_L_M6.TabIndex = 34;
            this.rb_L_M6.TabStop = true;
            this.rb_L_M6.Text = "M6";
            this.rb_L_M6.UseVisualStyleBackColor = true;
            // 
            // rb_L_M5
            // 
            this.rb_L_M5.AutoSize = true;
            this.rb_L_M5.ForeColor = System.Drawing.Color.Red;
            this.rb_L_M5.Location = new System.Drawing.Point(104, 190);
            this.rb_L_M5.Name = "rb_L_M5";
            this.rb_L_M5.Size = new System.Drawing.Size(48, 21);
            this.rb_L_M5.TabIndex = 33;
            this.rb_L_M5.TabStop = true;
            this.rb_L_M5.Text = "M5";
            this.rb_L_M5.UseVisualStyleBackColor = true;
            // 
            // rb_L_M4
            // 
            this.rb_L_M4.AutoSize = true;
            this.rb_L_M4.ForeColor = System.Drawing.Color.Red;
            this.rb_L_M4.Location = new System.Drawing.Point(104, 163);
            this.rb_L_M4.Name = "rb_L_M4";
            this.rb_L_M4.Size = new System.Drawing.Size(48, 21);
            this.rb_L_M4.TabIndex = 32;
            this.rb_L_M4.TabStop = true;
            this.rb_L_M4.Text = "M4";
            this.rb_L_M4.UseVisualStyleBackColor = true;
            // 
            // rb_R_I6
            // 
            this.rb_R_I6.AutoSize = true;
            this.rb_R_I6.ForeColor = System.Drawing.Color.Red;
            this.rb_R_I6.Location = new System.Drawing.Point(284, 217);
            this.rb_R_I6.Name = "rb_R_I6";
            this.rb_R_I6.Size = new System.Drawing.Size(40, 21);
            this.rb_R_I6.TabIndex = 31;
            this.rb_R_I6.TabStop = true;
            this.rb_R_I6.Text = "I6";
            this.rb_R_I6.UseVisualStyleBackColor = true;
            // 
            // rb_R_I5
            // 
            this.rb_R_I5.AutoSize = true;
            this.rb_R_I5.ForeColor = System.Drawing.Color.Red;
            this.rb_R_I5.Location = new System.Drawing.Point(284, 190);
            this.rb_R_I5.Name = "rb_R_I5";
            this.rb_R_I5.Size = new System.Drawing.Size(40, 21);
            this.rb_R_I5.TabIndex = 30;
            this.rb_R_I5.TabStop = true;
            this.rb_R_I5.Text = "I5";
            this.rb_R_I5.UseVisualStyleBackColor = true;
            // 
            // rb_R_I4
            // 
            this.rb_R_I4.AutoSize = true;
            this.rb_R_I4.ForeColor = System.Drawing.Color.Red;
            this.rb_R_I4.Location = new System.Drawing.Point(284, 163);
            this.rb_R_I4.Name = "rb_R_I4";
            this.rb_R_I4.Size = new System.Drawing.Size(40, 21);
            this.rb_R_I4.TabIndex = 29;
            this.rb_R_I4.TabStop = true;
            this.rb_R_I4.Text = "I4";
            this.rb_R_I4.UseVisualStyleBackColor = true;
            // 
            // rb_L_I6
            // 
            this.rb_L_I6.AutoSize = true;
            this.rb_L_I6.ForeColor = System.Drawing.Color.Red;
            this.rb_L_I6.Location = new System.Drawing.Point(16, 217);
            this.rb_L_I6.Name = "rb_L_I6";
            this.rb_L_I6.Size = new System.Drawing.Size(40, 21);
            this.rb_L_I6.TabIndex = 28;
            this.rb_L_I6.TabStop = true;
            this.rb_L_I6.Text = "I6";
            this.rb_L_I6.UseVisualStyleBackColor = true;
            // 
            // rb_L_I5
            // 
            this.rb_L_I5.AutoSize = true;
            this.rb_L_I5.ForeColor = System.Drawing.Color.Red;
            this.rb_L_I5.Location = new System.Drawing.Point(16, 190);
            this.rb_L_I5.Name = "rb_L_I5";
            this.rb_L_I5.Size = new System.Drawing.Size(40, 21);
            this.rb_L_I5.TabIndex = 27;
            this.rb_L_I5.TabStop = true;
            this.rb_L_I5.Text = "I5";
            this.rb_L_I5.UseVisualStyleBackColor = true;
            // 
            // rb_L_I4
            // 
            this.rb_L_I4.AutoSize = true;
            this.rb_L_I4.ForeColor = System.Drawing.Color.Red;
            this.rb_L_I4.Location = new System.Drawing.Point(16, 163);
            this.rb_L_I4.Name = "rb_L_I4";
            this.rb_L_I4.Size = new System.Drawing.Size(40, 21);
            this.rb_L_I4.TabIndex = 26;
            this.rb_L_I4.TabStop = true;
            this.rb_L_I4.Text = "I4";
            this.rb_L_I4.UseVisualStyleBackColor = true;
            // 
            // rb_R_R3
            // 
            this.rb_R_R3.AutoSize = true;
            this.rb_R_R3.ForeColor = System.Drawing.Color.Red;
            this.rb_R_R3.Location = new System.Drawing.Point(455, 136);
            this.rb_R_R3.Name = "rb_R_R3";
            this.rb_R_R3.Size = new System.Drawing.Size(47, 21);
            this.rb_R_R3.TabIndex = 25;
            this.rb_R_R3.TabStop = true;
            this.rb_R_R3.Text = "R3";
            this.rb_R_R3.UseVisualStyleBackColor = true;
            // 
            // rb_R_R2
            // 
            this.rb_R_R2.AutoSize = true;
            this.rb_R_R2.ForeColor = System.Drawing.Color.Red;
            this.rb_R_R2.Location = new System.Drawing.Point(455, 109);
            this.rb_R_R2.Name = "rb_R_R2";
            this.rb_R_R2.Size = new System.Drawing.Size(47, 21);
            this.rb_R_R2.TabIndex = 24;
            this.rb_R_R2.TabStop = true;
            this.rb_R_R2.Text = "R2";
            this.rb_R_R2.UseVisualStyleBackColor = true;
            // 
            // rb_R_R1
            // 
            this.rb_R_R1.AutoSize = true;
            this.rb_R_R1.ForeColor = System.Drawing.Color.Red;
            this.rb_R_R1.Location = new System.Drawing.Point(455, 82);
            this.rb_R_R1.Name = "rb_R_R1";
            this.rb_R_R1.Size = new System.Drawing.Size(47, 21);
            this.rb_R_R1.TabIndex = 23;
            this.rb_R_R1.TabStop = true;
            this.rb_R_R1.Text = "R1";
            this.rb_R_R1.UseVisualStyleBackColor = true;
            // 
            // rb_R_M3
            // 
            this.rb_R_M3.AutoSize = true;
            this.rb_R_M3.ForeColor = System.Drawing.Color.Red;
            this.rb_R_M3.Location = new System.Drawing.Point(369, 136);
            this.rb_R_M3.Name = "rb_R_M3";
            this.rb_R_M3.Size = new System.Drawing.Size(48, 21);
            this.rb_R_M3.TabIndex = 22;
            this.rb_R_M3.TabStop = true;
            this.rb_R_M3.Text = "M3";
            this.rb_R_M3.UseVisualStyleBackColor = true;
            // 
            // rb_R_M2
            // 
            this.rb_R_M2.AutoSize = true;
            this.rb_R_M2.ForeColor = System.Drawing.Color.Red;
            this.rb_R_M2.Location = new System.Drawing.Point(369, 109);
            this.rb_R_M2.Name = "rb_R_M2";
            this.rb_R_M2.Size = new System.Drawing.Size(48, 21);
            this.rb_R_M2.TabIndex = 21;
            this.rb_R_M2.TabStop = true;
            this.rb_R_M2.Text = "M2";
            this.rb_R_M2.UseVisualStyleBackColor = true;
            // 
            // rb_R_M1
            // 
            this.rb_R_M1.AutoSize = true;
            this.rb_R_M1.ForeColor = System.Drawing.Color.Red;
            this.rb_R_M1.Location = new System.Drawing.Point(369, 82);
            this.rb_R_M1.Name = "rb_R_M1";
            this.rb_R_M1.Size = new System.Drawing.Size(48, 21);
            this.rb_R_M1.TabIndex = 20;
            this.rb_R_M1.TabStop = true;
            this.rb_R_M1.Text = "M1";
            this.rb_R_M1.UseVisualStyleBackColor = true;
            // 
            // rb_L_R3
            // 
            this.rb_L_R3.AutoSize = true;
            this.rb_L_R3.ForeColor = System.Drawing.Color.Red;
            this.rb_L_R3.Location = new System.Drawing.Point(190, 136);
            this.rb_L_R3.Name = "rb_L_R3";
            this.rb_L_R3.Size = new System.Drawing.Size(47, 21);
            this.rb_L_R3.TabIndex = 19;
            this.rb_L_R3.TabStop = true;
            this.rb_L_R3.Text = "R3";
            this.rb_L_R3.UseVisualStyleBackColor = true;
            // 
            // rb_L_R2
            // 
            this.rb_L_R2.AutoSize = true;
            this.rb_L_R2.ForeColor = System.Drawing.Color.Red;
            this.rb_L_R2.Location = new System.Drawing.Point(190, 109);
            this.rb_L_R2.Name = "rb_L_R2";
            this.rb_L_R2.Size = new System.Drawing.Size(47, 21);
            this.rb_L_R2.TabIndex = 18;
            this.rb_L_R2.TabStop = true;
            this.rb_L_R2.Text = "R2";
            this.rb_L_R2.UseVisualStyleBackColor = true;
            // 
            // rb_L_R1
            // 
            this.rb_L_R1.AutoSize = true;
            this.rb_L_R1.ForeColor = System.Drawing.Color.Red;
            this.rb_L_R1.Location = new System.Drawing.Point(190, 82);
            this.rb_L_R1.Name = "rb_L_R1";
            this.rb_L_R1.Size = new System.Drawing.Size(47, 21);
            this.rb_L_R1.TabIndex = 17;
            this.rb_L_R1.TabStop = true;
            this.rb_L_R1.Text = "R1";
            this.rb_L_R1.UseVisualStyleBackColor = true;
            // 
            // rb_L_M3
            // 
            this.rb_L_M3.AutoSize = true;
            this.rb_L_M3.ForeColor = System.Drawing.Color.Red;
            this.rb_L_M3.Location = new System.Drawing.Point(104, 136);
            this.rb_L_M3.Name = "rb_L_M3";
            this.rb_L_M3.Size = new System.Drawing.Size(48, 21);
            this.rb_L_M3.TabIndex = 16;
            this.rb_L_M3.TabStop = true;
            this.rb_L_M3.Text = "M3";
            this.rb_L_M3.UseVisualStyleBackColor = true;
            // 
            // rb_L_M2
            // 
            this.rb_L_M2.AutoSize = true;
            this.rb_L_M2.ForeColor = System.Drawing.Color.Red;
            this.rb_L_M2.Location = new System.Drawing.Point(104, 109);
            this.rb_L_M2.Name = "rb_L_M2";
            this.rb_L_M2.Size = new System.Drawing.Size(48, 21);
            this.rb_L_M2.TabIndex = 15;
            this.rb_L_M2.TabStop = true;
            this.rb_L_M2.Text = "M2";
            this.rb_L_M2.UseVisualStyleBackColor = true;
            // 
            // rb_L_M1
            // 
            this.rb_L_M1.AutoSize = true;
            this.rb_L_M1.ForeColor = System.Drawing.Color.Red;
            this.rb_L_M1.Location = new System.Drawing.Point(104, 82);
            this.rb_L_M1.Name = "rb_L_M1";
            this.rb_L_M1.Size = new System.Drawing.Size(48, 21);
            this.rb_L_M1.TabIndex = 14;
            this.rb_L_M1.TabStop = true;
            this.rb_L_M1.Text = "M1";
            this.rb_L_M1.UseVisualStyleBackColor = true;
            // 
            // rb_R_I3
            // 
            this.rb_R_I3.AutoSize = true;
            this.rb_R_I3.ForeColor = System.Drawing.Color.Red;
            this.rb_R_I3.Location = new System.Drawing.Point(284, 136);
            this.rb_R_I3.Name = "rb_R_I3";
            this.rb_R_I3.Size = new System.Drawing.Size(40, 21);
            this.rb_R_I3.TabIndex = 13;
            this.rb_R_I3.TabStop = true;
            this.rb_R_I3.Text = "I3";
            this.rb_R_I3.UseVisualStyleBackColor = true;
            // 
            // rb_R_I2
            // 
            this.rb_R_I2.AutoSize = true;
            this.rb_R_I2.ForeColor = System.Drawing.Color.Red;
            this.rb_R_I2.Location = new System.Drawing.Point(284, 109);
            this.rb_R_I2.Name = "rb_R_I2";
            this.rb_R_I2.Size = new System.Drawing.Size(40, 21);
            this.rb_R_I2.TabIndex = 12;
            this.rb_R_I2.TabStop = true;
            this.rb_R_I2.Text = "I2";
            this.rb_R_I2.UseVisualStyleBackColor = true;
            // 
            // rb_R_I1
            // 
            this.rb_R_I1.AutoSize = true;
            this.rb_R_I1.ForeColor = System.Drawing.Color.Red;
            this.rb_R_I1.Location = new System.Drawing.Point(284, 82);
            this.rb_R_I1.Name = "rb_R_I1";
            this.rb_R_I1.Size = new System.Drawing.Size(40, 21);
            this.rb_R_I1.TabIndex = 11;
            this.rb_R_I1.TabStop = true;
            this.rb_R_I1.Text = "I1";
            this.rb_R_I1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(455, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 20);
            this.label9.TabIndex = 10;
            this.label9.Text = "Ring";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(363, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 20);
            this.label10.TabIndex = 9;
            this.label10.Text = "Middle";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(281, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 20);
            this.label11.TabIndex = 8;
            this.label11.Text = "Index";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(186, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 20);
            this.label8.TabIndex = 7;
            this.label8.Text = "Ring";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(94, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 20);
            this.label7.TabIndex = 6;
            this.label7.Text = "Middle";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 20);
            this.label6.TabIndex = 5;
            this.label6.Text = "Index";
            // 
            // rb_L_I3
            // 
            this.rb_L_I3.AutoSize = true;
            this.rb_L_I3.ForeColor = System.Drawing.Color.Red;
            this.rb_L_I3.Location = new System.Drawing.Point(16, 136);
            this.rb_L_I3.Name = "rb_L_I3";
            this.rb_L_I3.Size = new System.Drawing.Size(40, 21);
            this.rb_L_I3.TabIndex = 4;
            this.rb_L_I3.TabStop = true;
            this.rb_L_I3.Text = "I3";
            this.rb_L_I3.UseVisualStyleBackColor = true;
            // 
            // rb_L_I2
            // 
            this.rb_L_I2.AutoSize = true;
            this.rb_L_I2.ForeColor = System.Drawing.Color.Red;
            this.rb_L_I2.Location = new System.Drawing.Point(16, 109);
            this.rb_L_I2.Name = "rb_L_I2";
            this.rb_L_I2.Size = new System.Drawing.Size(40, 21);
            this.rb_L_I2.TabIndex = 3;
            this.rb_L_I2.TabStop = true;
            this.rb_L_I2.Text = "I2";
            this.rb_L_I2.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(374, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 20);
            this.label5.TabIndex = 2;
            this.label5.Text = "Right";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(100, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "Left";
            // 
            // rb_L_I1
            // 
            this.rb_L_I1.AutoSize = true;
            this.rb_L_I1.ForeColor = System.Drawing.Color.Red;
            this.rb_L_I1.Location = new System.Drawing.Point(16, 82);
            this.rb_L_I1.Name = "rb_L_I1";
            this.rb_L_I1.Size = new System.Drawing.Size(40, 21);
            this.rb_L_I1.TabIndex = 0;
            this.rb_L_I1.TabStop = true;
            this.rb_L_I1.Text = "I1";
            this.rb_L_I1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSaveasBMP);
            this.groupBox2.Controls.Add(this.btnCapture);
            this.groupBox2.Controls.Add(this.pbCapturedImage);
            this.groupBox2.Controls.Add(this.btnSaveasJPG);
            this.groupBox2.Controls.Add(this.btnSaveasPNG);
            this.groupBox2.Controls.Add(this.btnSettings);
            this.groupBox2.Controls.Add(this.btnClear);
            this.groupBox2.Controls.Add(this.btnDeviceSettings);
            this.groupBox2.Controls.Add(this.btnPause);
            this.groupBox2.Location = new System.Drawing.Point(810, 294);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(521, 450);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Captured Image";
            // 
            // btnCapture
            // 
            this.btnCapture.Location = new System.Drawing.Point(332, 319);
            this.btnCapture.Margin = new System.Windows.Forms.Padding(4);
            this.btnCapture.Name = "btnCapture";
            this.btnCapture.Size = new System.Drawing.Size(126, 28);
            this.btnCapture.TabIndex = 19;
            this.btnCapture.Text = "Capture";
            this.btnCapture.UseVisualStyleBackColor = true;
            this.btnCapture.Click += new System.EventHandler(this.btnCapture_Click);
            // 
            // btnViewUserInfos
            // 
            this.btnViewUserInfos.Location = new System.Drawing.Point(21, 21);
            this.btnViewUserInfos.Name = "btnViewUserInfos";
            this.btnViewUserInfos.Size = new System.Drawing.Size(127, 45);
            this.btnViewUserInfos.TabIndex = 21;
            this.btnViewUserInfos.Text = "View User Info";
            this.btnViewUserInfos.UseVisualStyleBackColor = true;
            this.btnViewUserInfos.Click += new System.EventHandler(this.btnViewUserInfos_Click);
            // 
            // gbMenus
            // 
            this.gbMenus.Controls.Add(this.btnEnrollnewUser);
            this.gbMenus.Controls.Add(this.btnViewCapturedData);
            this.gbMenus.Controls.Add(this.btnFinish);
            this.gbMenus.Controls.Add(this.btnViewUserInfos);
            this.gbMenus.Location = new System.Drawing.Point(13, 616);
            this.gbMenus.Name = "gbMenus";
            this.gbMenus.Size = new System.Drawing.Size(771, 82);
            this.gbMenus.TabIndex = 22;
            this.gbMenus.TabStop = false;
            this.gbMenus.Text = "Menu";
            // 
            // btnEnrollnewUser
            // 
            this.btnEnrollnewUser.Location = new System.Drawing.Point(154, 21);
            this.btnEnrollnewUser.Name = "btnEnrollnewUser";
            this.btnEnrollnewUser.Size = new System.Drawing.Size(127, 45);
            this.btnEnrollnewUser.TabIndex = 25;
            this.btnEnrollnewUser.Text = "Enroll New User";
            this.btnEnrollnewUser.UseVisualStyleBackColor = true;
            this.btnEnrollnewUser.Click += new System.EventHandler(this.btnEnrollnewUser_Click);
            // 
            // btnViewCapturedData
            // 
            this.btnViewCapturedData.Location = new System.Drawing.Point(287, 21);
            this.btnViewCapturedData.Name = "btnViewCapturedData";
            this.btnViewCapturedData.Size = new System.Drawing.Size(127, 45);
            this.btnViewCapturedData.TabIndex = 24;
            this.btnViewCapturedData.Text = "View Captured Data";
            this.btnViewCapturedData.UseVisualStyleBackColor = true;
            this.btnViewCapturedData.Click += new System.EventHandler(this.btnViewCapturedData_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(419, 21);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(127, 45);
            this.btnFinish.TabIndex = 22;
            this.btnFinish.Text = "Save and Finish";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnSaveasBMP
            // 
            this.btnSaveasBMP.Location = new System.Drawing.Point(64, 355);
            this.btnSaveasBMP.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveasBMP.Name = "btnSaveasBMP";
            this.btnSaveasBMP.Size = new System.Drawing.Size(126, 28);
            this.btnSaveasBMP.TabIndex = 20;
            this.btnSaveasBMP.Text = "Save as &BMP";
            this.btnSaveasBMP.UseVisualStyleBackColor = true;
            this.btnSaveasBMP.Click += new System.EventHandler(this.btnSaveasBMP_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 756);
            this.Controls.Add(this.gbMenus);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbFingers);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.disconnectButton);
            this.Controls.Add(this.connectButton);
            this.Controls.Add(this.videoResolutionsCombo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.devicesCombo);
            this.Controls.Add(this.label1);
            this.Name = "MainForm";
            this.Text = "FingerVein Data Collection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbCapturedImage)).EndInit();
            this.panel1.ResumeLayout(false);
            this.gbFingers.ResumeLayout(false);
            this.gbFingers.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.gbMenus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AForge.Controls.VideoSourcePlayer videoSourcePlayer;
        private System.Windows.Forms.ComboBox videoResolutionsCombo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox devicesCombo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button disconnectButton;
        private System.Windows.Forms.Button connectButton;
        private AForge.Controls.PictureBox pbCapturedImage;
        private System.Windows.Forms.Button btnSaveasPNG;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnPause;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDeviceSettings;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Button btnSaveasJPG;
        private System.Windows.Forms.GroupBox gbFingers;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnViewUserInfos;
        private System.Windows.Forms.GroupBox gbMenus;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnViewCapturedData;
        public System.Windows.Forms.RadioButton rb_L_R3;
        public System.Windows.Forms.RadioButton rb_L_R2;
        public System.Windows.Forms.RadioButton rb_L_R1;
        public System.Windows.Forms.RadioButton rb_L_M3;
        public System.Windows.Forms.RadioButton rb_L_M2;
        public System.Windows.Forms.RadioButton rb_L_M1;
        public System.Windows.Forms.RadioButton rb_R_I3;
        public System.Windows.Forms.RadioButton rb_R_I2;
        public System.Windows.Forms.RadioButton rb_R_I1;
        public System.Windows.Forms.RadioButton rb_L_I3;
        public System.Windows.Forms.RadioButton rb_L_I2;
        public System.Windows.Forms.RadioButton rb_L_I1;
        public System.Windows.Forms.RadioButton rb_R_R3;
        public System.Windows.Forms.RadioButton rb_R_R2;
        public System.Windows.Forms.RadioButton rb_R_R1;
        public System.Windows.Forms.RadioButton rb_R_M3;
        public System.Windows.Forms.RadioButton rb_R_M2;
        public System.Windows.Forms.RadioButton rb_R_M1;
        public System.Windows.Forms.RadioButton rb_R_R6;
        public System.Windows.Forms.RadioButton rb_R_R5;
        public System.Windows.Forms.RadioButton rb_R_R4;
        public System.Windows.Forms.RadioButton rb_R_M6;
        public System.Windows.Forms.RadioButton rb_R_M5;
        public System.Windows.Forms.RadioButton rb_R_M4;
        public System.Windows.Forms.RadioButton rb_L_R6;
        public System.Windows.Forms.RadioButton rb_L_R5;
        public System.Windows.Forms.RadioButton rb_L_R4;
        public System.Windows.Forms.RadioButton rb_L_M6;
        public System.Windows.Forms.RadioButton rb_L_M5;
        public System.Windows.Forms.RadioButton rb_L_M4;
        public System.Windows.Forms.RadioButton rb_R_I6;
        public System.Windows.Forms.RadioButton rb_R_I5;
        public System.Windows.Forms.RadioButton rb_R_I4;
        public System.Windows.Forms.RadioButton rb_L_I6;
        public System.Windows.Forms.RadioButton rb_L_I5;
        public System.Windows.Forms.RadioButton rb_L_I4;
        private System.Windows.Forms.Button btnEnrollnewUser;
        private System.Windows.Forms.Button btnCapture;
        private System.Windows.Forms.Button btnSaveasBMP;
    }
}
