using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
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

        /// <summary>
        /// While a dialog is modal, Mono sets Enabled to false on the other open forms (Windows only
        /// disables their native windows), and Button.PerformClick then does nothing. So on Mono a
        /// dialog's press on its owner's button has the owner enabled for the press, as on Windows.
        /// </summary>
        public new void PerformClick()
        {
            Form form = FindForm();
            bool monoModal = Type.GetType("Mono.Runtime") != null && form != null && !form.Enabled
                && Application.OpenForms.Cast<Form>().Any(f => f.Modal);
            if (monoModal)
            {
                form.Enabled = true;
            }
            base.PerformClick();
            if (monoModal)
            {
                form.Enabled = false;
            }
        }
    }
}
