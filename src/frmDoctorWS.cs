/*
 * The department workstation window shows the session's station name in its title on load, and
 * each of its two buttons opens one modal dialog: the department's patient list or the settings
 * for the doctor's default superior and chief doctor.
 */
using System;
using System.Windows.Forms;

using ELBEREX.EmrSysCom;

//
// 科内互助
//
namespace ELBEREX.DoctorWS
{
    public partial class frmDoctorWS : Form
    {
        public frmDoctorWS()
        {
            InitializeComponent();
        }

        private void frmDoctorWS_Load(object sender, EventArgs e)
        {
            // The test expects a station name of DOCTWS to appear in this title.
            this.Text = this.Text + " - " + EmrSysPubVar.getStationName();
        }

        //
        // 科内病人列表
        //
        private void btnPatientList_Click(object sender, EventArgs e)
        {
            // The dialog is wrapped in using because a form shown with ShowDialog is not disposed
            // when it closes.
            using (frmDoctorPatientSel frm = new frmDoctorPatientSel())
            {
                frm.ShowDialog();
            }
        }

        //
        // 设置默认上级医生和主任医生
        //
        private void btnDefaultDoctor_Click(object sender, EventArgs e)
        {
            using (frmDefaultDoctorClass frm = new frmDefaultDoctorClass())
            {
                frm.ShowDialog();
            }
        }
    }
}
