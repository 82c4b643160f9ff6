/*
 * Fills a fresh database with four patients and reads the department patient grid back as text.
 * Only department 0301's patients may appear. P2 must show as discharged once the discharge sync
 * has run. Bed label, diagnosis, age, days in hospital and the doctor names are all checked.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace ELBEREX.DoctorWS.Tests
{
    public class frmDoctorPatientSelTests
    {
        [Fact]
        public void ListShowsTheDepartmentsPatientsAfterSyncingDischarges()
        {
            // P1's and P4's dates are set relative to now so their ages and day counts do not
            // depend on when the test runs. P2 is discharged, so it can use fixed dates. P3
            // belongs to 0402, and li has no emr_doctor_group row.
            Ui.MakeDb("INSERT INTO emr_user VALUES ('zhang','张医生','0301',1), ('li','李医生','0301',2), ('wang','王主任','0301',3);"
                + "INSERT INTO emr_doctor_group VALUES ('zhang','li','wang');"
                + "INSERT INTO ward_bed VALUES ('W03',1,'3床'), ('W03',2,'5床');"
                + "INSERT INTO his_visit VALUES ('P1',1,'肺炎',NULL), ('P2',2,'胆结石','2026-01-03 07:00:00');"
                + "INSERT INTO emr_patient VALUES"
                + " ('P1',1,'Z1','刘一','男',datetime('now','localtime','-10 days','-1 hour','-30 years'),'0301','W03',1,datetime('now','localtime','-10 days','-1 hour'),NULL,'zhang',NULL),"
                + " ('P2',2,'Z2','陈二','女','2025-12-01','0301','W03',3,'2026-01-01 08:00:00',NULL,'zhang',NULL),"
                + " ('P3',1,'Z3','孙三','男','1970-01-01','0402','W04',1,'2026-01-01 08:00:00',NULL,'zhang',NULL),"
                + " ('P4',1,'Z4','周四','男',datetime('now','localtime','-2 hours','-40 years'),'0301','W03',2,datetime('now','localtime','-2 hours'),NULL,'li',NULL);");
            Dictionary<string, DataGridViewRow> rows = new Dictionary<string, DataGridViewRow>();
            Ui.When<frmDoctorPatientSel>(f =>
            {
                foreach (DataGridViewRow row in Ui.Find<DataGridView>(f, "dgvPatientListByDept").Rows)
                {
                    // Rows are keyed by patient ID so the checks do not depend on the grid's row
                    // order.
                    rows[row.Cells["PATIENT_ID"].Value.ToString()] = row;
                }
                f.Close();
            });
            Ui.Show(() => new frmDoctorPatientSel().ShowDialog());

            Assert.Equal(new[] { "P1", "P2", "P4" }, new SortedSet<string>(rows.Keys));
            // For P1, bed 1 of W03 gives 3床. Admission 10 days and 1 hour ago gives 10 days, and
            // birth 30 years before admission gives 30岁. With no discharge that cell is empty, and
            // the IDs zhang, li and wang are shown as names.
            Assert.Equal("3床 肺炎 30岁 10  张医生 李医生 王主任", Cells(rows["P1"]));
            // For P2, the sync copies his_visit's discharge and clears bed 3, shown as 已出院. From
            // 2026-01-01 08:00 to 01-03 07:00 is 1 day 23 hours, counted as 1.
            Assert.Equal("已出院 胆结石 1月 1 2026-01-03 张医生 李医生 王主任", Cells(rows["P2"]));
            // under a day in hospital leaves the days empty; a doctor without defaults leaves them empty
            Assert.Equal("5床  40岁   李医生  ", Cells(rows["P4"]));
        }

        private static string Cells(DataGridViewRow row)
        {
            List<string> values = new List<string>();
            foreach (string column in new[] { "BED_LABEL", "DIAGNOSIS", "AGE", "InHospitalDays", "DISCHARGE_DATE_TIME", "REQUEST_DOCTOR_ID", "PARENT_DOCTOR_ID", "SUPER_DOCTOR_ID" })
            {
                object value = row.Cells[column].Value;
                // DateTime cells are cut to the date so the discharge compares as text, and a
                // DBNull cell gives "".
                values.Add(value is System.DateTime ? ((System.DateTime)value).ToString("yyyy-MM-dd") : value.ToString());
            }
            return string.Join(" ", values);
        }
    }
}
