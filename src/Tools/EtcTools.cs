using DraleRen.DataSource;
using DraleRen.SubScreen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;

namespace DraleRen.Tools
{
    /// <summary>
    /// Program-wide state shared by the screens: connection string, settings, rules, port and
    /// the created screens.
    /// </summary>
    public static class EtcTools
    {
        public static string __DATABASE_CONN_STR__;
        internal static SystemConfig __SYSTEM_CONFIG_DS__;
        public static List<DC_RULES> __DC_RULES__ = new List<DC_RULES>();
        public static SerialPort _SERIAL_PORT;

        // Only the smoke test and settings screens exist; the others stay null.
        public static MenuViewBase _MENU_002;
        public static MenuViewBase _MENU_003;
        public static MenuViewBase _MENU_004;
        public static MenuViewBase _MENU_005;

        public static int _CORNERRADIUS = 10;

        /// <summary>
        /// Managed replacement for gdi32's CreateRoundRectRgn: a region handle for a rectangle
        /// with rounded corners of the given ellipse width and height.
        /// </summary>
        public static IntPtr CreateRoundRectRgn(int x1, int y1, int x2, int y2, int w, int h)
        {
            using (GraphicsPath path = new GraphicsPath())
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                path.AddArc(x1, y1, w, h, 180, 90);
                path.AddArc(x2 - w, y1, w, h, 270, 90);
                path.AddArc(x2 - w, y2 - h, w, h, 0, 90);
                path.AddArc(x1, y2 - h, w, h, 90, 90);
                path.CloseFigure();
                using (Region region = new Region(path))
                {
                    return region.GetHrgn(g);
                }
            }
        }
    }
}
