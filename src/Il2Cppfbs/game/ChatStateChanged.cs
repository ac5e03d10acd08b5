/*
 * Wraps a native value type that holds a FlatBuffers table and reads two chat settings from it: a
 * flag and a float timeout. The static constructor resolves the native class, the table field
 * handle and the method handles once. Each getter then calls its native method through the
 * runtime, passing this object's unboxed data as the instance. Any native exception becomes a
 * managed one before the boxed result is read.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.game;
public sealed class ChatStateChanged : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the embedded table; its runtime offset locates the table inside this
	/// object's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_SlowModeEnabled_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_SlowModeTimeout_Public_get_Single_0;
	public unsafe bool SlowModeEnabled
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = null;
			// The native method works on the struct's raw data, so the instance passed is the
			// unboxed pointer. It takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlowModeEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The result comes back boxed; unboxing gives the address of the bool that is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	public unsafe float SlowModeTimeout
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 565541, RefRangeEnd = 565561, XrefRangeStart = 565541, XrefRangeEnd = 565561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlowModeTimeout_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the table field: the object pointer plus the field offset the runtime
			// reports.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
	static ChatStateChanged()
	{
		// The class pointer must be stored before the lookups below, which all take it.
		Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ChatStateChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr_get_SlowModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr_get_SlowModeTimeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr, 100669937);
	}
	public ChatStateChanged(IntPtr pointer)
		: base(pointer)
	{
	}
	public ChatStateChanged()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatStateChanged>.NativeClassPtr))
	{
	}
}
