using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.InAppMessages.Internal;

/// <summary>
/// Managed wrapper over a native IL2CPP object: each member forwards to the runtime through the
/// class, field and method handles resolved in the static constructor.
/// </summary>
[Serializable]
public sealed class InAppMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset lets the messageId accessors read and write the native
	/// field directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_messageId;

	/// <summary>
	/// Method handle that the MessageId getter invokes through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string MessageId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception is rethrown as a managed one before any string conversion
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InAppMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body then runs the
		// parameterless native constructor on it.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InAppMessage(string messageId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr))
	{
		// One-slot stack argument array holding the converted native string, passed to the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member, so every handle is ready: the class is found by assembly, namespace
	/// and name, initialised, then its field and methods are looked up on it.
	/// </summary>
	static InAppMessage()
	{
		Il2CppClassPointerStore<InAppMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages.Internal", "InAppMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr);
		NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr, "messageId");
		NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppMessage>.NativeClassPtr, 100663586);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public InAppMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike MessageId, this goes straight to the field's memory: object address plus the field's
	/// runtime offset.
	/// </summary>
	public unsafe string messageId
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)o);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
