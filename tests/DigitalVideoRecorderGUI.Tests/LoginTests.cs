using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Mono.Data.Sqlite;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The login job through FormLogin as the start shows it, against a new database.
    /// </summary>
    [Collection("Database")]
    public class LoginTests : IDisposable
    {
        private readonly object m_oldDataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory");
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public LoginTests()
        {
            Directory.CreateDirectory(m_dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", m_dir);
            new Para();
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", m_oldDataDirectory);
            Directory.Delete(m_dir, true);
        }

        /// <summary>
        /// Picks the user and types the password into a shown FormLogin (renaming the accounts
        /// after the list was shown, when asked) and presses Login; returns the dialog result and
        /// the text of the message box it showed, if any (Mono's message box keeps it in
        /// msgbox_text).
        /// </summary>
        private DialogResult Login(string user, string password, out string message, string renameTo = null)
        {
            string shown = null;
            FormLogin form = new FormLogin();
            Timer closer = new Timer();
            closer.Interval = 50;
            closer.Tick += delegate
            {
                foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (open != form && open.Visible)
                    {
                        shown = Field<string>(open, "msgbox_text");
                        open.Close();
                    }
                }
            };
            closer.Start();
            form.Show();
            Application.DoEvents();
            ComboBox comboBoxID = Field<ComboBox>(form, "comboBoxID");
            comboBoxID.SelectedIndex = comboBoxID.FindStringExact(user);
            Field<TextBox>(form, "textBoxPassword").Text = password;
            if (renameTo != null)
            {
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(m_dir, "DVR.db")))
                {
                    connection.Open();
                    SqliteCommand command = connection.CreateCommand();
                    command.CommandText = "UPDATE AdminAccount SET Username = @name";
                    command.Parameters.AddWithValue("@name", renameTo);
                    command.ExecuteNonQuery();
                }
            }
            Field<Button>(form, "buttonLogin").PerformClick();
            Application.DoEvents();
            closer.Stop();
            message = shown;
            DialogResult result = form.DialogResult;
            form.Dispose();
            return result;
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void RightPasswordLogsInAndStoresIt()
        {
            string message;
            Assert.Equal(DialogResult.OK, Login("admin", "admin", out message));
            Assert.Null(message);
            Assert.True(new AdminAccountTableAdapter().GetData()[0].IsLogin);
        }

        [Fact]
        public void WrongPasswordIsRefusedWithItsMessage()
        {
            string message;
            Assert.NotEqual(DialogResult.OK, Login("admin", "nope", out message));
            Assert.Equal("Wrong password!", message);
            Assert.False(new AdminAccountTableAdapter().GetData()[0].IsLogin);
        }

        [Fact]
        public void UserNoLongerInTheDatabaseIsRefusedByName()
        {
            string message;
            Assert.NotEqual(DialogResult.OK, Login("admin", "admin", out message, "other"));
            Assert.Equal("User [admin] does not exist!", message);
        }
    
        [Fact]
        public void LockHidesTheMainWindowUntilALogin()
        {
            FormMain formMain = new FormMain();
            formMain.Show();
            bool bLockedOut = false;
            Timer login = new Timer();
            login.Interval = 50;
            login.Tick += delegate
            {
                foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (open is FormLogin && open.Visible)
                    {
                        login.Stop();
                        bLockedOut = !formMain.Visible && !open.ControlBox;
                        Field<TextBox>(open, "textBoxPassword").Text = "admin";
                        Field<Button>(open, "buttonLogin").PerformClick();
                    }
                }
            };
            login.Start();
            Field<MenuStrip>(formMain, "menuStripMain").Items["toolStripMenuItemLock"].PerformClick();
            Assert.True(bLockedOut);
            Assert.True(formMain.Visible);
            formMain.Close();
        }
    }
}
