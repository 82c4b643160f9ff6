// Stand-in for the EMR server's web service, doing its work on the one database.
using ELBEREX.EmrSysDAL;

namespace EmrSysWebservices
{
    public static class EmrSysWebservicesUse
    {
        /// <summary>
        /// Each patient of the department whose visit the hospital system has discharged and the list has
        /// not gets that discharge time and loses his bed number.
        /// </summary>
        public static int myEmrSynchroOutPat(string strDeptCode)
        {
            return DALUse.ExecuteSql("UPDATE emr_patient SET bed_no=NULL, discharge_date_time=h.discharge_date_time FROM his_visit h"
                + " WHERE h.patient_id=emr_patient.patient_id AND h.visit_id=emr_patient.visit_id AND h.discharge_date_time IS NOT NULL"
                + " AND emr_patient.dept_code=@p0 AND emr_patient.discharge_date_time IS NULL", strDeptCode);
        }
    }
}
