/*
 * Wraps a native IL2CPP value type so managed code can read its Id and Position by calling the
 * native getters. The static constructor looks up the class, the __p field and the method handles
 * once. Each getter then unboxes the wrapped object and passes that pointer to
 * il2cpp_runtime_invoke. Any native exception is raised as a managed one before the result is
 * converted. The __p property copies the embedded FlatBuffers Table out of the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.home;

public sealed class EventWidget : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_HomeWidgetPositionType_0;

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Value-type methods take a pointer to the raw struct data, not the boxed object, so
			// the instance is unboxed before the call; no arguments are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe HomeWidgetPositionType Position
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_HomeWidgetPositionType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the enum boxed, so its value is read by dereferencing the
			// unboxed data.
			return *(HomeWidgetPositionType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static EventWidget()
	{
		Il2CppClassPointerStore<EventWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.home", "EventWidget");
		// The class is initialized before its field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventWidget>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWidget>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWidget>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWidget>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_get_Position_Public_get_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWidget>.NativeClassPtr, 100669828);
	}

	public EventWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EventWidget()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventWidget>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the boxed object pointer, not the unboxed data, and the
			// Table found there is boxed again into a new wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}
}
