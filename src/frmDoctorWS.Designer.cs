namespace ELBEREX.DoctorWS
{
    partial class frmDoctorWS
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

        private void InitializeComponent()
        {
            this.btnPatientList = new System.Windows.Forms.Button();
            this.btnDefaultDoctor = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPatientList
            // 
            this.btnPatientList.Location = new System.Drawing.Point(30, 30);
            this.btnPatientList.Name = "btnPatientList";
            this.btnPatientList.Size = new System.Drawing.Size(160, 30);
            this.btnPatientList.TabIndex = 0;
            this.btnPatientList.Text = "科内病人列表";
            this.btnPatientList.UseVisualStyleBackColor = true;
            this.btnPatientList.Click += new System.EventHandler(this.btnPatientList_Click);
            // 
            // btnDefaultDoctor
            // 
            this.btnDefaultDoctor.Location = new System.Drawing.Point(30, 70);
            this.btnDefaultDoctor.Name = "btnDefaultDoctor";
            this.btnDefaultDoctor.Size = new System.Drawing.Size(160, 30);
            this.btnDefaultDoctor.TabIndex = 1;
            this.btnDefaultDoctor.Text = "设置默认上级医师";
            this.btnDefaultDoctor.UseVisualStyleBackColor = true;
            this.btnDefaultDoctor.Click += new System.EventHandler(this.btnDefaultDoctor_Click);
            // 
            // frmDoctorWS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 130);
            this.Controls.Add(this.btnPatientList);
            this.Controls.Add(this.btnDefaultDoctor);
            this.MaximizeBox = false;
            this.Name = "frmDoctorWS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "科内互助";
            this.Load += new System.EventHandler(this.frmDoctorWS_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnPatientList;
        private System.Windows.Forms.Button btnDefaultDoctor;
    }
}
