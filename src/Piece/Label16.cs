using DraleRen.Tools;
using System.Drawing;
using System.Windows.Forms;

namespace DraleRen.Piece
{
    /// <summary>
    /// Label in the 16 px Pretendard size (12.01 pt).
    /// </summary>
    public class Label16 : Label
    {
        public Label16()
        {
            this.Font = FontLibrary.GetFont(12.01F);
        }

        /// <summary>
        /// Draws the text without limiting it to whole lines: libgdiplus measures a Pretendard line
        /// a pixel taller than the designed label height, and Label then draws no text at all.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            int align = (int)this.TextAlign;
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            using (SolidBrush brush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
            {
                format.Alignment = (align & 0x444) != 0 ? StringAlignment.Far : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near;
                format.LineAlignment = (align & 0x700) != 0 ? StringAlignment.Far : (align & 0x070) != 0 ? StringAlignment.Center : StringAlignment.Near;
                e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
            }
        }
    }
}
