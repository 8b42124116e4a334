/*
 * Wraps a borderless TextBox and a placeholder Label of the same bounds inside a UserControl, and
 * forwards text, alignment, read-only state and focus to the inner box. LayoutText sets the box to
 * the client width minus the padding on each side and centres it vertically. It runs on every
 * layout, on font change and on a padding change. The placeholder shows only while the box is
 * empty, and OnPaint draws a one-pixel frame in BorderColor, which is transparent by default.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraleRen.Piece
{
    /// <summary>
    /// Borderless text box centred vertically in its area, with an optional border colour,
    /// placeholder text and a digits-only mode.
    /// </summary>
    public class VerticalTextBox : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Label lblPlaceholder = new Label();
        private Color _borderColor = Color.Transparent;
        /// <summary>
        /// Unsigned, so a negative padding cannot be set; LayoutText casts it to int.
        /// </summary>
        private uint _leftRightPadding;

        public VerticalTextBox()
        {
            this.textBox.BorderStyle = BorderStyle.None;
            // The designers place it on dark backgrounds.
            this.ForeColor = Color.White;
            this.lblPlaceholder.ForeColor = Color.Gray;
            this.lblPlaceholder.AutoSize = false;
            // The label covers the text box, so a click on the label would otherwise not reach the
            // box.
            this.lblPlaceholder.Click += (sender, e) => this.textBox.Focus();
            this.textBox.TextChanged += (sender, e) => this.UpdatePlaceholder();
            // Rejects typed keys that are neither digits nor control keys; Backspace is a control
            // character and still works. Text assigned through the Text property is not filtered.
            this.textBox.KeyPress += (sender, e) =>
            {
                // 숫자만 허용
                if (this.IS_NUMBER && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                {
                    e.Handled = true;
                }
            };
            // Both children share the same bounds; UpdatePlaceholder raises the label whenever it
            // is shown.
            this.Controls.Add(this.lblPlaceholder);
            this.Controls.Add(this.textBox);
            // The placeholder text starts empty, so this first call hides the label.
            this.UpdatePlaceholder();
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            // Invalidate makes OnPaint redraw the frame in the new colour.
            set { _borderColor = value; this.Invalidate(); }
        }

        [DefaultValue(false)]
        public bool IS_NUMBER { get; set; }

        public uint LeftRightPadding
        {
            get { return _leftRightPadding; }
            set { _leftRightPadding = value; this.LayoutText(); }
        }

        public string PlaceholderText
        {
            get { return this.lblPlaceholder.Text; }
            set { this.lblPlaceholder.Text = value; this.UpdatePlaceholder(); }
        }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return this.textBox.ReadOnly; }
            set { this.textBox.ReadOnly = value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return this.textBox.TextAlign; }
            set
            {
                this.textBox.TextAlign = value;
                // Keeps the placeholder starting where typed text would start; the label is always
                // vertically centred.
                this.lblPlaceholder.TextAlign = value == HorizontalAlignment.Center ? ContentAlignment.MiddleCenter
                    : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }

        [Browsable(true)]
        public override string Text
        {
            // Setting Text raises the inner box's TextChanged, so the placeholder updates as well.
            get { return this.textBox.Text; }
            set { this.textBox.Text = value; }
        }

        /// <summary>
        /// Hides Control.Focus rather than overriding it, so a call through a Control reference
        /// focuses the outer control instead of the box.
        /// </summary>
        public new bool Focus()
        {
            return this.textBox.Focus();
        }

        private void UpdatePlaceholder()
        {
            // The label is shown only when the box is empty and a placeholder text exists.
            this.lblPlaceholder.Visible = this.textBox.Text.Length == 0 && !string.IsNullOrEmpty(this.lblPlaceholder.Text);
            if (this.lblPlaceholder.Visible)
            {
                this.lblPlaceholder.BringToFront();
            }
        }

        private void LayoutText()
        {
            int pad = (int)_leftRightPadding;
            // Example: client size 200×40, padding 12 and box height 21 give width 176 at (12, 9),
            // since (40 − 21) / 2 = 9 in integer division. Math.Max stops a small control from
            // giving a negative size or position.
            this.textBox.Width = Math.Max(0, this.ClientSize.Width - 2 * pad);
            this.textBox.Location = new Point(pad, Math.Max(0, (this.ClientSize.Height - this.textBox.Height) / 2));
            // The placeholder sits exactly where the typed text appears.
            this.lblPlaceholder.Bounds = this.textBox.Bounds;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            this.LayoutText();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // The inner box's height follows the font, so it is centred again.
            this.LayoutText();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            // The children take the control's back colour so no differently coloured strip shows.
            this.textBox.BackColor = this.BackColor;
            this.lblPlaceholder.BackColor = this.BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            // Only the text box follows ForeColor; the placeholder stays grey.
            this.textBox.ForeColor = this.ForeColor;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(_borderColor))
            {
                // Width − 1 and Height − 1 keep the right and bottom edges inside the control.
                e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
            }
        }
    }
}
