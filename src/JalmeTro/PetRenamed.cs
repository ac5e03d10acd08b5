/*
 * Wraps a boxed native PetRenamed struct from com.pz.highrise.core.dll with two string fields,
 * StackId and NewName, and one GameItem field, RenamedItem. The static constructor resolves the
 * class, the three field descriptors and the three-argument constructor once. String properties
 * convert between native and managed strings on every access, so each read builds a new managed
 * string and each write builds a new native one. The three-argument constructor allocates a native
 * instance and passes the converted strings and the item pointer to the native constructor.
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

public sealed class PetRenamed : Il2CppSystem.ValueType
{
	public unsafe string StackId
	{
		get
		{
			// Unlike the object fields, this computes the address of the slot first; the next line
			// dereferences it, and a zero slot converts to a null managed string.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a fresh native string from the managed value and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NewName
	{
		get
		{
			// Same slot-address-then-dereference pattern as StackId, applied to the NewName field
			// offset.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameItem RenamedItem
	{
		get
		{
			// Object fields read the stored pointer directly; zero maps to null and any other
			// value is wrapped through the object pool.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenamedItem));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenamedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_StackId;

	private static readonly nint NativeFieldInfoPtr_NewName;

	private static readonly nint NativeFieldInfoPtr_RenamedItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_GameItem_0;

	static PetRenamed()
	{
		Il2CppClassPointerStore<PetRenamed>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PetRenamed");
		// Class initialization must precede the three field lookups and the constructor lookup,
		// which all use the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr);
		NativeFieldInfoPtr_StackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr, "StackId");
		NativeFieldInfoPtr_NewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr, "NewName");
		NativeFieldInfoPtr_RenamedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr, "RenamedItem");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr, 100666756);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 109228L, RefRangeEnd = 109255L, XrefRangeStart = 109228L, XrefRangeEnd = 109255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetRenamed(string stackId, string newName, GameItem renamedItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr))
	{
		// Three slots in constructor parameter order: the two converted native strings, then the
		// item pointer.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stackId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(renamedItem);
		nint exc = default(nint);
		// Runs the native constructor on the unboxed struct data, since value-type constructors
		// take a data pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Converts any native exception reported in exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PetRenamed(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed instance without calling the native constructor, so both strings read as
	/// null and RenamedItem is null.
	/// </summary>
	public PetRenamed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr))
	{
	}
}
