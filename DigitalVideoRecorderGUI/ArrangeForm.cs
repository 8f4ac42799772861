/*
 * Lays out a set of video forms inside one rectangle as a square grid of 1, 4, 9, 16, 25, 36, 64
 * or 100 equal tiles. The caller first supplies the forms and the target rectangle.
 * SetArrangeVideos then picks the layout, finds the selected form's index and hands it to the
 * matching private arranger. Each grid arranger fills tiles row by row from the top-left, starting
 * at that index and wrapping round the array. It sizes and shows each placed form and hides every
 * form beyond the tile count. The chosen layout, and whether it is the single-form view, are kept
 * for later queries.
 */
using System.Windows.Forms;
using System.Drawing;

namespace DigitalVideoRecorderGUI
{
    public class ArrangeForm
    {
        /// <summary>
        /// Number of forms the arrangers loop over; it must not exceed the length of m_formVideos,
        /// which is indexed up to m_formCount - 1.
        /// </summary>
        private int m_formCount;
        /// <summary>
        /// Target area; every tile position is offset from its Left and Top.
        /// </summary>
        private Rectangle m_rect;
        private FormVideo[] m_formVideos;
        /// <summary>
        /// Last layout passed to SetArrangeVideos, returned by GetArrangeType.
        /// </summary>
        private MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE m_curArrangeType;
        /// <summary>
        /// True only after the single-tile layout was applied; each other listed layout sets it
        /// false.
        /// </summary>
        private bool m_bOneFormShow;

        public ArrangeForm()
        {
        }

        /// <summary>
        /// The count is stored apart from the array, so arrangement covers only the first formCnt
        /// forms. Must be called, with SetRect, before SetArrangeVideos.
        /// </summary>
        public void SetFormVideos(int formCnt, params FormVideo[] formVideos)
        {
            m_formCount = formCnt;
            m_formVideos = formVideos;
        }

        public void SetRect(Rectangle rect)
        {
            m_rect = rect;
        }

