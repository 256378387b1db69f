namespace FingerVein_Database_Collection
{
    partial class Settings_Form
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
            this.lblBrightness = new System.Windows.Forms.Label();
            this.nudBrightness = new System.Windows.Forms.NumericUpDown();
            this.lblContrast = new System.Windows.Forms.Label();
            this.nudContrast = new System.Windows.Forms.NumericUpDown();
            this.lblSaturation = new System.Windows.Forms.Label();
            this.nudSaturation = new System.Windows.Forms.NumericUpDown();
            this.lblSharpen = new System.Windows.Forms.Label();
            this.nudSharpen = new System.Windows.Forms.NumericUpDown();
            this.lblGamma = new System.Windows.Forms.Label();
            this.nudGamma = new System.Windows.Forms.NumericUpDown();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSaturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSharpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGamma)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBrightness
            // 
            this.lblBrightness.AutoSize = true;
            this.lblBrightness.Location = new System.Drawing.Point(20, 23);
            this.lblBrightness.Name = "lblBrightness";
            this.lblBrightness.Size = new System.Drawing.Size(120, 17);
            this.lblBrightness.TabIndex = 0;
            this.lblBrightness.Text = "Brightness:";
            // 
            // nudBrightness
            // 
            this.nudBrightness.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudBrightness.Location = new System.Drawing.Point(160, 20);
            this.nudBrightness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudBrightness.Minimum = new decimal(new int[] { 255, 0, 0, -2147483648 });
            this.nudBrightness.Name = "nudBrightness";
            this.nudBrightness.Size = new System.Drawing.Size(100, 22);
            this.nudBrightness.TabIndex = 1;
            this.nudBrightness.ValueChanged += new System.EventHandler(this.nudBrightness_ValueChanged);
            // 
            // lblContrast
            // 
            this.lblContrast.AutoSize = true;
            this.lblContrast.Location = new System.Drawing.Point(20, 57);
            this.lblContrast.Name = "lblContrast";
            this.lblContrast.Size = new System.Drawing.Size(120, 17);
            this.lblContrast.TabIndex = 2;
            this.lblContrast.Text = "Contrast:";
            // 
            // nudContrast
            // 
            this.nudContrast.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudContrast.Location = new System.Drawing.Point(160, 54);
            this.nudContrast.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.nudContrast.Minimum = new decimal(new int[] { 127, 0, 0, -2147483648 });
            this.nudContrast.Name = "nudContrast";
            this.nudContrast.Size = new System.Drawing.Size(100, 22);
            this.nudContrast.TabIndex = 3;
            this.nudContrast.ValueChanged += new System.EventHandler(this.nudContrast_ValueChanged);
            // 
            // lblSaturation
            // 
            this.lblSaturation.AutoSize = true;
            this.lblSaturation.Location = new System.Drawing.Point(20, 91);
            this.lblSaturation.Name = "lblSaturation";
            this.lblSaturation.Size = new System.Drawing.Size(120, 17);
            this.lblSaturation.TabIndex = 4;
            this.lblSaturation.Text = "Saturation:";
            // 
            // nudSaturation
            // 
            this.nudSaturation.DecimalPlaces = 2;
            this.nudSaturation.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.nudSaturation.Location = new System.Drawing.Point(160, 88);
            this.nudSaturation.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudSaturation.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudSaturation.Name = "nudSaturation";
            this.nudSaturation.Size = new System.Drawing.Size(100, 22);
            this.nudSaturation.TabIndex = 5;
            this.nudSaturation.ValueChanged += new System.EventHandler(this.nudSaturation_ValueChanged);
            // 
            // lblSharpen
            // 
            this.lblSharpen.AutoSize = true;
            this.lblSharpen.Location = new System.Drawing.Point(20, 125);
            this.lblSharpen.Name = "lblSharpen";
            this.lblSharpen.Size = new System.Drawing.Size(120, 17);
            this.lblSharpen.TabIndex = 6;
            this.lblSharpen.Text = "Sharpen (sigma):";
            // 
            // nudSharpen
            // 
            this.nudSharpen.DecimalPlaces = 1;
            this.nudSharpen.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudSharpen.Location = new System.Drawing.Point(160, 122);
            this.nudSharpen.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudSharpen.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.nudSharpen.Name = "nudSharpen";
            this.nudSharpen.Size = new System.Drawing.Size(100, 22);
            this.nudSharpen.TabIndex = 7;
            this.nudSharpen.ValueChanged += new System.EventHandler(this.nudSharpen_ValueChanged);
            // 
            // lblGamma
            // 
            this.lblGamma.AutoSize = true;
            this.lblGamma.Location = new System.Drawing.Point(20, 159);
            this.lblGamma.Name = "lblGamma";
            this.lblGamma.Size = new System.Drawing.Size(120, 17);
            this.lblGamma.TabIndex = 8;
            this.lblGamma.Text = "Gamma:";
            // 
            // nudGamma
            // 
            this.nudGamma.DecimalPlaces = 2;
            this.nudGamma.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.nudGamma.Location = new System.Drawing.Point(160, 156);
            this.nudGamma.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudGamma.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudGamma.Name = "nudGamma";
            this.nudGamma.Size = new System.Drawing.Size(100, 22);
            this.nudGamma.TabIndex = 9;
            this.nudGamma.ValueChanged += new System.EventHandler(this.nudGamma_ValueChanged);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(160, 200);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 28);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // Settings_Form
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 248);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblGamma);
            this.Controls.Add(this.nudGamma);
            this.Controls.Add(this.lblSharpen);
            this.Controls.Add(this.nudSharpen);
            this.Controls.Add(this.lblSaturation);
            this.Controls.Add(this.nudSaturation);
            this.Controls.Add(this.lblContrast);
            this.Controls.Add(this.nudContrast);
            this.Controls.Add(this.lblBrightness);
            this.Controls.Add(this.nudBrightness);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Settings_Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSaturation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSharpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGamma)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBrightness;
        public System.Windows.Forms.NumericUpDown nudBrightness;
        private System.Windows.Forms.Label lblContrast;
        public System.Windows.Forms.NumericUpDown nudContrast;
        private System.Windows.Forms.Label lblSaturation;
        public System.Windows.Forms.NumericUpDown nudSaturation;
        private System.Windows.Forms.Label lblSharpen;
        public System.Windows.Forms.NumericUpDown nudSharpen;
        private System.Windows.Forms.Label lblGamma;
        public System.Windows.Forms.NumericUpDown nudGamma;
        private System.Windows.Forms.Button btnClose;
    }
}
