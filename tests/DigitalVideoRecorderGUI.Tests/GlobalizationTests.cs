/*
 * Runs Globalization on a window named like the login window and checks that controls and menu
 * items whose names have an entry get the English text. Controls without an entry keep their text,
 * and a menu separator without one is passed over.
 */
using System.Windows.Forms;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The English texts put on a window named like the login window, so that its keys are found,
    /// holding controls that have an entry and controls that have none.
    /// </summary>
    public class GlobalizationTests
    {
        private class LanguageForm : Form
        {
            private ContextMenuStrip m_menu = new ContextMenuStrip();

            public LanguageForm()
            {
                // The lookup goes by this form name, so the login window's entries are used.
                Name = "FormLogin";
                // A separator with no entry must be skipped without harm.
                m_menu.Items.Add(new ToolStripSeparator { Name = "separatorNoEntry" });
                // Named like the login window's quit button, so its Chinese text is replaced by
                // "Quit".
                m_menu.Items.Add(new ToolStripMenuItem("登录") { Name = "buttonQuit" });
            }

            /// <summary>
            /// Gives the test access to the private context menu's items.
            /// </summary>
            public ToolStripItemCollection MenuItems
            {
                get { return m_menu.Items; }
            }
        }

        [Fact]
        public void ControlsWithAnEntryAreTranslatedAndThoseWithoutKeepTheirText()
        {
            LanguageForm form = new LanguageForm();
            Label label = new Label { Name = "labelID", Text = "用户" };
            Label noEntry = new Label { Name = "labelNoEntry", Text = "保留" };
            LinkLabel link = new LinkLabel { Name = "buttonLogin", Text = "登录" };
            ComboBox combo = new ComboBox { Name = "comboBoxNoEntry" };
            combo.Items.Add("全部");
            form.Controls.AddRange(new Control[] { label, noEntry, link, combo });

            // Translates every named control on the form using the shared resource manager and the
            // current language.
            new Globalization().SetLanguage(form, Globalization.rm, Globalization.Lang);

            Assert.Equal("User:", label.Text);
            Assert.Equal("保留", noEntry.Text);
            Assert.Equal("Login", link.Text);
            // The combo box has no entry, so its list items are left untranslated.
            Assert.Equal("全部", combo.Items[0]);
        }

        [Fact]
        public void ContextMenuSeparatorWithoutAnEntryIsPassedOver()
        {
            LanguageForm form = new LanguageForm();

            // Translates the form's context menu items, reaching past the separator at index 0 to
            // the item at index 1.
            new Globalization().SetContextMenuStrip(form, Globalization.Lang);

            Assert.Equal("Quit", form.MenuItems[1].Text);
        }
    }
}
