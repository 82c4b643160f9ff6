// Stand-in for the EMR framework's picker of a doctor of the logged-in department.
using System.Windows.Forms;
using ELBEREX.EmrSysDAL;

namespace ELBEREX.EmrSysCom
{
    public class frmSelectDeptUser : Form
    {
        /// <summary>
        /// The least role listed: 2 superior doctor, 3 chief doctor.
        /// </summary>
        public int SpecialRole;
        public string m_strName = "";
        public string m_strDBUser = "";

        private ListBox lstUser = new ListBox();

        public frmSelectDeptUser()
        {
            Button btnOK = new Button();
            Button btnCancel = new Button();
            btnOK.Text = "确定";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.Click += (sender, e) => choose();
            btnCancel.Text = "取消";
            btnCancel.Dock = DockStyle.Bottom;
            btnCancel.DialogResult = DialogResult.Cancel;
            this.lstUser.Name = "lstUser";
            this.lstUser.Dock = DockStyle.Fill;
            this.lstUser.DoubleClick += (sender, e) => choose();
            this.Controls.Add(this.lstUser);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.Text = "选择科内医师";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += (sender, e) =>
            {
                this.lstUser.DisplayMember = "user_name";
                this.lstUser.ValueMember = "db_user";
                this.lstUser.DataSource = DALUse.Query("SELECT db_user, user_name FROM emr_user WHERE dept_code=@p0 AND special_role>=@p1 ORDER BY user_name",
                    EmrSysPubVar.getDeptCode(), this.SpecialRole).Tables[0];
            };
        }

        private void choose()
        {
            if (this.lstUser.SelectedIndex < 0)
            {
                return;
            }
            this.m_strName = this.lstUser.Text;
            this.m_strDBUser = this.lstUser.SelectedValue.ToString();
            this.DialogResult = DialogResult.OK;
        }
    }
}
