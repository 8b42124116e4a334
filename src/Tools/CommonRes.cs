/*
 * Korean operator messages as const strings: a not-yet-ready notice, a delete question,
 * blank-input and duplicate-value warnings, and a success notice.
 */
namespace DraleRen.Tools
{
    /// <summary>
    /// Messages shown to the operator.
    /// </summary>
    public static class CommonRes
    {
        public const string MSG_WAR_COMMING = "준비 중인 기능입니다.";
        public const string MSG_QUS_DEL = "삭제 하시겠습니까?";
        public const string MSG_WAR_NULL_VALUE = "미입력 값이 있습니다.";
        public const string MSG_WAR_SAME_VALUE = "동일한 값이 있습니다.";
        public const string MSG_ALM_SUCCESS = "정상 처리 되었습니다.";
    }
}
