// Stand-in for the EMR framework's progress window: one line of text.
using System.Drawing;
using System.Windows.Forms;

namespace ELBEREX.EmrSysCom
{
    public class frmLoadProgress : Form
    {
        private Label lblTip = new Label();

        public frmLoadProgress()
        {
            this.ClientSize = new Size(300, 40);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.lblTip.Dock = DockStyle.Fill;
            this.lblTip.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTip);
        }

        public void setTipText(string strText)
        {
            this.lblTip.Text = strText;
        }
    }
}
