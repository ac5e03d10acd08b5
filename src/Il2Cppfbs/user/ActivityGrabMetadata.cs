/*
 * Reads a FlatBuffers-backed native value type through five getters: two strings, a nullable room
 * address, an item rarity and an unsigned limit. Each getter follows one sequence: a not-null
 * check on the wrapper, a native invoke against the unboxed struct with no arguments, a rethrow of
 * any native exception, then a conversion chosen by return kind. Strings are converted, the
 * Nullable is wrapped, and the enum and uint are read out of the boxed result. The static
 * constructor resolves the class, field and token-bound methods, and C# runs it before the first
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.user;

public sealed class ActivityGrabMetadata : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_ActivityGrabMetadata_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemsLimit_Public_get_UInt32_0;

	static ActivityGrabMetadata()
	{
		// The class pointer is stored first because every later lookup takes it as an argument.
		Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "ActivityGrabMetadata");
		// Runs the native static initializer before any field or method pointer is resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr);
		// Found by name; __p later asks the runtime for this field's offset.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, "__p");
		// These token constants tie each pointer to one build of the assembly; a mismatch binds
		// the wrong method or none.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr___assign_Public_ActivityGrabMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_ItemsLimit_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr, 100663467);
	}

	public unsafe string Title
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the invoke if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			// Value-type instance methods take a pointer to the struct data, so the box is
			// unwrapped; null arguments suit a parameterless getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			// Has to run before the result is converted, because after a native exception the
			// return pointer means nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a native string reference, converted rather than unboxed, and a zero
			// pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> Room
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564430L, RefRangeEnd = 564432L, XrefRangeStart = 564424L, XrefRangeEnd = 564430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wrapped without checking, so a missing room still yields a Nullable object whose own
			// state must be tested.
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress>(result);
		}
	}

	public unsafe string FurnitureId
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916L, RefRangeEnd = 563028L, XrefRangeStart = 562916L, XrefRangeEnd = 563028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same conversion as Title, so an absent identifier also comes back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Il2Cppfbs.item.ItemRarity Rarity
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 564434L, RefRangeEnd = 564461L, XrefRangeStart = 564432L, XrefRangeEnd = 564434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is read straight from the box, which relies on ItemRarity having the same
			// underlying size as the native enum.
			return *(Il2Cppfbs.item.ItemRarity*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint ItemsLimit
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563461L, RefRangeEnd = 563495L, XrefRangeStart = 563461L, XrefRangeEnd = 563495L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLimit_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed uint32 is dereferenced with no range check, so any stored value from 0 to
			// 4294967295 passes through.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native instance and does not validate the pointer.
	/// </summary>
	public ActivityGrabMetadata(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance with zeroed fields, so its table field is not bound to any
	/// buffer by this constructor.
	/// </summary>
	public ActivityGrabMetadata()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityGrabMetadata>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset includes the box header, so the sum points at the table field
			// inside this object.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Re-boxing copies the table bytes into a new object, so the Table returned is
			// independent of later changes here.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
