// Stand-in for the EMR framework's shared functions, each answered from the database.
using System;
using ELBEREX.EmrSysDAL;

namespace ELBEREX.EmrSysCom
{
    public static class EmrSysPubFunction
    {
        private static string GetText(string sql, params object[] values)
        {
            object result = DALUse.GetSingle(sql, values);
            return result == null ? "" : result.ToString();
        }

        /// <summary>
        /// The user's name; "" for an empty or unknown ID.
        /// </summary>
        public static string getUserName(string strDbUser, bool blnFlag)
        {
            return GetText("SELECT user_name FROM emr_user WHERE db_user=@p0", strDbUser);
        }

        public static string getBedLabelByWard(int intBedNo, string strWardCode)
        {
            return GetText("SELECT bed_label FROM ward_bed WHERE ward_code=@p0 AND bed_no=@p1", strWardCode, intBedNo);
        }

        public static string getPatientClinicDiagnose(string strPatientID, int intVisitID)
        {
            return GetText("SELECT clinic_diagnosis FROM his_visit WHERE patient_id=@p0 AND visit_id=@p1", strPatientID, intVisitID);
        }

        public static DateTime getServerNow()
        {
            return Convert.ToDateTime(DALUse.GetSingle("SELECT datetime('now','localtime')"));
        }

        /// <summary>
        /// The age on dtAt of one born on dtBorn: whole years and 岁, under a year whole months and 月,
        /// under a month days and 天.
        /// </summary>
        public static string GetAge(DateTime dtAt, DateTime dtBorn)
        {
            int intYears = dtAt.Year - dtBorn.Year;
            if (dtBorn.AddYears(intYears) > dtAt)
            {
                intYears--;
            }
            if (intYears > 0)
            {
                return intYears + "岁";
            }
            int intMonths = (dtAt.Year - dtBorn.Year) * 12 + dtAt.Month - dtBorn.Month;
            if (dtBorn.AddMonths(intMonths) > dtAt)
            {
                intMonths--;
            }
            if (intMonths > 0)
            {
                return intMonths + "月";
            }
            return (dtAt - dtBorn).Days + "天";
        }
    }
}
