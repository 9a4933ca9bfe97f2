namespace SerialAlarm
{
    partial class ProgramDevice
    {
        /// <summary>
        /// متغیر مورد نیاز طراح.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// تمیز کردن تمام منابع استفاده شده.
        /// </summary>
        /// <param name="disposing">اگر مدیریت منابع انجام شود درست است در غیر این صورت نادرست.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region فرم طراحی ویندوز

        /// <summary>
        /// متد مورد نیاز برای پشتیبانی از طراحی - 
        /// محتوای این متد را با ویرایشگر کد اصلاح نکنید.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramDevice));
            this.cbxSerial = new System.Windows.Forms.ComboBox();
            this.lblSelectPort = new System.Windows.Forms.Label();
            this.btnProgramDevice = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbxSerial
            // 
            this.cbxSerial.FormattingEnabled = true;
            this.cbxSerial.Location = new System.Drawing.Point(12, 35);
            this.cbxSerial.Name = "cbxSerial";
            this.cbxSerial.Size = new System.Drawing.Size(162, 21);
            this.cbxSerial.TabIndex = 0;
            this.cbxSerial.SelectedIndexChanged += new System.EventHandler(this.cbxSerial_SelectedIndexChanged);
            // 
            // lblSelectPort
            // 
            this.lblSelectPort.AutoSize = true;
            this.lblSelectPort.Location = new System.Drawing.Point(9, 19);
            this.lblSelectPort.Name = "lblSelectPort";
            this.lblSelectPort.Size = new System.Drawing.Size(123, 13);
            this.lblSelectPort.TabIndex = 2;
            this.lblSelectPort.Text = "Please Select Serial Port";
            // 
            // btnProgramDevice
            // 
            this.btnProgramDevice.Location = new System.Drawing.Point(79, 92);
            this.btnProgramDevice.Name = "btnProgramDevice";
            this.btnProgramDevice.Size = new System.Drawing.Size(95, 23);
            this.btnProgramDevice.TabIndex = 1;
            this.btnProgramDevice.Text = "Program Device";
            this.btnProgramDevice.UseVisualStyleBackColor = true;
            this.btnProgramDevice.Click += new System.EventHandler(this.btnProgramDevice_Click);
            // 
            // ProgramDevice
            // 
            this.AcceptButton = this.btnProgramDevice;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(186, 127);
            this.Controls.Add(this.btnProgramDevice);
            this.Controls.Add(this.lblSelectPort);
            this.Controls.Add(this.cbxSerial);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ProgramDevice";
            this.Text = "Program ";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ProgramDevice_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox cbxSerial;
        private System.Windows.Forms.Label lblSelectPort;
        private System.Windows.Forms.Button btnProgramDevice;


    }
}
