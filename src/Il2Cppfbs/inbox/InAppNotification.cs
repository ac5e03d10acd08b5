/*
 * Exposes a native notification value type from the IL2CPP runtime to managed code, and reads its
 * FlatBuffers-backed data through the type's own native getters. The static constructor resolves
 * the native class, its __p field and its methods by metadata token, and it does this once. Every
 * property then reuses those stored pointers. The text getters call the native method on the
 * unboxed struct and convert the native string it returns, while the length getter unboxes a
 * native int. A native exception raised during any call is rethrown in managed code before the
 * result is read.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.inbox;

/// <summary>
/// Each instance is a managed handle onto a boxed native struct, and the base class holds the
/// pointer that every member dereferences.
/// </summary>
public sealed class InAppNotification : Il2CppSystem.ValueType
{
	public unsafe Table __p
	{
		get
		{
			// The field's address is the boxed object's pointer plus the offset the runtime
			// reports for __p. The NotNull conversion rejects a wrapper that has no native object
			// before any pointer arithmetic happens.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InAppNotification.NativeFieldInfoPtr___p));
			// il2cpp_value_box builds a new Table box from the bytes at that address, and the
			// Table wrapper then holds that box.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	public unsafe string Identifier
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that a native object exists. Its result is discarded, and the
			// pointer is fetched again in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// Value-type methods take a pointer to the raw struct data, so the box is unboxed to
			// pass as the instance. The getter has no parameters, which is why the argument array
			// is null. A native exception is reported through intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotification.NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			// This check must come before intPtr2 is used, because intPtr2 holds no usable string
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Message
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// Follows the same call sequence as Identifier, but uses the Message getter's method
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotification.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe int RichComponentsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// The native int comes back boxed as an object pointer, so it is unboxed and read as
			// 32 bits. For example, a notification with 3 rich components yields a box holding 3,
			// and the getter returns 3.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InAppNotification.NativeMethodInfoPtr_get_RichComponentsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe string Title
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// Follows the same invoke, exception check and string conversion as the other text
			// getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotification.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DeeplinkUrl
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// Follows the same pattern again, so an exception from the native DeeplinkUrl getter
			// surfaces here as a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotification.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so the constructors and getters always see
	/// resolved pointers.
	/// </summary>
	static InAppNotification()
	{
		// Looks the class up by assembly, namespace and type name. Every lookup below depends on
		// this pointer, so this line must run first.
		Il2CppClassPointerStore<InAppNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "InAppNotification");
		// Runs the native class's own static initialization before its field or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr);
		// The field handle is used later only to ask the runtime for the offset of __p.
		InAppNotification.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name, and each pointer is stored
		// for the getters to pass to il2cpp_runtime_invoke.
		InAppNotification.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669695);
		InAppNotification.NativeMethodInfoPtr___assign_Public_InAppNotification_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669696);
		InAppNotification.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669697);
		InAppNotification.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669698);
		InAppNotification.NativeMethodInfoPtr_RichComponents_Public_Nullable_1_InAppNotificationRichComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669699);
		InAppNotification.NativeMethodInfoPtr_get_RichComponentsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669700);
		InAppNotification.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669701);
		InAppNotification.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100669702);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one, so the caller owns the choice of
	/// pointer.
	/// </summary>
	public InAppNotification(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class. The static constructor has already run
	/// by this point, so the class pointer is set.
	/// </summary>
	public InAppNotification() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Holds the field handle for __p, which is read only by the __p getter to compute an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_InAppNotification_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RichComponents_Public_Nullable_1_InAppNotificationRichComponent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RichComponentsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;
}
