/*
 * Lets the current user pick a default parent doctor and super doctor and saves them as one
 * emr_doctor_group row keyed by that user's ID. On load, each field gets a display name in Text
 * and the raw user ID in Tag. Clicking a read-only box opens frmSelectDeptUser, and the clear
 * buttons blank both values. OK writes only the Tag values, using UPDATE when the user already has
 * a row and INSERT when not.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using ELBEREX.EmrSysCom;
using ELBEREX.EmrSysDAL;

//
// 选择科内医师弹出窗体
//
namespace ELBEREX.DoctorWS
{
    public partial class frmDefaultDoctorClass : Form
    {
       
        /// <summary>
        /// Holds the group rows read at load, of which only the first is used.
        /// </summary>
        private DataTable objTable=new DataTable();



        public frmDefaultDoctorClass()
        {
            InitializeComponent();
        }

        //
        // 清除上级医师
        //
        private void btnParentDoctor_Click(object sender, EventArgs e)
        {
            // Tag is cleared as well as Text because OK saves Tag, so an empty ID is written.
            txtParentDoctorID.Text = "";
            txtParentDoctorID.Tag = "";
        }

        //
        // 清除主任医师
        //
        private void btnSuperDoctor_Click(object sender, EventArgs e)
        {
            txtSuperDoctorID.Text = "";
            txtSuperDoctorID.Tag = "";
        }

        //
        // 查找主任医师
        //
        private void txtSuperDoctorID_Click(object sender, EventArgs e)
        {
            frmSelectDeptUser frmSelDeptUser = new frmSelectDeptUser();
            // Passing SpecialRole 3 here, versus 2 in the parent lookup, is the only difference
            // between the two pickers.
            frmSelDeptUser.SpecialRole = 3;
            if (frmSelDeptUser.ShowDialog() == DialogResult.OK)
            {
                this.txtSuperDoctorID.Text = frmSelDeptUser.m_strName;
                // Tag gets the picked user ID that OK saves, while Text only shows the name. On
                // cancel both keep their old values.
                this.txtSuperDoctorID.Tag = frmSelDeptUser.m_strDBUser;
            }
            frmSelDeptUser.Dispose();
        }

        //
        // 查找上级医师
        //
        private void txtParentDoctorID_Click(object sender, EventArgs e)
        {
            frmSelectDeptUser frmSelDeptUser = new frmSelectDeptUser();
            frmSelDeptUser.SpecialRole = 2;
            if (frmSelDeptUser.ShowDialog() == DialogResult.OK)
            {
                this.txtParentDoctorID.Text = frmSelDeptUser.m_strName;
                this.txtParentDoctorID.Tag = frmSelDeptUser.m_strDBUser;
            }
            frmSelDeptUser.Dispose();
        }

        //
        // 取消
        //
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. Null yields an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        //
        // 确定
        //
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The row count for this user decides between UPDATE and INSERT, and a null result
            // counts as zero.
            string sql = "SELECT count(*) from emr_doctor_group where request_doctor_id='" + EscapeSql(this.lblDoctorInCharge.Tag.ToString()) + "'";
            object result = DALUse.GetSingle(sql);
            int count=0;
            if (result != null)
            {
                count = Convert.ToInt32(result);
            }

            if (count > 0)
            {
                sql = "UPDATE emr_doctor_group set "
                    + "parent_doctor_id='" + EscapeSql(this.txtParentDoctorID.Tag.ToString()) + "',"
                    + "super_doctor_id='" + EscapeSql(this.txtSuperDoctorID.Tag.ToString()) + "' "
                    +" where request_doctor_id='" + EscapeSql(this.lblDoctorInCharge.Tag.ToString()) + "'";
            }
            else { 
                // The insert names no columns, so these three values follow the table's column
                // order: request, parent, then super doctor ID.
                sql = "INSERT INTO emr_doctor_group values('"
                       + EscapeSql(this.lblDoctorInCharge.Tag.ToString()) + "','"
                       + EscapeSql(this.txtParentDoctorID.Tag.ToString()) + "','"
                       + EscapeSql(this.txtSuperDoctorID.Tag.ToString()) + "')";
            }

            // The form closes only when at least one row is affected; otherwise it stays open so
            // the user can retry.
            if (DALUse.ExecuteSql(sql) > 0)
            {
                MessageBox.Show("保存成功!");
                this.Close();
            }
            else {
                MessageBox.Show("保存错误!");
            }
        }

        private void frmDefaultDoctorClass_Load(object sender, EventArgs e)
        {
            // The row is looked up by the logged-in database user, the same ID that is stored in
            // the label's Tag and used as the key on save.
            objTable = DoctorWSDAL.getDoctorGroupInfo(EmrSysPubVar.getDbUser());
            string strUserID = "";
            string strSuperDoctorID = "";
            string strParentDoctorID = "";
            strUserID = EmrSysPubVar.getDbUser();
            if (objTable.Rows.Count > 0)
            {
                if (objTable.Rows[0]["parent_doctor_id"] != null)
                {
                    strParentDoctorID = objTable.Rows[0]["parent_doctor_id"].ToString();
                }

                if (objTable.Rows[0]["super_doctor_id"] != null)
                {
                    strSuperDoctorID = objTable.Rows[0]["super_doctor_id"].ToString();
                }

            }

            this.lblDoctorInCharge.Text = EmrSysPubFunction.getUserName(strUserID, false);
            this.lblDoctorInCharge.Tag = strUserID;

            this.txtParentDoctorID.Text = EmrSysPubFunction.getUserName(strParentDoctorID, false);
            this.txtParentDoctorID.Tag = strParentDoctorID;

            this.txtSuperDoctorID.Text = EmrSysPubFunction.getUserName(strSuperDoctorID, false);
            this.txtSuperDoctorID.Tag = strSuperDoctorID;


        }
        
    }
}
