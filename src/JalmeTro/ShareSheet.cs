/*
 * Wraps the native ShareSheet class from the Highrise.UI assembly so that managed code can call
 * its static SendSms method through IL2CPP. The static constructor resolves the native class
 * pointer, initializes the class, and caches method pointers looked up by metadata token. SendSms
 * converts its strings to IL2CPP strings, invokes the cached pointer and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public abstract class ShareSheet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ShareText_Public_Static_Void_String_Rect_Nullable_1_ShareContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendSms_Public_Static_Void_String_String_0;

	static ShareSheet()
	{
		Il2CppClassPointerStore<ShareSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "ShareSheet");
		// Runs the native class's static initializer before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareSheet>.NativeClassPtr);
		NativeMethodInfoPtr_ShareText_Public_Static_Void_String_Rect_Nullable_1_ShareContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareSheet>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_SendSms_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareSheet>.NativeClassPtr, 100663367);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 603186, RefRangeEnd = 603187, XrefRangeStart = 603180, XrefRangeEnd = 603186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendSms(string phoneNumber, string message)
	{
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(phoneNumber),
			IL2CPP.ManagedStringToIl2Cpp(message)
		};
		// The method is static, so the instance pointer is zero, and args holds the two converted
		// strings in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSms_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		// A non-null native exception pointer becomes a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this managed wrapper to a native object that already exists at the given pointer.
	/// </summary>
	public ShareSheet(IntPtr pointer)
		: base(pointer)
	{
	}
}
