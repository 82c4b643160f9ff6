// Stand-in for the EMR framework's data grid control.
using System.Windows.Forms;

namespace ELBEREX.EmrSysUserCtl
{
    public class CCEMRDataGridView : DataGridView
    {
        /// <summary>
        /// Makes the designer's columns the grid's only columns, so binding adds none.
        /// </summary>
        public void RegisterExistHeaderColumn()
        {
            this.AutoGenerateColumns = false;
        }
    }
}
