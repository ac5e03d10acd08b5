namespace Highrise
{
    /// <summary>
    /// NotNull for values that cannot be null (enums, structs): the value itself.
    /// </summary>
    public static class ValueNullExtensions
    {
        public static T NotNull<T>(this T value) where T : struct => value;
    }
}
