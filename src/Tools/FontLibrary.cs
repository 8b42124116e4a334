using System.Drawing;

namespace DraleRen.Tools
{
    /// <summary>
    /// The program's font, Pretendard, installed into the system fonts by the setup (a private
    /// font collection draws as empty boxes under libgdiplus).
    /// </summary>
    public static class FontLibrary
    {
        public static readonly FontFamily[] Families = { new Font("Pretendard", 9F).FontFamily };

        public static Font GetFont(float size, bool bold = false)
        {
            return new Font(Families[0], size, bold ? FontStyle.Bold : FontStyle.Regular);
        }
    }
}
