namespace ELBEREX.DoctorWS
{
    partial class frmDoctorPatientSel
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvPatientListByDept = new ELBEREX.EmrSysUserCtl.CCEMRDataGridView();
            this.PATIENT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INP_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VISIT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BED_LABEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADMISSION_DATE_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REQUEST_DOCTOR_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PARENT_DOCTOR_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SUPER_DOCTOR_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DIAGNOSIS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DISCHARGE_DATE_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InHospitalDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DIAGNOSIS_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPatientListByDept)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPatientListByDept
            // 
            this.dgvPatientListByDept.AllowUserToAddRows = false;
            this.dgvPatientListByDept.AllowUserToDeleteRows = false;
            this.dgvPatientListByDept.AllowUserToResizeRows = false;
            this.dgvPatientListByDept.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPatientListByDept.BackgroundColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPatientListByDept.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPatientListByDept.ColumnHeadersHeight = 30;
            this.dgvPatientListByDept.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPatientListByDept.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PATIENT_ID,
            this.INP_NO,
            this.NAME,
            this.SEX,
            this.AGE,
            this.VISIT_ID,
            this.BED_LABEL,
            this.ADMISSION_DATE_TIME,
            this.REQUEST_DOCTOR_ID,
            this.PARENT_DOCTOR_ID,
            this.SUPER_DOCTOR_ID,
            this.DIAGNOSIS,
            this.DISCHARGE_DATE_TIME,
            this.InHospitalDays,
            this.DIAGNOSIS_DATE});
            this.dgvPatientListByDept.Location = new System.Drawing.Point(12, 12);
            this.dgvPatientListByDept.Name = "dgvPatientListByDept";
            this.dgvPatientListByDept.ReadOnly = true;
            this.dgvPatientListByDept.RowHeadersVisible = false;
            this.dgvPatientListByDept.RowTemplate.Height = 23;
            this.dgvPatientListByDept.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPatientListByDept.Size = new System.Drawing.Size(727, 265);
            this.dgvPatientListByDept.TabIndex = 1;
            // 
            // PATIENT_ID
            // 
            this.PATIENT_ID.DataPropertyName = "PATIENT_ID";
            this.PATIENT_ID.HeaderText = "ID号";
            this.PATIENT_ID.Name = "PATIENT_ID";
            this.PATIENT_ID.ReadOnly = true;
            this.PATIENT_ID.Width = 80;
            // 
            // INP_NO
            // 
            this.INP_NO.DataPropertyName = "INP_NO";
            this.INP_NO.HeaderText = "住院号";
            this.INP_NO.Name = "INP_NO";
            this.INP_NO.ReadOnly = true;
            this.INP_NO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INP_NO.Width = 65;
            // 
            // NAME
            // 
            this.NAME.DataPropertyName = "NAME";
            this.NAME.HeaderText = "姓名";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.Width = 65;
            // 
            // SEX
            // 
            this.SEX.DataPropertyName = "SEX";
            this.SEX.HeaderText = "性别";
            this.SEX.Name = "SEX";
            this.SEX.ReadOnly = true;
            this.SEX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEX.Width = 35;
            // 
            // AGE
            // 
            this.AGE.DataPropertyName = "AGE";
            this.AGE.HeaderText = "年龄";
            this.AGE.Name = "AGE";
            this.AGE.ReadOnly = true;
            this.AGE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AGE.Width = 35;
            // 
            // VISIT_ID
            // 
            this.VISIT_ID.DataPropertyName = "VISIT_ID";
            this.VISIT_ID.HeaderText = "次";
            this.VISIT_ID.Name = "VISIT_ID";
            this.VISIT_ID.ReadOnly = true;
            this.VISIT_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VISIT_ID.Width = 25;
            // 
            // BED_LABEL
            // 
            this.BED_LABEL.DataPropertyName = "BED_LABEL";
            this.BED_LABEL.HeaderText = "床号";
            this.BED_LABEL.Name = "BED_LABEL";
            this.BED_LABEL.ReadOnly = true;
            this.BED_LABEL.Width = 55;
            // 
            // ADMISSION_DATE_TIME
            // 
            this.ADMISSION_DATE_TIME.DataPropertyName = "ADMISSION_DATE_TIME";
            this.ADMISSION_DATE_TIME.HeaderText = "入院日期";
            this.ADMISSION_DATE_TIME.Name = "ADMISSION_DATE_TIME";
            this.ADMISSION_DATE_TIME.ReadOnly = true;
            this.ADMISSION_DATE_TIME.Width = 110;
            // 
            // REQUEST_DOCTOR_ID
            // 
            this.REQUEST_DOCTOR_ID.DataPropertyName = "REQUEST_DOCTOR_ID";
            this.REQUEST_DOCTOR_ID.HeaderText = "经治医生";
            this.REQUEST_DOCTOR_ID.Name = "REQUEST_DOCTOR_ID";
            this.REQUEST_DOCTOR_ID.ReadOnly = true;
            this.REQUEST_DOCTOR_ID.Width = 60;
            // 
            // PARENT_DOCTOR_ID
            // 
            this.PARENT_DOCTOR_ID.DataPropertyName = "PARENT_DOCTOR_ID";
            this.PARENT_DOCTOR_ID.HeaderText = "上级医师";
            this.PARENT_DOCTOR_ID.Name = "PARENT_DOCTOR_ID";
            this.PARENT_DOCTOR_ID.ReadOnly = true;
            this.PARENT_DOCTOR_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PARENT_DOCTOR_ID.Width = 60;
            // 
            // SUPER_DOCTOR_ID
            // 
            this.SUPER_DOCTOR_ID.DataPropertyName = "SUPER_DOCTOR_ID";
            this.SUPER_DOCTOR_ID.HeaderText = "主任医师";
            this.SUPER_DOCTOR_ID.Name = "SUPER_DOCTOR_ID";
            this.SUPER_DOCTOR_ID.ReadOnly = true;
            this.SUPER_DOCTOR_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SUPER_DOCTOR_ID.Width = 60;
            // 
            // DIAGNOSIS
            // 
            this.DIAGNOSIS.DataPropertyName = "DIAGNOSIS";
            this.DIAGNOSIS.HeaderText = "诊断";
            this.DIAGNOSIS.Name = "DIAGNOSIS";
            this.DIAGNOSIS.ReadOnly = true;
            this.DIAGNOSIS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DIAGNOSIS.Width = 70;
            // 
            // DISCHARGE_DATE_TIME
            // 
            this.DISCHARGE_DATE_TIME.DataPropertyName = "DISCHARGE_DATE_TIME";
            this.DISCHARGE_DATE_TIME.HeaderText = "出院日期";
            this.DISCHARGE_DATE_TIME.Name = "DISCHARGE_DATE_TIME";
            this.DISCHARGE_DATE_TIME.ReadOnly = true;
            this.DISCHARGE_DATE_TIME.Width = 110;
            // 
            // InHospitalDays
            // 
            this.InHospitalDays.DataPropertyName = "InHospitalDays";
            this.InHospitalDays.HeaderText = "住院日";
            this.InHospitalDays.Name = "InHospitalDays";
            this.InHospitalDays.ReadOnly = true;
            this.InHospitalDays.Width = 50;
            // 
            // DIAGNOSIS_DATE
            // 
            this.DIAGNOSIS_DATE.DataPropertyName = "DIAGNOSIS_DATE";
            this.DIAGNOSIS_DATE.HeaderText = "确诊日期";
            this.DIAGNOSIS_DATE.Name = "DIAGNOSIS_DATE";
            this.DIAGNOSIS_DATE.ReadOnly = true;
            this.DIAGNOSIS_DATE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // frmDoctorPatientSel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 330);
            this.Controls.Add(this.dgvPatientListByDept);
            this.Name = "frmDoctorPatientSel";
            this.Text = "frmDoctorPatientSel";
            this.Load += new System.EventHandler(this.frmDoctorPatientSel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPatientListByDept)).EndInit();
            this.ResumeLayout(false);
        }

        private ELBEREX.EmrSysUserCtl.CCEMRDataGridView dgvPatientListByDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn PATIENT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn INP_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn VISIT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BED_LABEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADMISSION_DATE_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn REQUEST_DOCTOR_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PARENT_DOCTOR_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SUPER_DOCTOR_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DIAGNOSIS;
        private System.Windows.Forms.DataGridViewTextBoxColumn DISCHARGE_DATE_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn InHospitalDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn DIAGNOSIS_DATE;
    }
}
