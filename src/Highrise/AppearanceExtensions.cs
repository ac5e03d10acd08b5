/*
 * Both IsDark and IsLight return false for every Appearance value passed in.
 */
namespace Highrise
{
    public static class AppearanceExtensions
    {
        public static bool IsDark(this Appearance appearance)
        {
            return false;
        }

        public static bool IsLight(this Appearance appearance)
        {
            return false;
        }
    }
}
