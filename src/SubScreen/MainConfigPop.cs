/*
 * Shows a borderless popup over a vertical gradient, offering device and language choices. Picking
 * the OPA device clicks the main form's btnMenu_05 when the configured system type is not already
 * "OPA", then closes. The gas and language choices only show a message. Escape and the close
 * button also close it.
 */
using DraleRen.Piece;
using DraleRen.Tools;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DraleRen.SubScreen
{
    public partial class MainConfigPop : Form
    {
        private MainForm m_mainForm;

        public MainConfigPop(MainForm mainForm)
        {
            InitializeComponent();

            // lbSelect exists only after InitializeComponent, so this runs afterwards and replaces
            // the designer font with FontLibrary's first family.
            lbSelect.Font = new Font(FontLibrary.Families[0], 15.01f, FontStyle.Bold);
            m_mainForm = mainForm;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Runs on every background paint, blending the form's dark grey at the top into black
            // at the bottom.
            using (LinearGradientBrush lbr = new LinearGradientBrush(ClientRectangle, Color.FromArgb(38, 38, 40), Color.Black, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(lbr, ClientRectangle);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks Escape as handled so it goes no further.
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOpa_Click(object sender, EventArgs e)
        {
            // If the type is already "OPA", the menu click is skipped and the popup just closes.
            if (!EtcTools.__SYSTEM_CONFIG_DS__.SYS_TYPE.Equals("OPA"))
            {
                m_mainForm.btnMenu_05.PerformClick();
            }

            Close();
        }

        private void btnGas_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CommonRes.MSG_WAR_COMMING);
        }

        private void btnKor_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CommonRes.MSG_WAR_COMMING);
        }

        private void btnEng_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CommonRes.MSG_WAR_COMMING);

        }
    }
}
