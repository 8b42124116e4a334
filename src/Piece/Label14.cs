using DraleRen.Tools;

namespace DraleRen.Piece
{
    /// <summary>
    /// Label in the 14 px Pretendard size (10.51 pt), drawn as Label16.
    /// </summary>
    public class Label14 : Label16
    {
        public Label14()
        {
            this.Font = FontLibrary.GetFont(10.51F);
        }
    }
}