        /// <summary>
        /// Compares references over the first m_formCount forms; a form not found, including null,
        /// yields 0, so the layout then starts from the first form.
        /// </summary>
        private int GetFormVideoIndex(FormVideo formVideo)
        {
            for (int i = 0; i < m_formCount; i++)
            {
                if (m_formVideos[i] == formVideo)
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// An enType outside the listed cases arranges nothing and leaves m_bOneFormShow as it was,
        /// yet m_curArrangeType is still overwritten with it.
        /// </summary>
        public void SetArrangeVideos(MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE enType, FormVideo curSelFormVideo)
        {
            switch (enType)
            {
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_1:
                    ArrangeForm_01(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = true;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_4:
                    ArrangeForm_04(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_9_1:
                    ArrangeForm_09(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_16_1:
                    ArrangeForm_16(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_25_1:
                    ArrangeForm_25(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_36_1:
                    ArrangeForm_36(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_64_1:
                    ArrangeForm_64(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
                case MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_100_1:
                    ArrangeForm_100(GetFormVideoIndex(curSelFormVideo));
                    m_bOneFormShow = false;
                    break;
            }
            m_curArrangeType = enType;
        }

        public MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE GetArrangeType()
        {
            return m_curArrangeType;
        }

        public bool IsOneFormShow()
        {
            return m_bOneFormShow;
        }

        /// <summary>
        /// Shows the selected form alone over the whole rectangle and hides every other form.
        /// </summary>
        private void ArrangeForm_01(int startIndex)
        {
            int width = m_rect.Width;
            int height = m_rect.Height;

            m_formVideos[startIndex].Location = new Point(m_rect.Left, m_rect.Top);
            for (int i = 0; i < m_formCount; i++)
            {
                if (i != startIndex)
                {
                    m_formVideos[i].Hide();
                }
                else
                {
                    m_formVideos[i].Size = new Size(width, height);
                    m_formVideos[i].Show();
                }
            }
        }

        /// <summary>
        /// 2x2 layout. When exactly four forms exist the rotation is dropped and forms keep their
        /// array order; with more forms the selected form goes to the top-left.
        /// </summary>
        private void ArrangeForm_04(int startIndex)
        {
            int xPos;
            int yPos;
            int xSpace = 0;
            int ySpace = 0;
            int curIndex = startIndex;
            int temp = 0;

            if (m_formCount == 4) { 
                curIndex = 0; }
            // A 1-pixel offset is added when a dimension is odd, because integer halving drops a
            // pixel; e.g. width 1001 gives dx 500 and tiles at Left+1 and Left+501.
            temp = m_rect.Width % 2;
            if (temp != 0)
                xSpace = 1;
            temp = m_rect.Height % 2;
            if (temp != 0)
                ySpace = 1;

            int dx = m_rect.Width/2;
            int dy = m_rect.Height/2;
            for (int i = 0; i < m_formCount; i++)
            {
                // Rotation: with 6 forms and curIndex 4, slots 0 to 3 get forms 4, 5, 0, 1, and
                // forms 2 and 3 are hidden by the i >= 4 check.
                int index = (i + curIndex) % m_formCount;
                if (i >= 4) { m_formVideos[index].Hide(); continue; }
                // Slot i maps to column i % 2 and row i / 2.
                int x = i % 2;
                int y = i / 2;

                xPos = m_rect.Left + xSpace + dx * x;
                yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }

        /// <summary>
        /// 3x3 layout with the same rotation but no four-form special case, so the selected form is
        /// always first.
        /// </summary>
        private void ArrangeForm_09(int startIndex)
        {
            int k = 0;
            int xSpace = 0;
            int ySpace = 0;

            // Any remainder shifts the grid by one pixel, not by the remainder itself; e.g. height
            // 602 gives dy 200 and ySpace 1.
            k = m_rect.Width % 3;
            if (k != 0)
                xSpace = 1;

            k = m_rect.Height % 3;
            if (k != 0)
                ySpace = 1;

            int dx = m_rect.Width/3;
            int dy = m_rect.Height/3;

            int index;
            for (int i = 0; i < m_formCount; i++)
            {
                // e.g. 16 forms and startIndex 5: slots 0 to 8 get forms 5 to 13, while forms 14,
                // 15 and 0 to 4 are hidden.
                index = (i + startIndex) % m_formCount;
                if (i >= 9) { m_formVideos[index].Hide(); continue; }
                int x = i % 3;
                int y = i / 3;

                int xPos = m_rect.Left + xSpace + dx * x;
                int yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }

        /// <summary>
        /// 4x4 grid; the larger layouts below repeat this body with only the three counts changed.
        /// </summary>
        private void ArrangeForm_16(int startIndex)
        {
            int countInLine = 4;
            int countInColumn = 4;
            int countInScreen = 16;
            int k = 0;

            int xSpace = 0;
            int ySpace = 0;

            int dx;
            int dy;
            k = m_rect.Width % countInLine;
            if (k != 0)
                xSpace = 1;

            k = m_rect.Height % countInColumn;
            if (k != 0)
                ySpace = 1;

            dx = m_rect.Width / countInLine;
            dy = m_rect.Height / countInColumn;

            int index;
            for (int i = 0; i < m_formCount; i++)
            {
                index = (i + startIndex) % m_formCount;
                if (i >= countInScreen) { m_formVideos[index].Hide(); continue; }
                int x = i % countInLine;
                // The row is i / countInColumn, which equals i / countInLine only because both
                // counts are the same in every grid.
                int y = i / countInColumn;

                int xPos = m_rect.Left + xSpace + dx * x;
                int yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }

        /// <summary>
        /// 5x5 grid of 25 tiles.
        /// </summary>
        private void ArrangeForm_25(int startIndex)
        {
            int countInLine = 5;
            int countInColumn = 5;
            int countInScreen = 25;
            int k = 0;

            int xSpace = 0;
            int ySpace = 0;

            int dx;
            int dy;
            k = m_rect.Width % countInLine;
            if (k != 0)
                xSpace = 1;

            k = m_rect.Height % countInColumn;
            if (k != 0)
                ySpace = 1;

            // e.g. a 1920x1080 rectangle gives 384x216 tiles and no offset, since both sides
            // divide by 5 exactly.
            dx = m_rect.Width / countInLine;
            dy = m_rect.Height / countInColumn;

            int index;
            for (int i = 0; i < m_formCount; i++)
            {
                index = (i + startIndex) % m_formCount;
                if (i >= countInScreen) { m_formVideos[index].Hide(); continue; }
                int x = i % countInLine;
                int y = i / countInColumn;

                int xPos = m_rect.Left + xSpace + dx * x;
                int yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }

        /// <summary>
        /// 6x6 grid of 36 tiles.
        /// </summary>
        private void ArrangeForm_36(int startIndex)
        {
            int countInLine = 6;
            int countInColumn = 6;
            int countInScreen = 36;
            int k = 0;

            int xSpace = 0;
            int ySpace = 0;

            int dx;
            int dy;
            k = m_rect.Width % countInLine;
            if (k != 0)
                xSpace = 1;

            k = m_rect.Height % countInColumn;
            if (k != 0)
                ySpace = 1;

            // e.g. width 1000 gives dx 166 with remainder 4, so xSpace is 1 and the six columns
            // span Left+1 to Left+997.
            dx = m_rect.Width / countInLine;
            dy = m_rect.Height / countInColumn;

            int index;
            for (int i = 0; i < m_formCount; i++)
            {
                index = (i + startIndex) % m_formCount;
                if (i >= countInScreen) { m_formVideos[index].Hide(); continue; }
                int x = i % countInLine;
                int y = i / countInColumn;

                int xPos = m_rect.Left + xSpace + dx * x;
                int yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }

        /// <summary>
        /// 8x8 grid of 64 tiles.
        /// </summary>
        private void ArrangeForm_64(int startIndex)
        {
            int countInLine = 8;
            int countInColumn = 8;
            int countInScreen = 64;
            int k = 0;

            int xSpace = 0;
            int ySpace = 0;

            int dx;
            int dy;
            k = m_rect.Width % countInLine;
            if (k != 0)
                xSpace = 1;

            k = m_rect.Height % countInColumn;
            if (k != 0)
                ySpace = 1;

            // A rectangle narrower than the column count gives zero-size tiles; e.g. width 7
            // divided by 8 gives dx 0.
            dx = m_rect.Width / countInLine;
            dy = m_rect.Height / countInColumn;

            int index;
            for (int i = 0; i < m_formCount; i++)
            {
                index = (i + startIndex) % m_formCount;
                if (i >= countInScreen) { m_formVideos[index].Hide(); continue; }
                int x = i % countInLine;
                int y = i / countInColumn;

                int xPos = m_rect.Left + xSpace + dx * x;
                int yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }

        /// <summary>
        /// 10x10 grid of 100 tiles.
        /// </summary>
        private void ArrangeForm_100(int startIndex)
        {
            int countInLine = 10;
            int countInColumn = 10;
            int countInScreen = 100;
            int k = 0;

            int xSpace = 0;
            int ySpace = 0;

            int dx;
            int dy;
            k = m_rect.Width % countInLine;
            if (k != 0)
                xSpace = 1;

            k = m_rect.Height % countInColumn;
            if (k != 0)
                ySpace = 1;

            dx = m_rect.Width / countInLine;
            dy = m_rect.Height / countInColumn;

            int index;
            for (int i = 0; i < m_formCount; i++)
            {
                index = (i + startIndex) % m_formCount;
                // With fewer forms than tiles no form is hidden and the remaining tiles stay
                // empty.
                if (i >= countInScreen) { m_formVideos[index].Hide(); continue; }
                int x = i % countInLine;
                int y = i / countInColumn;

                int xPos = m_rect.Left + xSpace + dx * x;
                int yPos = m_rect.Top + ySpace + dy * y;

                m_formVideos[index].Location = new Point(xPos, yPos);
                m_formVideos[index].Size = new Size(dx, dy);
                m_formVideos[index].Show();
            }
        }
    }
}
