/*
 * Wraps a native IL2CPP exception class so managed code can construct it and read the room address
 * it carries. The static constructor resolves the native class, field and method pointers once.
 * The property getter calls the native getter, while the backing-field accessor reads and writes
 * the field's memory directly at its runtime offset. Any native exception raised by an invoked
 * method is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public class RoomJoinException : Il2CppSystem.Exception
{
	/// <summary>
	/// Set once by the static constructor; the accessors and the constructor rely on these handles
	/// being resolved first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RoomAddress_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_Exception_0;

	public unsafe RoomAddress RoomAddress
	{
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = nint.Zero;
			// No arguments are passed, so the argument pointer is null; zero receives any native
			// exception object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result means a null native reference; otherwise the object pool supplies a
			// managed wrapper for the pointer.
			return num == 0 ? null : Il2CppObjectPool.Get<RoomAddress>(num);
		}
	}

	public unsafe RoomAddress _RoomAddress_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, which is looked up on
			// every access.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomAddress_k__BackingField);
			nint value2 = *(nint*)value;
			return value2 == 0 ? null : Il2CppObjectPool.Get<RoomAddress>(value2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomAddress_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 163798, RefRangeEnd = 163799, XrefRangeStart = 163792, XrefRangeEnd = 163798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe RoomJoinException(RoomAddress address, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomJoinException>.NativeClassPtr))
	{
		nint zero = nint.Zero;
		// The two slots follow the native constructor's parameter order: address first, then
		// inner.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(address);
		*(nint*)((byte*)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without calling a native constructor; the other constructor
	/// chains here after allocating a fresh object.
	/// </summary>
	public RoomJoinException(nint pointer)
		: base(pointer)
	{
	}

	static RoomJoinException()
	{
		Il2CppClassPointerStore<RoomJoinException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomJoinException");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomJoinException>.NativeClassPtr);
		NativeFieldInfoPtr__RoomAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinException>.NativeClassPtr, "<RoomAddress>k__BackingField");
		NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomJoinException>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomJoinException>.NativeClassPtr, 100669017);
	}
}
