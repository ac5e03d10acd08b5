/*
 * Wraps a native IL2CPP value type so managed code can read its notification setting fields, which
 * are backed by FlatBuffers. The static constructor resolves the native class once and caches
 * handles to its field and methods, and every property getter depends on those handles. Each
 * getter unboxes this wrapper's native object to reach the struct data and calls the matching
 * native getter through il2cpp_runtime_invoke. It then rethrows any native exception and turns the
 * result into a managed string or reads the value out of its box. The __p property instead reads
 * the table field directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user;

public sealed class NotificationSettingV2 : Il2CppSystem.ValueType
{
	/// <summary>
	/// The native getter is called on the unboxed instance data, because methods of a value type
	/// expect a pointer to the struct rather than to its box.
	/// </summary>
	public unsafe string Identifier
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object; the returned
			// pointer is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPointer_Ex = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPointer_Ex, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so
			// the result is never converted after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string handle into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe uint AllowedValues
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPointer_Ex = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedValues_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPointer_Ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a value-type result boxed, so the box is unboxed and the four
			// bytes behind it are read as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Display
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPointer_Ex = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Display_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPointer_Ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Example
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPointer_Ex = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Example_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPointer_Ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe NotificationSettingValue Value
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564849, RefRangeEnd = 564851, XrefRangeStart = 564847, XrefRangeEnd = 564849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPointer_Ex = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_NotificationSettingValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPointer_Ex, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxing rule as AllowedValues: the boxed result is unboxed and its bytes are
			// read as a NotificationSettingValue.
			return *(NotificationSettingValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle to the native __p field, used to find that field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Handle to the native init method that takes an Int32 position and a ByteBuffer; it is
	/// resolved along with the other methods in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NotificationSettingV2_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowedValues_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Display_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Example_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_NotificationSettingValue_0;

	static NotificationSettingV2()
	{
		// The class pointer must be set first, since class init and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "NotificationSettingV2");
		// Runs the native static initializer before any handles are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr___assign_Public_NotificationSettingV2_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_get_AllowedValues_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_get_Display_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_get_Example_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_get_Value_Public_get_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr, 100663555);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public NotificationSettingV2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public NotificationSettingV2()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingV2>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the field's native offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the Table found at that address and wraps the new box.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
