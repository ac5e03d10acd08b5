/*
 * State of a native permission: not determined, denied, or authorized.
 */
namespace Highrise
{
	public enum NativePermission
	{
		NotDetermined,
		Denied,
		Authorized
	}
}
