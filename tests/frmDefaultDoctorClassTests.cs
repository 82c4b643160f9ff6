/*
 * Drives the default-doctor dialog through two sessions on a fresh database. The first session
 * picks a superior, cancels a chief pick, then picks a chief and saves. The second session reads
 * back what the first saved, clears the superior and saves again. The names each picker lists are
 * recorded so the test can check which roles and departments were offered, and emr_doctor_group is
 * read directly after each session.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ELBEREX.EmrSysCom;
using ELBEREX.EmrSysDAL;
using Xunit;

namespace ELBEREX.DoctorWS.Tests
{
    public class frmDefaultDoctorClassTests
    {
        private readonly List<string> listed = new List<string>();

        [Fact]
        public void SaveInsertsThenUpdatesTheDoctorsDefaults()
        {
            // The doubled quote makes the user ID o'neil, so a value with an apostrophe goes
            // through saving. zhao has role 3 but department 0402, so no picker may list him.
            Ui.MakeDb("INSERT INTO emr_user VALUES ('zhang','张医生','0301',1), ('li','李医生','0301',2), ('o''neil','王主任','0301',3), ('zhao','赵医生','0402',3);");
            string chiefAfterCancel = null;
            Ui.When<frmDefaultDoctorClass>(f =>
            {
                Ui.When<frmSelectDeptUser>(s => Pick(s, "李医生"));
                Ui.Click(f, "txtParentDoctorID");
                Ui.When<frmSelectDeptUser>(s => s.CancelButton.PerformClick());
                Ui.Click(f, "txtSuperDoctorID");
                // Cancelling the chief picker must leave the chief box empty, so it is read before
                // the next pick fills it.
                chiefAfterCancel = Ui.Find<TextBox>(f, "txtSuperDoctorID").Text;
                Ui.When<frmSelectDeptUser>(s => Pick(s, "王主任"));
                Ui.Click(f, "txtSuperDoctorID");
                Save(f);
            });
            Ui.Show(() => new frmDefaultDoctorClass().ShowDialog());
            Assert.Equal("", chiefAfterCancel);
            // a superior may be of role 2 or 3, a chief only of role 3, both of the department
            Assert.Equal(new[] { "李医生 王主任", "王主任" }, listed.Distinct());
            // The first save should insert one row for zhang that holds the picked user IDs, not
            // their names.
            Assert.Equal("zhang li o'neil", Group());

            string shown = null;
            Ui.When<frmDefaultDoctorClass>(f =>
            {
                shown = Ui.Find<Label>(f, "lblDoctorInCharge").Text + " " + Ui.Find<TextBox>(f, "txtParentDoctorID").Text + " " + Ui.Find<TextBox>(f, "txtSuperDoctorID").Text;
                // After btnParentDoctor the saved parent_doctor_id is expected to be empty, which
                // shows as the double space in "zhang  o'neil".
                Ui.Click(f, "btnParentDoctor");
                Save(f);
            });
            Ui.Show(() => new frmDefaultDoctorClass().ShowDialog());
            // On reopening, the form shows the doctor's own name and the saved defaults as names.
            Assert.Equal("张医生 李医生 王主任", shown);
            Assert.Equal("zhang  o'neil", Group());
        }

        private void Pick(frmSelectDeptUser selector, string name)
        {
            ListBox users = Ui.Find<ListBox>(selector, "lstUser");
            // The list is bound to a DataTable, so each item is a DataRowView and is read by its
            // user_name column.
            List<string> names = users.Items.Cast<DataRowView>().Select(row => row["user_name"].ToString()).ToList();
            listed.Add(string.Join(" ", names));
            Assert.Contains(name, names);
            users.SelectedIndex = names.IndexOf(name);
            selector.AcceptButton.PerformClick();
        }

        private static void Save(Form form)
        {
            // The box that appears after btnOK is matched by its type name and closed. If none
            // appears within 10 s, the watcher fails the test.
            Ui.When<Form>(box => box.Close(), box => box.GetType().Name == "MessageBoxForm");
            Ui.Click(form, "btnOK");
        }

        /// <summary>
        /// Values within a row are joined with spaces and rows with "|", so an insert in place of
        /// an update would show up as a second segment.
        /// </summary>
        private static string Group()
        {
            DataTable rows = DALUse.Query("SELECT * FROM emr_doctor_group").Tables[0];
            return string.Join("|", rows.Rows.Cast<DataRow>().Select(row => string.Join(" ", row.ItemArray)));
        }
    }
}
