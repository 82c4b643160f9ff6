using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELBEREX.EmrSysCom;
using ELBEREX.EmrSysDAL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELBEREX.DoctorWS.Tests
{
    static class Ui
    {
        private static Exception failure;

        /// <summary>
        /// A fresh test.db from the schema with the given rows, and doctor zhang of 0301 logged in.
        /// </summary>
        public static void MakeDb(string rows)
        {
            File.Delete("test.db");
            DALUse.ExecuteSql(File.ReadAllText("schema.sql") + rows);
            EmrSysPubVar.setDbUser("zhang");
            EmrSysPubVar.setDeptCode("0301");
        }

        /// <summary>
        /// Runs act on the first visible form of type T, matching where a match is given, once it is shown.
        /// A failure, or no such form within 10 s, closes the open forms and is thrown by Show.
        /// </summary>
        public static void When<T>(Action<T> act, Func<T, bool> match = null) where T : Form
        {
            DateTime until = DateTime.Now.AddSeconds(10);
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (match == null || match(f)));
                if (form == null && DateTime.Now < until)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    if (form == null)
                    {
                        throw new TimeoutException(typeof(T).Name + " was not shown");
                    }
                    act(form);
                }
                catch (Exception ex)
                {
                    failure = failure ?? ex;
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        open.Close();
                    }
                }
            };
            timer.Start();
        }

        public static void Show(Action show)
        {
            failure = null;
            show();
            if (failure != null)
            {
                throw new Exception("failed in a shown form", failure);
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(parent, name), new object[] { EventArgs.Empty });
        }
    }
}
