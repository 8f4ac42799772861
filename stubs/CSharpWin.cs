// Stand-in for CSharpWin, the third-party skin library the program's forms derive from (not served
// by any package registry). It holds only the members the program uses: a form whose frame is
// painted in its colour table's caption colour, the shared colour table the skin modes set, and a
// track bar with a colour table.
using System.Drawing;
using System.Windows.Forms;

namespace CSharpWin
{
    public class SkinFormColorTable
    {
        public static Color gcclr_SkinMode1CaptionActive = Color.FromArgb(0, 90, 160);
        public static Color gcclr_SkinMode2CaptionActive = Color.FromArgb(200, 70, 20);
        public static Color gcclr_SkinMode3CaptionActive = Color.FromArgb(190, 150, 40);
        public static Color gcclr_SkinMode4CaptionActive = Color.FromArgb(40, 40, 40);

        public Color CaptionActive = Color.FromArgb(90, 140, 200);
        public Color CaptionDeactive = Color.FromArgb(150, 170, 200);
    }

    public class SkinFormProfessionalRenderer
    {
        /// <summary>One colour table shared by every skinned form, so a skin set once shows everywhere.</summary>
        public static readonly SkinFormProfessionalRenderer Shared = new SkinFormProfessionalRenderer();

        public SkinFormColorTable ColorTable = new SkinFormColorTable();
    }

    /// <summary>A form whose frame is painted in the caption colour of its renderer's colour table.</summary>
    public class SkinForm : Form
    {
        public const int FrameWidth = 3;

        public SkinForm()
        {
            this.Padding = new Padding(FrameWidth);
        }

        public SkinFormProfessionalRenderer Renderer
        {
            get { return SkinFormProfessionalRenderer.Shared; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            SkinFormColorTable table = Renderer.ColorTable;
            using (Pen pen = new Pen(Form.ActiveForm == this ? table.CaptionActive : table.CaptionDeactive, FrameWidth))
            {
                e.Graphics.DrawRectangle(pen, FrameWidth / 2, FrameWidth / 2, ClientSize.Width - FrameWidth, ClientSize.Height - FrameWidth);
            }
        }

        protected override void OnActivated(System.EventArgs e)
        {
            base.OnActivated(e);
            Invalidate();
        }

        protected override void OnDeactivate(System.EventArgs e)
        {
            base.OnDeactivate(e);
            Invalidate();
        }
    }

    public class TrackBarColorTable
    {
    }

    public class TrackBarEx : TrackBar
    {
        public TrackBarColorTable ColorTable { get; set; }
    }
}
