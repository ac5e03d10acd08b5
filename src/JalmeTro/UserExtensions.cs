/*
 * Exposes a native IL2CPP static method as a managed extension on User. VerboseBadge puts the
 * user's native pointer in a one-slot argument array, invokes the method through its stored
 * method-info pointer, rethrows any native exception, then converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static class UserExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_AnalyticsName_Public_Static_String_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_NameWithBadge_Public_Static_String_User_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerboseBadge_Public_Static_String_User_0;

	[CallerCount(0)]
	public unsafe static string VerboseBadge(this User user)
	{
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserExtensions.NativeMethodInfoPtr_VerboseBadge_Public_Static_String_User_0, IntPtr.Zero, (void**)arguments, out exception);
		// Runs before the string conversion, so a native failure surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
