/*
 * Drives the login dialog the way a user would, against a new database: a shown FormLogin gets its
 * user and password filled in and its Login button pressed, while a timer closes any message box
 * it opens and keeps that box's text. The tests check the dialog result, the message and the
 * stored login flag, and that the main window's lock command hides the window behind a login until
 * the right password is given.
 */
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The login job through FormLogin as the start shows it, against a new database.
    /// </summary>
    public class LoginTests : DatabaseTest
    {
        public LoginTests()
        {
            // Constructed only for what its constructor does; the instance is not kept.
            new Para();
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
            // The message box is modal, so PerformClick does not return until it closes; this
            // timer ticks inside the box's message loop every 50 ms, reads the box's text and
            // closes it.
            Timer closer = new Timer();
            closer.Interval = 50;
            closer.Tick += delegate
            {
                // A copy of OpenForms is walked because closing a form changes the collection
                // during the loop.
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
            // FindStringExact gives -1 for a name that is not in the list, which leaves nothing
            // selected.
            comboBoxID.SelectedIndex = comboBoxID.FindStringExact(user);
            Field<TextBox>(form, "textBoxPassword").Text = password;
            if (renameTo != null)
            {
                // Renames every account, so the name still shown in the list no longer matches any
                // row.
                Exec("UPDATE AdminAccount SET Username = @p0", renameTo);
            }
            Field<Button>(form, "buttonLogin").PerformClick();
            Application.DoEvents();
            closer.Stop();
            message = shown;
            DialogResult result = form.DialogResult;
            form.Dispose();
            return result;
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
            ShowMain();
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
                        // The timer is stopped first so the tick does not act twice; the lock
                        // counts as working only if the main window is hidden and the login form
                        // has no control box to close it by.
                        bLockedOut = !m_formMain.Visible && !open.ControlBox;
                        Field<TextBox>(open, "textBoxPassword").Text = "admin";
                        Field<Button>(open, "buttonLogin").PerformClick();
                    }
                }
            };
            login.Start();
            // The lock's login is modal, so this click returns only after the timer above has
            // logged in again, and bLockedOut is set by then.
            Field<MenuStrip>(m_formMain, "menuStripMain").Items["toolStripMenuItemLock"].PerformClick();
            Assert.True(bLockedOut);
            Assert.True(m_formMain.Visible);
        }
    }
}
