/*
 * Supplies the color table for the menu renderer in MenuItemRenderer, which passes an instance to
 * its base class. The pressed and selected menu item gradients and the selected button highlight
 * all return one shared color, while the menu border and the menu item border each return their
 * own color.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// 菜单条颜色
    /// </summary>
    class ClassMenuStripColorRender : ProfessionalColorTable
    {
        /// <summary>
        /// Every pressed and selected override below returns this field, so changing it recolors
        /// all of them together.
        /// </summary>
        private Color MenuBarCommonColor = Color.Brown;//菜单条颜色
        private Color SelectedHighlightColor = Color.BurlyWood;
        private Color MenuBorderColor = Color.Chartreuse;
        private Color MenuItemBorderColor = Color.Coral;
        public ClassMenuStripColorRender()
            : base()
        {

        }
        
        /// <summary>
        /// The gradient begin, middle and end all return the same color, so a pressed item paints
        /// as a flat fill.
        /// </summary>
        public override Color MenuItemPressedGradientBegin
        {
            get { return MenuBarCommonColor; }
        }
        public override Color MenuItemPressedGradientEnd
    {
          get { return MenuBarCommonColor; }
        }
        public override Color MenuItemPressedGradientMiddle
        {
          get { return MenuBarCommonColor; }
        }
        public override Color ButtonSelectedHighlight
        {
            get{return MenuBarCommonColor;}
        
        }
        public override Color MenuItemSelectedGradientBegin
        {
            get { return MenuBarCommonColor; }
        }
        public override Color MenuItemSelectedGradientEnd
        {
            get { return MenuBarCommonColor; }
        }
        //菜单边框的颜色
        public override Color MenuBorder
    {
            get{return MenuBorderColor;}
        }
        //菜单选项边框颜色
        public override Color MenuItemBorder
    {
            get{return MenuItemBorderColor;}
        }
    }
}
