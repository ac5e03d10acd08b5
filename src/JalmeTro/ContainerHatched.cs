/*
 * Wraps a boxed native struct from the Highrise namespace of com.pz.highrise.core.dll and exposes
 * its two object-reference fields, Container and HatchedItem, as managed properties. The static
 * constructor looks up the class, the two field descriptors and the two-argument constructor a
 * single time. Each property access then reads or writes memory at the runtime-reported field
 * offset from this wrapper's native address. The two-argument constructor allocates a fresh native
 * instance and runs the native constructor on it.
 */
using System;
using Il2Cppcom.pz.highrise.core;
using JalmeTro.Containers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class ContainerHatched : Il2CppSystem.ValueType
{
	public unsafe ContainerItem Container
	{
		get
		{
			// Reads the raw reference stored at the field's offset; a zero value means the native
			// field holds null.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
			// A non-zero pointer is turned into a managed ContainerItem wrapper through the
			// interop object pool.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<ContainerItem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameItem HatchedItem
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatchedItem));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatchedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Container;

	private static readonly nint NativeFieldInfoPtr_HatchedItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_GameItem_0;

	static ContainerHatched()
	{
		// The class pointer must be stored before the lookups below, which all read it, and class
		// init runs the native static initializer before any field is touched.
		Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ContainerHatched");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr);
		NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr, "Container");
		NativeFieldInfoPtr_HatchedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr, "HatchedItem");
		NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr, 100666758);
	}

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504L, RefRangeEnd = 76551L, XrefRangeStart = 76504L, XrefRangeEnd = 76551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerHatched(ContainerItem container, GameItem hatchedItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hatchedItem);
		nint exc = default(nint);
		// A value-type constructor takes a pointer to the struct data, not to the boxed object, so
		// the instance is unboxed first; the two argument pointers are passed in declared order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Native exceptions come back in exc instead of unwinding the stack, so any exception is
		// rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without copying it or running any constructor.
	/// </summary>
	public ContainerHatched(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates zeroed native memory without calling the native constructor, so Container and
	/// HatchedItem both read as null.
	/// </summary>
	public ContainerHatched()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerHatched>.NativeClassPtr))
	{
	}
}
