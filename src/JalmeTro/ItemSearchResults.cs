/*
 * Wraps a native generic value type that pairs a page count with an array of TDescriptor items.
 * The static constructor closes the native generic over TDescriptor's native class and initializes
 * it. It then caches the field and method handles that every accessor depends on. PageCount calls
 * the native getter, while the backing-field and Descriptors properties read and write the
 * object's memory directly at the cached field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public sealed class ItemSearchResults<TDescriptor> : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__PageCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Descriptors;

	private static readonly IntPtr NativeMethodInfoPtr_get_PageCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PageCount_Public_set_Void_Int32_0;

	static ItemSearchResults()
	{
		// Builds the closed generic from TDescriptor's registered native class, so that class must
		// already be known when this type is first used.
		Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemSearchResults`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDescriptor>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr);
		NativeFieldInfoPtr__PageCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr, "<PageCount>k__BackingField");
		NativeFieldInfoPtr_Descriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr, "Descriptors");
		NativeMethodInfoPtr_get_PageCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_set_PageCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr, 100667111);
	}

	public unsafe int PageCount
	{
		[CallerCount(124)]
		[CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Value-type methods take a pointer to the data, so the boxed object is unboxed to
            // form the instance argument. The method handle is invoked directly, not looked up
            // virtually.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public ItemSearchResults(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the closed generic class.
	/// </summary>
	public ItemSearchResults()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSearchResults<TDescriptor>>.NativeClassPtr))
	{
	}

	public unsafe int _PageCount_k__BackingField
	{
		get
		{
            // Locates the field by adding its runtime offset to the object's address, then reads
            // the int in place with no native method call.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageCount_k__BackingField));
            return *(int*)(void*)ptr;
		}
		set
		{
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageCount_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppArrayBase<TDescriptor> Descriptors
	{
		get
		{
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptors));
            // The field holds a native array pointer, which is wrapped as a typed managed array
            // object.
            return Il2CppArrayBase<TDescriptor>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)ptr);
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
