/*
 * Hosts two menu screens in pnlMain and switches between them from the top bar. The constructor
 * creates both screens once, publishes the second one through EtcTools._MENU_005, adds both
 * hidden, then shows the first one. ShowMenu calls LeaveScreen on the screen it hides and
 * ScreenDataSet on the one it shows, and moves the lime highlight to the matching button. The
 * device button opens a modal MainConfigPop instead of switching screens.
 */
using DraleRen.Piece;
using DraleRen.SubScreen;
using DraleRen.Tools;
using System;
using System.Windows.Forms;

namespace DraleRen
{
    public partial class MainForm : Form
    {
        private readonly MenuViewBase menu001;
        private readonly MenuViewBase menu005;
        private MenuViewBase curMenu;

        public MainForm()
        {
            InitializeComponent();

            menu001 = new Menu001(this);
            menu005 = new Menu005(this);
            // Other code can reach the settings screen through this shared field, since menu005 is
            // private.
            EtcTools._MENU_005 = menu005;
            foreach (var menu in new[] { menu001, menu005 })
            {
                menu.Dock = DockStyle.Fill;
                menu.Visible = false;
                pnlMain.Controls.Add(menu);
            }

            // Reads EtcTools._SERIAL_PORT.IsOpen, so the port must already exist; Program.Start
            // creates it before constructing the form.
            SetOpenChangeImage();
            ShowMenu(menu001, btnMenu_01);
        }

        /// <summary>
        /// Shows the port picture for the serial port's state: open or closed.
        /// </summary>
        public void SetOpenChangeImage()
        {
            picPort.Image = EtcTools._SERIAL_PORT.IsOpen ? Properties.Resources.port_open : Properties.Resources.port_close;
        }

        private void ShowMenu(MenuViewBase menu, BrightButton button)
        {
            // Pressing the current screen's button again returns here, so ScreenDataSet does not
            // reload the screen.
            if (curMenu == menu)
            {
                return;
            }
            if (curMenu != null)
            {
                // The screen being left gets LeaveScreen before it is hidden; on the first call
                // curMenu is null and this step is skipped.
                curMenu.LeaveScreen();
                curMenu.Visible = false;
            }

            curMenu = menu;
            menu.Visible = true;
            menu.ScreenDataSet();
            // Only the two menu buttons change highlight; btnConfig keeps its unselected look.
            btnMenu_01.IS_SELECTED = button == btnMenu_01;
            btnMenu_05.IS_SELECTED = button == btnMenu_05;
        }

        private void btnMenu_01_Click(object sender, EventArgs e)
        {
            ShowMenu(menu001, btnMenu_01);
        }

        private void btnMenu_05_Click(object sender, EventArgs e)
        {
            ShowMenu(menu005, btnMenu_05);
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and the using block then disposes it.
            using (MainConfigPop pop = new MainConfigPop(this))
            {
                pop.ShowDialog(this);
            }
        }
    }
}
