namespace Highrise.UI
{
    /// <summary>The one-time codes a UIOneTimeCodeField takes: at most one digit a field, six fields.</summary>
    public static class OneTimeCode
    {
        public const int MaxLength = 6;
    }
}
