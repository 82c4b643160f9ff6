/*
 * Shows the department's patients in a read-only grid. On load it shows a progress window and
 * synchronises discharged patients for the current department through a web service. It then
 * fetches the list, fills the derived columns row by row and binds the first table to the grid.
 * The progress window is closed in a finally block, so it goes away even when a step throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ELBEREX.EmrSysCom;
using EmrSysWebservices;
using ELBEREX.EmrSysDAL;
namespace ELBEREX.DoctorWS
{
    public partial class frmDoctorPatientSel : Form
    {
        /// <summary>
        /// Replaced on load; fillPatientListDatasetValue must run after the fetch because it reads
        /// Tables[0].
        /// </summary>
        private DataSet objDatasetPatientList = new DataSet();


        public frmDoctorPatientSel()
        {
            InitializeComponent();
        }

        private void fillPatientListDatasetValue()
        {
            DataTable objTable = objDatasetPatientList.Tables[0];
            string strDataValue = "";
            TimeSpan objTimeSpan;

            foreach (DataRow objRow in objTable.Rows)
            {
                // An empty BED_NO makes the row show the discharged text in place of a ward bed
                // label.
                strDataValue = objRow["BED_NO"].ToString();
                if (strDataValue.Length > 0)
                {
                    objRow["BED_LABEL"] = EmrSysPubFunction.getBedLabelByWard(Convert.ToInt32(strDataValue), objRow["ward_code"].ToString());
                }
                else
                {
                    objRow["BED_LABEL"] = "已出院";
                }
                objRow["DIAGNOSIS"] = EmrSysPubFunction.getPatientClinicDiagnose(objRow["PATIENT_ID"].ToString(), Convert.ToInt32(objRow["VISIT_ID"].ToString()));

                if (objRow["ADMISSION_DATE_TIME"] != DBNull.Value && objRow["DATE_OF_BIRTH"] != DBNull.Value)
                {
                    objRow["AGE"] = EmrSysPubFunction.GetAge(DateTime.Parse(objRow["ADMISSION_DATE_TIME"].ToString()), DateTime.Parse(objRow["DATE_OF_BIRTH"].ToString()));
                }

                // Days run from admission to server time, or to discharge when one is set. For
                // example, admission at 10:00 and discharge three days later at 09:00 gives 2 days
                // 23 hours, so 2. Spans under one day leave the cell unset, and an admission time
                // that DateTime.Parse cannot read throws.
                objTimeSpan = EmrSysPubFunction.getServerNow() - DateTime.Parse(objRow["ADMISSION_DATE_TIME"].ToString());
                strDataValue = objRow["DISCHARGE_DATE_TIME"].ToString();
                if (strDataValue.Length > 0)
                {
                    objTimeSpan = DateTime.Parse(objRow["DISCHARGE_DATE_TIME"].ToString()) - DateTime.Parse(objRow["ADMISSION_DATE_TIME"].ToString());
                }

                if (objTimeSpan.Days > 0)
                {
                    objRow["InHospitalDays"] = objTimeSpan.Days;
                }

                // The three doctor ID columns are overwritten with user names, so after filling
                // they no longer hold IDs.
                strDataValue = objRow["REQUEST_DOCTOR_ID"].ToString();
                if (strDataValue.Length > 0)
                {
                    objRow["REQUEST_DOCTOR_ID"] = EmrSysPubFunction.getUserName(strDataValue, false);
                }
                strDataValue = objRow["PARENT_DOCTOR_ID"].ToString();
                if (strDataValue.Length > 0)
                {
                    objRow["PARENT_DOCTOR_ID"] = EmrSysPubFunction.getUserName(strDataValue, false);
                }
                strDataValue = objRow["SUPER_DOCTOR_ID"].ToString();
                if (strDataValue.Length > 0)
                {
                    objRow["SUPER_DOCTOR_ID"] = EmrSysPubFunction.getUserName(strDataValue, false);
                }
            }
        }

        private void frmDoctorPatientSel_Load(object sender, EventArgs e)
        {
            //开始加载进度_科室工作站
            this.Refresh();
            frmLoadProgress objfrmLoadProgress = new frmLoadProgress();
            objfrmLoadProgress.Show();
            try
            {
                objfrmLoadProgress.setTipText("正在同步出院患者，请稍候...");
                objfrmLoadProgress.Refresh();

                EmrSysWebservicesUse.myEmrSynchroOutPat(EmrSysPubVar.getDeptCode());//同步出院患者

                objfrmLoadProgress.setTipText("正在填充病人列表，请稍候...");
                objfrmLoadProgress.Refresh();
                // Header columns are registered before binding, and the columns bind to the filled
                // table by DataPropertyName.
                this.dgvPatientListByDept.RegisterExistHeaderColumn();

                this.objDatasetPatientList = DoctorWSDAL.getPatientListByDept(EmrSysPubVar.getDeptCode());

                this.fillPatientListDatasetValue();
                this.dgvPatientListByDept.DataSource = this.objDatasetPatientList.Tables[0];
            }
            finally
            {
                //结束进度条
                objfrmLoadProgress.Close();
            }
        }
    }
}
