using System.Drawing;
using System.Resources;

namespace DraleRen.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("DraleRen.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap pop_01 { get { return (Bitmap)ResourceManager.GetObject("pop_01"); } }
        internal static Bitmap pop_02 { get { return (Bitmap)ResourceManager.GetObject("pop_02"); } }
        internal static Bitmap pop_03 { get { return (Bitmap)ResourceManager.GetObject("pop_03"); } }
        internal static Bitmap port_open { get { return (Bitmap)ResourceManager.GetObject("port_open"); } }
        internal static Bitmap port_close { get { return (Bitmap)ResourceManager.GetObject("port_close"); } }
    }
}
