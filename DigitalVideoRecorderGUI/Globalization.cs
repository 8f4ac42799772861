/*
 * Translates the visible text of a WinForms window from one resource set, looking up each string
 * under the key formed by a form name plus a control or item name. SetLanguage walks a control
 * tree, SetToolTip walks it again for tooltips, and SetContextMenuStrip finds context menus
 * through reflection; all of them hand single controls to SetControl. The instance field formName
 * is the key prefix they share, so the form itself must be passed first, setting it before any of
 * its children are looked up.
 */
using System;
using System.Drawing.Imaging;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    class Globalization
    {
        /// <summary>
        /// Key prefix for every child lookup; it keeps its last value between calls, so children
        /// reached before any form was passed use an empty prefix.
        /// </summary>
        public string formName = "";
        /// <summary>
        /// Shared resource set; SetToolTip and SetContextMenuStrip use this one, while SetLanguage
        /// uses whichever manager it is given.
        /// </summary>
        public static ResourceManager rm = new ResourceManager("DigitalVideoRecorderGUI.Resource", Assembly.GetExecutingAssembly());
        public static string Lang = "en-US";
        /// <summary>
        /// Entry point for a window; it recurses into containers, so calling it once on the form
        /// covers nested controls of the listed types.
        /// </summary>
        public void SetLanguage(Control control, System.Resources.ResourceManager rm, string Culture)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(Culture);
            // Only the direct base type's name is compared, so a form two levels below Form or
            // SkinForm does not reset formName or get its caption translated.
            if (control.GetType().BaseType.Name == "SkinForm" || control.GetType().BaseType.Name == "Form")
            {
                formName = control.Name;
                SetControl(control, control.Name, rm, Culture);
            }
            // A MenuStrip passed as the control itself is keyed by the name of its owning form
            // rather than by formName.
            if (control.GetType().Name == "MenuStrip")
            {
                MenuStrip ms = (MenuStrip)control;
                try
                {
                    for (int i = 0; i < ms.Items.Count; i++)
                    {
                        // A missing top-level entry still passes this test, because only an empty
                        // string is excluded.
                        if (rm.GetString((control.FindForm().Name + ms.Items[i].Name), ci) != "")
                        {
                            ms.Items[i].Text = rm.GetString((control.FindForm().Name + ms.Items[i].Name), ci);
                        }
                        // Only a ToolStripMenuItem has drop-down children to visit; a separator or
                        // other item type has none.
                        ToolStripMenuItem sm = ms.Items[i] as ToolStripMenuItem;
                        if (sm == null)
                        {
                            continue;
                        }
                        foreach (ToolStripItem subItem in sm.DropDownItems)
                        {
                            // Drop-down items are assigned with no check, one level deep only.
                            subItem.Text = rm.GetString((control.FindForm().Name + subItem.Name), ci);
                        }
                    }
                }
                catch
                {
                    // Any exception here, such as FindForm returning null, leaves the method, so
                    // this control's children below are not walked.
                    return;
                }
            }
            // Cases match the exact runtime type name, so a control of a derived class with
            // another name falls through and is neither translated nor descended into.
            for (int i = 0; i < control.Controls.Count; i++)
            {
                switch (control.Controls[i].GetType().Name)
                {
                    case "Label":
                        case "Button":
                        case "CheckBox":
                        case "LinkLabel":
                        case "PictureBox":
                        case "TextBox":
                        // A control whose text is currently empty is left empty, which keeps blank
                        // labels and boxes from picking up text.
                        if (control.Controls[i].Text != "")
                        {
                            SetControl(control.Controls[i], (formName + control.Controls[i].Name), rm, Culture);
                        }
                        break;
                        case "GroupBox":
                        {
                            // The group box caption is set first, then each child gets its own
                            // text and a recursive walk of its children.
                            SetControl(control.Controls[i], (formName + control.Controls[i].Name), rm, Culture);
                            GroupBox grb = (GroupBox)control.Controls[i];
                            for (int j = 0; j < grb.Controls.Count; j++)
                            {
                                SetControl(grb.Controls[j], (formName + grb.Controls[j].Name), rm, Culture);
                                SetLanguage(grb.Controls[j], rm, Culture);
                            }
                            break;
                        }
                        case "Panel":
                        {
                            // A panel has no caption of its own, so only its children are handled.
                            Panel pan = (Panel)control.Controls[i];
                            for (int j = 0; j < pan.Controls.Count; j++)
                            {
                                SetControl(pan.Controls[j], (formName + pan.Controls[j].Name), rm, Culture);
                                SetLanguage(pan.Controls[j], rm, Culture);
                            }
                            break;
                        }
                        case "SplitContainer":
                        {
                            SplitContainer sc = (SplitContainer)control.Controls[i];
                            for (int j = 0; j < sc.Controls.Count; j++)
                            {
                                SetControl(sc.Controls[j], (formName + sc.Controls[j].Name), rm, Culture);
                                SetLanguage(sc.Controls[j], rm, Culture);
                            }
                            break;
                        }
                        case "TabControl":
                        {
                            TabControl tc = (TabControl)control.Controls[i];
                            for (int j = 0; j < tc.TabPages.Count; j++)
                            {
                                // The text goes to tc.Controls[j] while the key is built from
                                // tc.TabPages[j].Name; the recursive call then walks each page's
                                // children.
                                SetControl(tc.Controls[j], (formName + tc.TabPages[j].Name), rm, Culture);
                                SetLanguage(tc.TabPages[j], rm, Culture);
                            }
                            break;
                        }
                        case "TabPage":
                        {
                            SetControl(control.Controls[i], (formName + control.Controls[i].Name), rm, Culture);
                            TabPage tb = (TabPage)control.Controls[i];
                            for (int j = 0; j < tb.Controls.Count; j++)
                            {
                                SetControl(tb.Controls[j], (formName + tb.Controls[j].Name), rm, Culture);
                                SetLanguage(tb.Controls[j], rm, Culture);
                            }
                            break;
                        }
                        case "ListView":
                        {
                            ListView lv = (ListView)control.Controls[i];
                            for (int j = 0; j < lv.Columns.Count; j++)
                            {
                                // Columns are keyed by their Tag rather than their name; a null
                                // Tag adds nothing to the key, and the result is assigned without
                                // a check.
                                lv.Columns[j].Text = rm.GetString((formName + lv.Columns[j].Tag), ci);
                            }
                            break;
                        }
                        case "MenuStrip":
                        {
                            MenuStrip ms = (MenuStrip)control.Controls[i];
                            for (int j = 0; j < ms.Items.Count; j++)
                            {
                                // Unlike the top-level MenuStrip branch, this one sets only the
                                // top-level items and does not visit drop-downs.
                                ms.Items[j].Text = rm.GetString((control.Controls[i].FindForm().Name + ms.Items[j].Name), ci);
                            }
                            break;
                        }
                        case "SplitterPanel":
                        {
                            SplitterPanel sp = (SplitterPanel)control.Controls[i];
                            for (int j = 0; j < sp.Controls.Count; j++)
                            {
                                SetControl(sp.Controls[j], (formName + sp.Controls[j].Name), rm, Culture);
                                SetLanguage(sp.Controls[j], rm, Culture);
                            }
                            break;
                        }
                        case "ComboBox":
                        {
                            ComboBox cmbb = (ComboBox)control.Controls[i];
                            // These two combo boxes keep their items as they are.
                            if (!(cmbb.Name == "ptz_protocol" || cmbb.Name == "ptz_baudrate"))
                            {
                                for (int j = 0; j < cmbb.Items.Count; j++)
                                {
                                    // Each entry is replaced by position. The key is
                                    // formName, the combo box name and the zero-based
                                    // index, so the entry at index 2 of "cbType" on
                                    // "MainForm" uses "MainFormcbType2". The resource
                                    // file therefore needs one entry per item, in the
                                    // same order as the items; an entry without one
                                    // keeps its text.
                                    if (!string.IsNullOrEmpty(rm.GetString((formName + cmbb.Name + j.ToString()), ci)))
                                    {
                                        cmbb.Items[j] = rm.GetString((formName + cmbb.Name + j.ToString()), ci);
                                    }
                                }
                            }
                            break;
                        }
                }
            }
        }
        public void SetContextMenuStrip(Control control, string Culture)
        {
            // Only non-public instance fields of the control's own type are read, such as the
            // designer-generated members of a form, and a field counts only if its declared type
            // name is exactly ContextMenuStrip.
            var ListFields = control.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // Sets the key prefix to this control's name, overwriting whatever SetLanguage left
            // there.
            formName = control.Name;
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(Culture);
            for (int i = 0; i < ListFields.Length; i++)
            {
                string typename = ListFields[i].FieldType.Name;
                switch (typename)
                {
                    case "ContextMenuStrip":
                        {
                            // The menu is read from the field's current value on this control
                            // instance.
                            ContextMenuStrip cm = (ContextMenuStrip)(ListFields[i].GetValue(control));
                            for (int j = 0; j < cm.Items.Count; j++)
                            {
                                // An item is translated, and its sub-items visited, only when it has
                                // an entry that is not an empty string. The cast that follows expects
                                // every such item to be a ToolStripMenuItem.
                                if (!string.IsNullOrEmpty(rm.GetString((formName + cm.Items[j].Name), ci)))
                                {
                                    cm.Items[j].Text = rm.GetString((formName + cm.Items[j].Name), ci);
                                    ToolStripMenuItem tsitem = (ToolStripMenuItem)cm.Items[j];
                                    // Each drop-down entry is cast to ToolStripMenuItem as the
                                    // loop visits it.
                                    foreach (ToolStripMenuItem subItem in tsitem.DropDownItems)
                                    {
                                        subItem.Text = rm.GetString((formName + subItem.Name), ci);
                                    }
                                }
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Reuses the text keys: a control's tooltip is looked up under the same formName plus name
        /// key as its text.
        /// </summary>
        public void SetToolTip(ToolTip TP, Control control, string Culture)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(Culture);
            if (control.GetType().BaseType.Name == "SkinForm" || control.GetType().BaseType.Name == "Form")
            {
                formName = control.Name;
                // The form caption is translated here as well, so calling this method after
                // SetLanguage repeats that step.
                SetControl(control, control.Name, rm, Culture);
            }
            for (int i = 0; i < control.Controls.Count; i++)
            {
                // Each child has its own try, so a failure on one control skips only that child
                // and the walk continues with the next.
                try
                {
                    switch (control.Controls[i].GetType().Name)
                    {
                        case "Label":
                            case "Button":
                            case "CheckBox":
                            case "PictureBox":
                            case "ComboBox":
                            // Only controls that already carry a tooltip get a new one; controls
                            // without a tooltip are left without one.
                            if (TP.GetToolTip(control.Controls[i]) != "")
                            {
                                TP.SetToolTip(control.Controls[i], rm.GetString((formName + control.Controls[i].Name), ci));
                            }
                            break;
                            case "SplitContainer":
                            SplitContainer sc = (SplitContainer)control.Controls[i];
                            // SplitContainer and SplitterPanel are walked by recursion on the
                            // container itself, whose children are its panels and their contents.
                            SetToolTip(TP, sc, Culture);
                            break;
                        case "SplitterPanel":
                            SplitterPanel sp = (SplitterPanel)control.Controls[i];
                            SetToolTip(TP, sp, Culture);
                            break;
                        case "TabControl":
                            TabControl tc = (TabControl)control.Controls[i];
                            for (int j = 0; j < tc.TabPages.Count; j++)
                            {
                                // Each page tooltip is set, then the tab control is walked again;
                                // its children are its pages, which reach the TabPage case below.
                                TP.SetToolTip(tc.TabPages[j], rm.GetString((formName + tc.TabPages[j].Name), ci));
                                SetToolTip(TP, tc, Culture);
                            }
                            break;
                        case "TabPage":
                            TabPage tp = (TabPage)control.Controls[i];
                            SetToolTip(TP, tp, Culture);
                            // A page reached here is also passed to SetLanguage, so its children's
                            // text is translated during the tooltip walk.
                            SetLanguage(tp, rm, Culture);
                            break;
                        case "Panel":
                            Panel pl = (Panel)control.Controls[i];
                            // The recursive call runs once for each child, so an empty panel is
                            // not walked at all.
                            for (int k = 0; k < pl.Controls.Count; k++)
                            {
                                SetToolTip(TP, pl, Culture);
                            }
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Looks up the text under key strId in the given culture and assigns it
        /// to control.Text only when the lookup is neither missing nor empty. Any exception from the
        /// culture constructor, the lookup or the assignment is swallowed, so a bad culture name or
        /// a missing resource leaves the control's current text untouched rather than stopping the
        /// walk over the rest of the window.
        /// </summary>
        private void SetControl(Control control, string strId, System.Resources.ResourceManager rm, string Culture)
        {
            try
            {
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(Culture);
                if (!string.IsNullOrEmpty(rm.GetString(strId, ci)))
                {
                    control.Text = rm.GetString(strId, ci);
                }
                else
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
