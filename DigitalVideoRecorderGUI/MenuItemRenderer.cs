/*
 * Renders menus with the ClassMenuStripColorRender color table and a bold 12 pt font for every
 * item's text, and paints its own highlight for selected, enabled drop-down items. Top-level item
 * backgrounds are left to the base renderer.
 */
using System.Windows.Forms.VisualStyles;

namespace DigitalVideoRecorderGUI
{
    using System.Drawing;
    using System.Windows.Forms;
    class MenuItemRenderer : ToolStripProfessionalRenderer
    {
        Font textFont = new Font("宋体", 12, FontStyle.Bold);
        Color menuItemSelectedColor = Color.Gray;
        Color menuItemBorderColor = Color.Black;
        public MenuItemRenderer()
            : base(new ClassMenuStripColorRender())
        {
            // These assignments override the field initializers, so the highlight is red with a
            // blue border.
            this.menuItemSelectedColor = Color.Red;
            this.menuItemBorderColor = Color.Blue;
        }
        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            e.TextFont = this.textFont;
            // Only drop-down items get a new text color: white when selected, to stand out on the
            // highlight, and black otherwise. Top-level items keep the color from the event.
            if (e.Item.IsOnDropDown)
            {
                if (e.Item.Selected)
                    e.TextColor = Color.White;
                else
                    e.TextColor = Color.Black;
            }
            base.OnRenderItemText(e);
        }
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            // A drop-down item that is not both selected and enabled gets no background painted
            // here.
            if (e.Item.IsOnDropDown)
            {
                if (e.Item.Selected && e.Item.Enabled)
                {
                    DrawMenuDropDownItemHighlight(e);
                    return;
                }
            }
            else
            {
                base.OnRenderMenuItemBackground(e);
            }
        }
        //绘制菜单子项的被选中状态
        private void DrawMenuDropDownItemHighlight(ToolStripItemRenderEventArgs e)
        {
            // The rectangle is inset 2 px on each side and 1 px at the bottom, sized from the
            // visible clip bounds of the item's graphics.
            Rectangle rect = new Rectangle(2, 0, (int)e.Graphics.VisibleClipBounds.Width - 4, (int)e.Graphics.VisibleClipBounds.Height - 1);
            using (SolidBrush brush = new SolidBrush(this.menuItemSelectedColor))
            {
                e.Graphics.FillRectangle(brush, rect);
            }
            using (Pen pen = new Pen(this.menuItemBorderColor))
            {
                e.Graphics.DrawRectangle(pen, rect);
            }
        }
    }
}
