/*
 * Wraps native static helpers as extension methods on UIView, for scheduling a command, processing
 * a deep-link string and logging an instantiation with string arguments. Each call packs the view
 * and one argument into a two-slot stack array. It then invokes the native static method with no
 * instance and rethrows any native exception. The params overload turns a managed string array
 * into a native one and forwards to the optional-argument version.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public static class UIViewExtensions
{
	private static readonly nint NativeMethodInfoPtr_ClosePopupOrNavigateBack_Public_Static_Boolean_UIView_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleCommand_Public_Static_Void_UIView_IAppCommand_0;

	private static readonly nint NativeMethodInfoPtr_ProcessDeepLink_Public_Static_Void_UIView_String_0;

	private static readonly nint NativeMethodInfoPtr_LogInstantiation_Public_Static_Void_UIView_Il2CppStringArray_0;

	[CallerCount(267)]
	[CachedScanResults(RefRangeStart = 242609, RefRangeEnd = 242876, XrefRangeStart = 242603, XrefRangeEnd = 242609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ScheduleCommand(this UIView view, IAppCommand command)
	{
		IntPtr exc = default(IntPtr);
		// Slot zero holds the view and slot one the command, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleCommand_Public_Static_Void_UIView_IAppCommand_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242882, RefRangeEnd = 242885, XrefRangeStart = 242876, XrefRangeEnd = 242882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ProcessDeepLink(this UIView view, string url)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		// The url is converted to a native string, and that pointer is what the native method
		// receives.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDeepLink_Public_Static_Void_UIView_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 242897, RefRangeEnd = 242903, XrefRangeStart = 242885, XrefRangeEnd = 242897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogInstantiation(this UIView view, [Optional] Il2CppStringArray args)
	{
		// A missing args array is replaced by an empty native array, so the native method gets
		// zero elements instead of a null reference.
		if (args == null)
		{
			args = new Il2CppStringArray(0L);
		}
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInstantiation_Public_Static_Void_UIView_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not an extension method; with args {"a","b"} it builds a two-element native array, and with
	/// no args params supplies an empty one, so the null branch above is not taken.
	/// </summary>
	public static void LogInstantiation(UIView view, params string[] args)
	{
		LogInstantiation(view, new Il2CppStringArray(args));
	}
}
