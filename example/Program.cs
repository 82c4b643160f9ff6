// Stands in for the EMR main program's part: logs a doctor in and opens the workstation.
// Usage: DoctorWSExample.exe <DB user> <department code>; App.config names the database.
using System;
using ELBEREX.EmrSysCom;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        EmrSysPubVar.setDbUser(args[0]);
        EmrSysPubVar.setDeptCode(args[1]);
        ELBEREX.DoctorWS.DoctorWSModel.LoadDoctorWS();
    }
}
