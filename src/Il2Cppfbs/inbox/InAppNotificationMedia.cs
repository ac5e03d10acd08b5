/*
 * Wraps the native media value type, which carries a list of URL strings, so managed code can read
 * it from the IL2CPP runtime. The static constructor resolves the class, the __p field and the
 * methods by token, once. __p reads the struct's Table field by offset, and UrlsLength calls the
 * native getter on the unboxed struct, rethrowing any native exception before unboxing the count.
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

public sealed class InAppNotificationMedia : Il2CppSystem.ValueType
{
	public unsafe Table __p
	{
		get
		{
			// The address of __p is the object pointer plus the field offset the runtime reports
			// for this class.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InAppNotificationMedia.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	public unsafe int UrlsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that a native object exists; the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default;
			// Passes the unboxed struct as the instance with no arguments, and any native
			// exception lands in intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InAppNotificationMedia.NativeMethodInfoPtr_get_UrlsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int result is unboxed and read as 32 bits. For example, two stored URLs
			// return 2.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	static InAppNotificationMedia()
	{
		// The class pointer must be resolved first, because the class initialization and every
		// lookup below use it.
		Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "InAppNotificationMedia");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr);
		InAppNotificationMedia.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr, "__p");
		InAppNotificationMedia.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr, 100669706);
		InAppNotificationMedia.NativeMethodInfoPtr_Urls_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr, 100669707);
		InAppNotificationMedia.NativeMethodInfoPtr_get_UrlsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr, 100669708);
	}

	public InAppNotificationMedia(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, relying on the static constructor having set the class
	/// pointer.
	/// </summary>
	public InAppNotificationMedia() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Urls_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UrlsLength_Public_get_Int32_0;
}
