using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed wrapper over a boxed native struct holding home-screen widget settings, nested inside
/// the widgets-updated message.
/// </summary>
public sealed class WidgetsConfiguration : Il2CppSystem.ValueType
{
	public WidgetsConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	public WidgetsConfiguration()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	public unsafe Table __p
	{
		get
		{
			// The table field is read directly at its native offset inside the boxed object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WidgetsConfiguration.NativeFieldInfoPtr___p));
			// Returns a boxed copy of the Table, not a live view.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((void*)value)));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Both the assign and indexed widget accessors are resolved in the static constructor, but no
	/// managed wrapper is exposed for them here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WidgetsConfiguration_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Widgets_Public_Nullable_1_HomeWidget_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WidgetsLength_Public_get_Int32_0;

	public unsafe int WidgetsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The getter runs on the unboxed struct with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WidgetsConfiguration.NativeMethodInfoPtr_get_WidgetsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 result is unboxed and read as four bytes; an empty or missing list
			// is expected to give 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowSeasonPhone_Public_get_Boolean_0;

	public unsafe bool ShowSeasonPhone
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same call pattern as WidgetsLength, but the result is a boxed Boolean.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WidgetsConfiguration.NativeMethodInfoPtr_get_ShowSeasonPhone_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool occupies one byte, so any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	static WidgetsConfiguration()
	{
		// Must run before the field and method token lookups that use this pointer.
		Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "WidgetsConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr);
		WidgetsConfiguration.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, "__p");
		WidgetsConfiguration.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665970);
		WidgetsConfiguration.NativeMethodInfoPtr___assign_Public_WidgetsConfiguration_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665971);
		WidgetsConfiguration.NativeMethodInfoPtr_Widgets_Public_Nullable_1_HomeWidget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665972);
		WidgetsConfiguration.NativeMethodInfoPtr_get_WidgetsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665973);
		WidgetsConfiguration.NativeMethodInfoPtr_get_ShowSeasonPhone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665974);
	}
}
