/*
 * Wraps a boxed native PetRenameSkipped struct from com.pz.highrise.core.dll that holds one
 * GameItem reference. The static constructor caches the class, field and constructor handles, and
 * PetItem reads and writes that field directly in native memory. The one-argument constructor
 * allocates a native instance and runs the native constructor with the given item.
 */
using System;
using Il2Cppcom.pz.highrise.core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class PetRenameSkipped : Il2CppSystem.ValueType
{
	public unsafe GameItem PetItem
	{
		get
		{
			// The field slot is read at its runtime offset, and a zero pointer is reported as a
			// null item.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetItem));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_PetItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	static PetRenameSkipped()
	{
		Il2CppClassPointerStore<PetRenameSkipped>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PetRenameSkipped");
		// Runs the native class initializer before the field and constructor lookups that depend
		// on the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetRenameSkipped>.NativeClassPtr);
		NativeFieldInfoPtr_PetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRenameSkipped>.NativeClassPtr, "PetItem");
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRenameSkipped>.NativeClassPtr, 100666757);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetRenameSkipped(GameItem petItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetRenameSkipped>.NativeClassPtr))
	{
		// One stack slot holds the single argument; a null petItem is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(petItem);
		nint exc = default(nint);
		// Invokes on the unboxed struct data because value-type constructors expect that address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PetRenameSkipped(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed instance without running the native constructor, so PetItem starts as
	/// null.
	/// </summary>
	public PetRenameSkipped()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetRenameSkipped>.NativeClassPtr))
	{
	}
}
