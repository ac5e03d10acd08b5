/*
 * Wraps a native IL2CPP interface object so managed code can call its UpdateSearch method. The
 * static constructor looks up the native class and method handles once, and each call dispatches
 * through the object's runtime type with the prompt converted to a native string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ITextCommandsAutocomplete : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_UpdateSearch_Public_Abstract_Virtual_New_Void_String_0;

	static ITextCommandsAutocomplete()
	{
		Il2CppClassPointerStore<ITextCommandsAutocomplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ITextCommandsAutocomplete");
		// The method is resolved by metadata token against the class pointer, so the class lookup
		// on the previous line must come first.
		NativeMethodInfoPtr_UpdateSearch_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextCommandsAutocomplete>.NativeClassPtr, 100680796);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateSearch(string prompt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument block holds the converted string pointer and is passed to the
		// runtime as void**.
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(prompt);
		Span<IntPtr> span2 = span;
		// Resolving the virtual method on this object means the override for its actual runtime
		// type receives the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSearch_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref span2[0]), out exc);
		// An exception raised on the native side is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ITextCommandsAutocomplete(IntPtr pointer)
		: base(pointer)
	{
	}
}
