using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.shop;

/// <summary>
/// Wrapper over a native shop record section; every getter calls into the runtime on each access,
/// so values are not cached here.
/// </summary>
public sealed class ItemCollectionSection : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_ItemCollectionSection_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Offers_Public_Nullable_1_ItemCollectionSectionOffer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OffersLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ForCrew_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	public unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(351)]
		get
		{
			// Throws early if this wrapper has no native object behind it, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void* args = default(void*);
			// This is a value type, so the runtime expects a pointer to the unboxed struct data as
			// the instance, not the boxed object; passing the box would make the native getter
			// read the object header as its fields.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			// A managed exception thrown inside the native getter is only reported through
			// exceptionPtr; this rethrows it here so a failed read never returns a garbage result.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int OffersLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// OffersLength comes back from the runtime as a boxed Int32, so the object must be
			// unboxed and its first four bytes read as the count; reading the raw pointer itself
			// would give an address, not the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string IconUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool ForCrew
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForCrew_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed Boolean is read as a single byte and any non-zero value counts as true,
			// matching how the runtime stores a bool.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	public unsafe string Title
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static ItemCollectionSection()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// lookup below, because every lookup takes this pointer.
		Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ItemCollectionSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name; the tokens must match the
		// loaded assembly or the pointers will name other methods.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr___assign_Public_ItemCollectionSection_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_Offers_Public_Nullable_1_ItemCollectionSectionOffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_get_OffersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_get_ForCrew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100664074);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native allocation happens here.
	/// </summary>
	public ItemCollectionSection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, giving a section whose fields are not set to
	/// any record.
	/// </summary>
	public ItemCollectionSection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field lives inline at its runtime offset from the start of this object, so its
			// address is found by adding that offset; the Table struct is then boxed into a new
			// object, so the wrapper returned holds a copy of the field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
