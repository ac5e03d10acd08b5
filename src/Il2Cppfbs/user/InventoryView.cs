/*
 * Wraps a native IL2CPP value type as a managed object whose properties read nine list lengths and
 * a Table field. The static constructor finds the native class by assembly, namespace and type
 * name, runs the class's native initializer, and then resolves the field handle and every method
 * handle by metadata token. All later members depend on those handles being set. Each length
 * getter invokes its native method on the unboxed instance data, rethrows any native exception and
 * unboxes the int result. The __p getter reads its field directly by offset instead of calling a
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.user;

/// <summary>
/// Each instance holds a pointer to a boxed native object, and its members work on the value data
/// reached by unboxing that pointer.
/// </summary>
public sealed class InventoryView : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, set in the static constructor; the getter uses its offset to
	/// find the field inside the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// The method handles from here down are each set once in the static constructor from a
	/// metadata token; each Length getter passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_InventoryView_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Furniture_Public_Nullable_1_FurnitureItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emotes_Public_Nullable_1_EmoteItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmotesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pets_Public_Nullable_1_CharacterItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProfileBackgrounds_Public_Nullable_1_ProfileBackgroundItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProfileBackgroundsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accessories_Public_Nullable_1_ClothingItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccessoriesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Containers_Public_Nullable_1_ContainerItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainersLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sets_Public_Nullable_1_SetItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetsLength_Public_get_Int32_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the boxed object pointer, not to the unboxed data
			// pointer, because il2cpp_field_get_offset counts from the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table bytes found at that address are boxed into a new native Table object, and
			// the caller gets a wrapper around that object rather than a reference into this view.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int ClothingLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this line only runs the non-null pointer conversion
			// before any native work starts; the same conversion is repeated inside the invoke
			// expression.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			// An instance method on a value type takes the address of the unboxed data as its this
			// pointer, so the object is unboxed before the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// Rethrows any native exception as a managed one before the result is read, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed. Unboxing it and reading
			// four bytes gives the int count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int FurnitureLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628L, RefRangeEnd = 564720L, XrefRangeStart = 564626L, XrefRangeEnd = 564628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same call sequence as ClothingLength: the pointer check, then an invoke on the
			// unboxed data with no arguments, a rethrow on failure and an unbox of the boxed int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int EmotesLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877L, RefRangeEnd = 563956L, XrefRangeStart = 563877L, XrefRangeEnd = 563956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The only difference from the other length getters is the method handle, which here
			// is the emotes length getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmotesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int PetsLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672L, RefRangeEnd = 563705L, XrefRangeStart = 563672L, XrefRangeEnd = 563705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The pets count is read through its own handle, with the same
			// unbox-invoke-rethrow-unbox sequence as the other getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ProfileBackgroundsLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716L, RefRangeEnd = 563758L, XrefRangeStart = 563716L, XrefRangeEnd = 563758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the profile backgrounds length getter on the instance data; the boxed int
			// result is read after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileBackgroundsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AccessoriesLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563084L, RefRangeEnd = 563099L, XrefRangeStart = 563084L, XrefRangeEnd = 563099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The accessories count comes from a separate native getter, even though the matching
			// element method handle uses the same clothing item type as Clothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessoriesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ContainersLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564767L, RefRangeEnd = 564782L, XrefRangeStart = 564765L, XrefRangeEnd = 564767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the containers length getter with no arguments on the unboxed instance data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DescriptorsLength
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 564793L, RefRangeEnd = 564811L, XrefRangeStart = 564791L, XrefRangeEnd = 564793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the descriptors length getter; a native exception is rethrown before the
			// result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SetsLength
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 564822L, RefRangeEnd = 564838L, XrefRangeStart = 564820L, XrefRangeEnd = 564822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the sets length getter. It is the last of the nine getters that share this
			// pattern.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because the class
	/// initializer, the field lookup and every token lookup below all take it as input.
	/// </summary>
	static InventoryView()
	{
		// The class pointer is stored in the shared per-type store. Both constructors read it to
		// allocate, and the handle lookups below read it to resolve members.
		Il2CppClassPointerStore<InventoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.user", "InventoryView");
		// Runs the native class's static initialization before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryView>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly or the handle will point at the wrong method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663524u);
		NativeMethodInfoPtr___assign_Public_InventoryView_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663525u);
		NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663526u);
		NativeMethodInfoPtr_get_ClothingLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663527u);
		NativeMethodInfoPtr_Furniture_Public_Nullable_1_FurnitureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663528u);
		NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663529u);
		NativeMethodInfoPtr_Emotes_Public_Nullable_1_EmoteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663530u);
		NativeMethodInfoPtr_get_EmotesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663531u);
		NativeMethodInfoPtr_Pets_Public_Nullable_1_CharacterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663532u);
		NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663533u);
		NativeMethodInfoPtr_ProfileBackgrounds_Public_Nullable_1_ProfileBackgroundItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663534u);
		NativeMethodInfoPtr_get_ProfileBackgroundsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663535u);
		NativeMethodInfoPtr_Accessories_Public_Nullable_1_ClothingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663536u);
		NativeMethodInfoPtr_get_AccessoriesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663537u);
		NativeMethodInfoPtr_Containers_Public_Nullable_1_ContainerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663538u);
		NativeMethodInfoPtr_get_ContainersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663539u);
		NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663540u);
		NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663541u);
		NativeMethodInfoPtr_Sets_Public_Nullable_1_SetItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663542u);
		NativeMethodInfoPtr_get_SetsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100663543u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; all members later work through this
	/// pointer.
	/// </summary>
	public InventoryView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class. C# runs the static constructor before this, so
	/// the class pointer is already set.
	/// </summary>
	public InventoryView()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryView>.NativeClassPtr))
	{
	}
}
