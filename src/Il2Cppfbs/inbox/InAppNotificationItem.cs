/*
 * Wraps the native item-list value type so managed code can read it from the IL2CPP runtime. The
 * static constructor resolves the class, the __p field and the methods by token, once. __p reads
 * the struct's Table field by offset, and ItemsLength calls the native getter on the unboxed
 * struct, rethrowing any native exception before unboxing the int it returns.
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

public sealed class InAppNotificationItem : Il2CppSystem.ValueType
{
	public unsafe Table __p
	{
		get
		{
			// The address of __p is the object pointer plus the field offset the runtime reports
			// for this class.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InAppNotificationItem.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	public unsafe int ItemsLength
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
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InAppNotificationItem.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int result is unboxed and read as 32 bits. An empty item list gives 0.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	static InAppNotificationItem()
	{
		// The class pointer must be resolved first, because the class initialization and every
		// lookup below use it.
		Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "InAppNotificationItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr);
		InAppNotificationItem.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr, "__p");
		InAppNotificationItem.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr, 100669703);
		InAppNotificationItem.NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr, 100669704);
		InAppNotificationItem.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr, 100669705);
	}

	public InAppNotificationItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, relying on the static constructor having set the class
	/// pointer.
	/// </summary>
	public InAppNotificationItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;
}
