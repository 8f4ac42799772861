using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Mono.Data.Sqlite;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// Tests that point DataDirectory (process-wide) at their own folder run alone.
    /// </summary>
    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection
    {
    }

    /// <summary>
    /// Each test starts with a new database, made from the shipped schema by the first adapter
    /// that connects, in its own temporary folder set as DataDirectory.
    /// </summary>
    [Collection("Database")]
    public abstract class DatabaseTest : IDisposable
    {
        private readonly object m_oldDataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory");
        protected readonly string m_dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>The main window last shown, closed in Dispose.</summary>
        protected FormMain m_formMain;

        protected DatabaseTest()
        {
            Directory.CreateDirectory(m_dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", m_dir);
        }

        public virtual void Dispose()
        {
            if (m_formMain != null)
            {
                m_formMain.Close();
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", m_oldDataDirectory);
            Directory.Delete(m_dir, true);
        }

        /// <summary>Runs sql on the database, made first if need be, with values as @p0, @p1, ...</summary>
        protected void Exec(string sql, params object[] values)
        {
            new AlarmCfgTableAdapter().GetData();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(m_dir, "DVR.db")))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Pumps window messages until done or ms have passed.</summary>
        internal static void WaitFor(Func<bool> done, int ms)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done() && (clock.ElapsedMilliseconds < ms))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>The value of a private instance field.</summary>
        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a control's protected On... method, as the event would.</summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>Whether the alarm sound is on (a motion or detector alarm is sounding).</summary>
        protected static bool Sounding(CAlarmOpera almOpera)
        {
            return Field<bool>(almOpera, "m_bMotionOn") || Field<bool>(almOpera, "m_bDetectOn");
        }

        /// <summary>Shows a new main window.</summary>
        protected void ShowMain()
        {
            m_formMain = new FormMain();
            m_formMain.Show();
        }

        /// <summary>Clicks a page's menu item in the main window and returns the page.</summary>
        protected Form ShowPage(string menuItem)
        {
            m_formMain.MainMenuStrip.Items[menuItem].PerformClick();
            Application.DoEvents();
            return Field<Form>(m_formMain, "m_curPage");
        }

        /// <summary>Shows a new main window and opens a page from its menu.</summary>
        protected Form OpenPage(string menuItem)
        {
            ShowMain();
            return ShowPage(menuItem);
        }
    }
}
