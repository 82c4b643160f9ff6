using System.Data;

namespace ELBEREX.EmrSysDAL
{
    /// <summary>
    /// The module's own queries.
    /// </summary>
    public class DoctorWSDAL
    {
        /// <summary>
        /// The doctor's default superior and chief doctor: one row, or none before he first saves them.
        /// </summary>
        public static DataTable getDoctorGroupInfo(string strDbUser)
        {
            return DALUse.Query("SELECT request_doctor_id, parent_doctor_id, super_doctor_id FROM emr_doctor_group WHERE request_doctor_id=@p0", strDbUser).Tables[0];
        }

        /// <summary>
        /// The department's patients under the grid's column names; AGE, BED_LABEL, DIAGNOSIS and
        /// InHospitalDays are left empty for the form to fill.
        /// </summary>
        public static DataSet getPatientListByDept(string strDeptCode)
        {
            return DALUse.Query("SELECT p.patient_id AS PATIENT_ID, p.inp_no AS INP_NO, p.name AS NAME, p.sex AS SEX, '' AS AGE,"
                + " p.visit_id AS VISIT_ID, '' AS BED_LABEL, p.admission_date_time AS ADMISSION_DATE_TIME,"
                + " p.request_doctor_id AS REQUEST_DOCTOR_ID, g.parent_doctor_id AS PARENT_DOCTOR_ID, g.super_doctor_id AS SUPER_DOCTOR_ID,"
                + " '' AS DIAGNOSIS, p.discharge_date_time AS DISCHARGE_DATE_TIME, '' AS InHospitalDays, p.diagnosis_date AS DIAGNOSIS_DATE,"
                + " p.bed_no AS BED_NO, p.ward_code AS WARD_CODE, p.date_of_birth AS DATE_OF_BIRTH"
                + " FROM emr_patient p LEFT JOIN emr_doctor_group g ON g.request_doctor_id=p.request_doctor_id"
                + " WHERE p.dept_code=@p0 ORDER BY p.bed_no", strDeptCode);
        }
    }
}
