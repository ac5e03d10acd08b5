/*
 * Exposes a native IL2CPP value type, which reads from a FlatBuffers ByteBuffer, to managed code,
 * and reads each of its fields by invoking the matching native getter through the IL2CPP runtime.
 * The static constructor resolves the native class once and caches pointers to its field and
 * methods, so every member depends on it having run first. The runtime runs it before any member
 * is used. Callers start with a GetRootAsCustomCurrencyDescriptor overload, which takes a
 * ByteBuffer and returns a wrapper around the boxed native struct. The property getters then unbox
 * that struct and pass its address as the instance. Each invoke checks the native exception slot
 * and rethrows before its result is converted.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2Cppfbs.item;

/// <summary>
/// The managed object does not hold the struct's data itself: it wraps a pointer to a boxed native
/// instance, and every read goes through that pointer.
/// </summary>
public sealed class CustomCurrencyDescriptor : Il2CppSystem.ValueType
{
	/// <summary>
	/// Stays zero until the static constructor looks the method up by token, and is passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsCustomCurrencyDescriptor_Public_Static_CustomCurrencyDescriptor_ByteBuffer_0;

	[Il2CppInterop.Common.Attributes.CallerCount(39)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CustomCurrencyDescriptor GetRootAsCustomCurrencyDescriptor(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
	{
		IntPtr exception = default(IntPtr);
		// The native call takes its arguments as an array of pointers, one slot per parameter, so
		// the one-parameter overload needs a single stack slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_bb);
		// The method is static, so the instance argument is IntPtr.Zero. Because the native return
		// type is a value type, the runtime hands back a pointer to a boxed copy of it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsCustomCurrencyDescriptor_Public_Static_CustomCurrencyDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out exception);
		// Throws a managed wrapper of the native exception when one was set, so a failed call
		// never reaches the wrapper construction below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the boxed result without allocating a new native object; the later property reads
		// go through this pointer.
		return new CustomCurrencyDescriptor(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsCustomCurrencyDescriptor_Public_Static_CustomCurrencyDescriptor_ByteBuffer_CustomCurrencyDescriptor_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CustomCurrencyDescriptor GetRootAsCustomCurrencyDescriptor(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, CustomCurrencyDescriptor obj)
	{
		IntPtr exception = default(IntPtr);
		// Two slots: the buffer object and the existing struct that the native method may reuse.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_bb);
		// A value-type argument is passed as a pointer to its unboxed data, not as the box, and
		// the NotNull conversion rejects a null obj before the call is made.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)obj));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsCustomCurrencyDescriptor_Public_Static_CustomCurrencyDescriptor_ByteBuffer_CustomCurrencyDescriptor_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new CustomCurrencyDescriptor(intPtr);
	}

	/// <summary>
	/// Resolved by name rather than token and used only to find the offset of the embedded Table
	/// inside the boxed instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CustomCurrencyDescriptor_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	/// <summary>
	/// Every string property below follows the same pattern as this one, differing only in the
	/// cached method pointer it invokes.
	/// </summary>
	public unsafe string Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(351)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// An instance method of a value type expects its this argument to point at the struct
			// data, so the box is unboxed first. The getter takes no parameters, so the argument
			// array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns an IL2CPP string pointer, and it is converted into a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(161)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	public unsafe string ThumbnailUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(112)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_RegularUrl_Public_get_String_0;

	public unsafe string RegularUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegularUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PackUrl_Public_get_String_0;

	public unsafe string PackUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(36)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	public unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(21)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_String_0;

	public unsafe string Rarity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Tradable_Public_get_Boolean_0;

	/// <summary>
	/// Unlike the string getters, this one returns a primitive, which needs a different conversion
	/// at the end.
	/// </summary>
	public unsafe bool Tradable
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tradable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke boxes value-type results, so the returned object is unboxed
			// and its first byte is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GachaId_Public_get_String_0;

	public unsafe string GachaId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0;

	/// <summary>
	/// Returns a 64-bit integer read the same way as Tradable, by unboxing the invoke result.
	/// </summary>
	public unsafe long ExpiresAt
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579905, RefRangeEnd = 579907, XrefRangeStart = 579903, XrefRangeEnd = 579905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads eight bytes from the unboxed result. A non-zero exception was already rethrown
			// above, so intPtr refers to a valid boxed long at this point.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No native getter is called here: the field is read straight from the boxed instance's
	/// memory.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's offset to the address of the boxed object to get the address of the
			// embedded Table. This requires the static constructor to have resolved
			// NativeFieldInfoPtr___p.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// il2cpp_value_box copies the Table's bytes into a new box, so the returned Table is a
			// snapshot, and changing it does not change this instance.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
		}
	}

	/// <summary>
	/// Used by the GetRootAs methods and by interop code to wrap a native object that already
	/// exists. The pointer is stored by the base class and nothing new is allocated.
	/// </summary>
	public CustomCurrencyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every static pointer field is filled here. The class pointer is set first because each later
	/// lookup takes it as input.
	/// </summary>
	static CustomCurrencyDescriptor()
	{
		// Looks up the native class by assembly, namespace and type name and stores it in the
		// shared pointer store, where both the constructors and the __p getter read it.
		Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "CustomCurrencyDescriptor");
		// Runs the native class's own initialisation before any field or method lookups, so that
		// they and any later invokes see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr);
		// The field is found by name; all the methods below are found by metadata token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, "__p");
		// Each token is fixed and identifies one native method. If the native assembly's metadata
		// changes, the token may no longer match, and the cached pointer will then point at the
		// wrong method or at none.
		NativeMethodInfoPtr_GetRootAsCustomCurrencyDescriptor_Public_Static_CustomCurrencyDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_GetRootAsCustomCurrencyDescriptor_Public_Static_CustomCurrencyDescriptor_ByteBuffer_CustomCurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669437);
		NativeMethodInfoPtr___assign_Public_CustomCurrencyDescriptor_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669439);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669440);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669441);
		NativeMethodInfoPtr_get_RegularUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669442);
		NativeMethodInfoPtr_get_PackUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_get_Rarity_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_get_Tradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669446);
		NativeMethodInfoPtr_get_GachaId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669447);
		NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr, 100669448);
	}

	/// <summary>
	/// Allocates a fresh boxed native instance of the resolved class instead of wrapping an
	/// existing one. No ByteBuffer is attached by this constructor itself.
	/// </summary>
	public unsafe CustomCurrencyDescriptor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCurrencyDescriptor>.NativeClassPtr))
	{
	}
}
