/*
 * Lets managed code read a native IL2CPP value-type instance of CategorySubcategoryMapping. The
 * static constructor finds the native class, runs its static initialization and stores handles for
 * one field and several methods, and every member below depends on them. Category and
 * SubcategoriesLength each call a native getter through il2cpp_runtime_invoke, passing the unboxed
 * instance as the receiver. __p instead reads the embedded Table straight from the object's
 * memory.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class CategorySubcategoryMapping : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field; its offset is what locates the Table inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CategorySubcategoryMapping_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subcategories_Public_Nullable_1_DirectoryRoomSubcategory_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SubcategoriesLength_Public_get_Int32_0;

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated or initialized here.
	/// </summary>
	public CategorySubcategoryMapping(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class using the class pointer stored by the static
	/// constructor, which the runtime runs before this body can execute.
	/// </summary>
	public CategorySubcategoryMapping()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr))
	{
	}

	public Table __p
	{
		get
		{
			unsafe
			{
				// The field offset is added to the boxed object's own address, then the Table
				// value found there is boxed into a new native object for the returned wrapper.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}
	}

	public unsafe Il2Cppfbs.room.directory.DirectoryRoomCategory Category
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if the wrapper holds no native pointer; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type instance methods take a pointer to the raw data, so the box is unboxed
			// before being passed as the receiver; the argument list is null because the getter
			// takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception reported through exc becomes a managed one here, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result comes back boxed; unboxing gives its address, and dereferencing
			// copies the value out.
			return *(Il2Cppfbs.room.directory.DirectoryRoomCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SubcategoriesLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubcategoriesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-dereference step as Category, reading a 32-bit count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CategorySubcategoryMapping()
	{
		// Must run first, because class initialization, every later lookup and the parameterless
		// constructor all use this class pointer.
		Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "CategorySubcategoryMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method its field name describes.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr___assign_Public_CategorySubcategoryMapping_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr_Subcategories_Public_Nullable_1_DirectoryRoomSubcategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_get_SubcategoriesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategorySubcategoryMapping>.NativeClassPtr, 100667529);
	}
}
