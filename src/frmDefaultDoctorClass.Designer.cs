namespace ELBEREX.DoctorWS
{
    partial class frmDefaultDoctorClass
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
            this.btnSuperDoctor = new System.Windows.Forms.Button();
            this.btnParentDoctor = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.txtSuperDoctorID = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtParentDoctorID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDoctorInCharge = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSuperDoctor
            // 
            this.btnSuperDoctor.Location = new System.Drawing.Point(157, 101);
            this.btnSuperDoctor.Name = "btnSuperDoctor";
            this.btnSuperDoctor.Size = new System.Drawing.Size(90, 23);
            this.btnSuperDoctor.TabIndex = 21;
            this.btnSuperDoctor.Text = "清除主任医师";
            this.btnSuperDoctor.UseVisualStyleBackColor = true;
            this.btnSuperDoctor.Click += new System.EventHandler(this.btnSuperDoctor_Click);
            // 
            // btnParentDoctor
            // 
            this.btnParentDoctor.Location = new System.Drawing.Point(65, 101);
            this.btnParentDoctor.Name = "btnParentDoctor";
            this.btnParentDoctor.Size = new System.Drawing.Size(90, 23);
            this.btnParentDoctor.TabIndex = 20;
            this.btnParentDoctor.Text = "清除上级医师";
            this.btnParentDoctor.UseVisualStyleBackColor = true;
            this.btnParentDoctor.Click += new System.EventHandler(this.btnParentDoctor_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(331, 101);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(51, 23);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(269, 101);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(51, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtSuperDoctorID
            // 
            this.txtSuperDoctorID.Location = new System.Drawing.Point(295, 59);
            this.txtSuperDoctorID.Name = "txtSuperDoctorID";
            this.txtSuperDoctorID.ReadOnly = true;
            this.txtSuperDoctorID.Size = new System.Drawing.Size(83, 21);
            this.txtSuperDoctorID.TabIndex = 17;
            this.txtSuperDoctorID.Click += new System.EventHandler(this.txtSuperDoctorID_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(224, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "主任医师：";
            // 
            // txtParentDoctorID
            // 
            this.txtParentDoctorID.Location = new System.Drawing.Point(132, 59);
            this.txtParentDoctorID.Name = "txtParentDoctorID";
            this.txtParentDoctorID.ReadOnly = true;
            this.txtParentDoctorID.Size = new System.Drawing.Size(81, 21);
            this.txtParentDoctorID.TabIndex = 15;
            this.txtParentDoctorID.Click += new System.EventHandler(this.txtParentDoctorID_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(66, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "上级医师：";
            // 
            // lblDoctorInCharge
            // 
            this.lblDoctorInCharge.AutoSize = true;
            this.lblDoctorInCharge.ForeColor = System.Drawing.Color.Blue;
            this.lblDoctorInCharge.Location = new System.Drawing.Point(137, 27);
            this.lblDoctorInCharge.Name = "lblDoctorInCharge";
            this.lblDoctorInCharge.Size = new System.Drawing.Size(41, 12);
            this.lblDoctorInCharge.TabIndex = 13;
            this.lblDoctorInCharge.Text = "label4";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "经治医师：";
            // 
            // frmDefaultDoctorClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 181);
            this.Controls.Add(this.btnSuperDoctor);
            this.Controls.Add(this.btnParentDoctor);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtSuperDoctorID);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtParentDoctorID);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDoctorInCharge);
            this.Controls.Add(this.label3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDefaultDoctorClass";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置默认上级医生和主任医生";
            this.Load += new System.EventHandler(this.frmDefaultDoctorClass_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnSuperDoctor;
        private System.Windows.Forms.Button btnParentDoctor;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox txtSuperDoctorID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtParentDoctorID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDoctorInCharge;
        private System.Windows.Forms.Label label3;
    }
}
