/*
 * Keeps a flat button's border at 10 px while it is selected or under the mouse, and at 0
 * otherwise. Each hover exit recomputes the border from the stored selection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DraleRen.Piece
{
    /// <summary>
    /// Flat button that shows its lime border while selected or under the mouse.
    /// </summary>
    public class HoverButton : Button
    {
        private bool _isSelected;

        [DefaultValue(false)]
        public bool IS_SELECTED
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                this.FlatAppearance.BorderSize = value ? 10 : 0;
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // Hovering always shows the border, even on an unselected button.
            this.FlatAppearance.BorderSize = 10;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // A button deselected while under the mouse loses its border at once, and regains it
            // on the next mouse enter.
            this.FlatAppearance.BorderSize = _isSelected ? 10 : 0;
        }
    }
}
