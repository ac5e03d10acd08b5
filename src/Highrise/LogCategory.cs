namespace Highrise
{
    /// <summary>The area a Debuggy line is logged under.</summary>
    public enum LogCategory
    {
        SOCIAL
    }
}
