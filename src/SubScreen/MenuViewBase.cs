/*
 * A dark, margin-free base panel for menu screens that keeps an optional MainForm reference and
 * offers two overridable hooks, ScreenDataSet and LeaveScreen, which do nothing here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DraleRen.SubScreen
{
    public class MenuViewBase : UserControl
    {
        protected MainForm mainForm;

        public MenuViewBase(MainForm mainForm)
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the 1580x775 size replaces the designer's
            // 1066x605.
            this.BackColor = Color.FromArgb(38, 38, 40);
            this.Size = new System.Drawing.Size(1580, 775);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.mainForm = mainForm;
        }

        /// <summary>
        /// This constructor leaves mainForm null.
        /// </summary>
        public MenuViewBase()
        {
            InitializeComponent();
            this.BackColor = Color.FromArgb(38, 38, 40);
            this.Size = new System.Drawing.Size(1580, 775);
            this.Margin = new System.Windows.Forms.Padding(0);
        }

        public virtual void ScreenDataSet() { }
        public virtual void LeaveScreen() { }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MenuViewBase
            // 
            this.BackColor = System.Drawing.Color.FromArgb(38, 38, 40);
            this.Name = "MenuViewBase";
            this.Size = new System.Drawing.Size(1066, 605);
            this.ResumeLayout(false);

        }
    }
}
