using System;
using System.IO;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    static class Program
    {
        /// <summary>
        /// The start: English texts, one running copy, the login, then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new Para();

            // A running copy holds a lock on this file until it ends.
            FileStream lockFile = new FileStream(Path.Combine(Path.GetTempPath(), "DigitalVideoRecorderGUI.lock"),
                FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                lockFile.Lock(0, 1);
            }
            catch (IOException)
            {
                MessageBox.Show(Para.ProgramStr[0] + " " + Para.ProgramStr[1]);
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FormLogin formLogin = new FormLogin();
            if (formLogin.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new FormMain());
            }
            lockFile.Close();
        }
    }
}
