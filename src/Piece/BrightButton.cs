using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraleRen.Piece
{
    /// <summary>
    /// Flat button whose selected look is lime with black text, otherwise dark grey with white.
    /// </summary>
    public class BrightButton : Button
    {
        private bool _isSelected;

        [DefaultValue(false)]
        public bool IS_SELECTED
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                this.BackColor = value ? Color.FromArgb(181, 255, 53) : Color.FromArgb(53, 53, 55);
                this.ForeColor = value ? Color.Black : Color.White;
            }
        }
    }
}
