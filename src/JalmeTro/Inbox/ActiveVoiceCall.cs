/*
 * Gives managed code access to a native IL2CPP ActiveVoiceCall object that holds two strings, Id
 * and PausedId. The static constructor looks up the native class, its two fields and its three
 * methods once, and every member then uses those cached handles. The properties read and write the
 * object's memory directly at offsets reported by the runtime, converting strings in each
 * direction. The constructor, Pause and Unpause go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public class ActiveVoiceCall : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Id; il2cpp_field_get_offset turns it into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_PausedId;

	/// <summary>
	/// Native method handles are found by metadata token in the static constructor rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_ActiveVoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_ActiveVoiceCall_0;

	public unsafe string Id
	{
		get
		{
			// The address is the object base plus the field offset, so an offset of 16 reads the
			// slot 16 bytes in. That slot holds a pointer to an IL2CPP string, which is
			// dereferenced and converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PausedId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PausedId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PausedId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ActiveVoiceCall()
	{
		Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "ActiveVoiceCall");
		// Runs the class's native static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_PausedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr, "PausedId");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_Pause_Public_ActiveVoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_Unpause_Public_ActiveVoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr, 100665963);
	}

	/// <summary>
	/// First allocates an uninitialised native object through the pointer constructor, then runs
	/// the native constructor on it with the converted id.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveVoiceCall(string id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveVoiceCall>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		// A one-slot argument array the size of a pointer, which holds the native string pointer.
		void* ptr = stackalloc byte[(int)checked(unchecked((nuint)1) * (nuint)sizeof(void*))];
		*(IntPtr*)ptr = intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns any exception thrown by the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558485, XrefRangeEnd = 558487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveVoiceCall Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, because Pause takes no parameters.
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_ActiveVoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result becomes null; any other pointer is returned as a managed
		// ActiveVoiceCall wrapper.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ActiveVoiceCall>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558487, XrefRangeEnd = 558489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveVoiceCall Unpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Public_ActiveVoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is handled the same way as in Pause.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ActiveVoiceCall>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the id constructor
	/// chains through here.
	/// </summary>
	public ActiveVoiceCall(IntPtr pointer)
		: base(pointer)
	{
	}
}
