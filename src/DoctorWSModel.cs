/*
 * Sets the station name, then opens the modal doctor workstation form and disposes it once it
 * closes; any exception is shown as a message box instead of being thrown.
 */
using System;
using System.Windows.Forms;

namespace ELBEREX.DoctorWS
{
    public class DoctorWSModel
    {
         public DoctorWSModel(){}

        /// <summary>
        /// 加载科内互助界面
        /// </summary>
        public static void LoadDoctorWS()
        {
            try
            {
                ELBEREX.EmrSysCom.EmrSysPubVar.setStationName("DOCTWS");
                frmDoctorWS frmDoctorWS=new frmDoctorWS();
                frmDoctorWS.ShowDialog();
                // ShowDialog does not dispose the form when it closes, so it is disposed here.
                frmDoctorWS.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
