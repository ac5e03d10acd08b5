/*
 * Holds the name of the native library as a shared constant.
 */
namespace Highrise
{
	public static class CoreConstants
	{
		public const string NativeDll = "com.pz.highrise.native";
	}
}
