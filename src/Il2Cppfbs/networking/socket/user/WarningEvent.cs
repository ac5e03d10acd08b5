using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed wrapper over a boxed native struct that carries a moderation warning sent to the player.
/// </summary>
public sealed class WarningEvent : Il2CppSystem.ValueType
{
	public WarningEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public WarningEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningEvent>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	public unsafe Table __p
	{
		get
		{
			// Pointer arithmetic on the boxed object: base address plus the native offset of the
			// table field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WarningEvent.NativeFieldInfoPtr___p));
			// The Table is copied into a fresh box, so the caller holds a snapshot.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((void*)value)));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReasonMessage_Public_get_String_0;

	public unsafe string ReasonMessage
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapper before any native work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// No arguments are passed, so args stays null; the unboxed struct is the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarningEvent.NativeMethodInfoPtr_get_ReasonMessage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// A native exception is rethrown here as a managed one, so the string conversion below
			// never sees a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native string comes back as null, so callers must handle a message that is
			// absent.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_OffenseType_Public_get_String_0;

	public unsafe string OffenseType
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarningEvent.NativeMethodInfoPtr_get_OffenseType_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converted the same way as the reason message, so it can also be null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static WarningEvent()
	{
		// Lookups below depend on this class pointer being set and initialised first.
		Il2CppClassPointerStore<WarningEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "WarningEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningEvent>.NativeClassPtr);
		WarningEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEvent>.NativeClassPtr, "__p");
		WarningEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEvent>.NativeClassPtr, 100665967);
		WarningEvent.NativeMethodInfoPtr_get_ReasonMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEvent>.NativeClassPtr, 100665968);
		WarningEvent.NativeMethodInfoPtr_get_OffenseType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEvent>.NativeClassPtr, 100665969);
	}
}
