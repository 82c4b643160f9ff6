// Stand-in for the EMR framework's session variables: what the main program sets when a doctor logs in.
namespace ELBEREX.EmrSysCom
{
    public static class EmrSysPubVar
    {
        private static string m_strStationName = "";
        private static string m_strDbUser = "";
        private static string m_strDeptCode = "";

        public static void setStationName(string value) { m_strStationName = value; }
        public static string getStationName() { return m_strStationName; }

        public static void setDbUser(string value) { m_strDbUser = value; }
        public static string getDbUser() { return m_strDbUser; }

        public static void setDeptCode(string value) { m_strDeptCode = value; }
        public static string getDeptCode() { return m_strDeptCode; }
    }
}
