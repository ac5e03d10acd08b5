/*
 * Gives managed code access to a native value type whose two getters return unsigned X and Y
 * values and whose __p field is a FlatBuffers table. The static constructor resolves the native
 * class, runs its static initializer and caches the field handle and the getter handles by
 * metadata token. Each getter invokes its handle on the unboxed struct, checks for a native
 * exception and unboxes the uint result. The __p property boxes the struct stored at the field's
 * offset and returns it as a Table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.home;

public sealed class HomeWidgetPositionStatic : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_HomeWidgetPositionStatic_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_UInt32_0;

	public unsafe uint X
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* intPtr = null;
			// The instance is passed as its unboxed struct pointer because the native getter is a
			// value-type instance method with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The uint comes back boxed, so dereferencing the unboxed data pointer reads its four
			// bytes.
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint Y
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
			// This check runs before obj is touched, so a native failure becomes a managed
			// exception instead of an unbox of a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static HomeWidgetPositionStatic()
	{
		// Stored first because the field and method lookups that follow and both constructors read
		// this class pointer.
		Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.home", "HomeWidgetPositionStatic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr, 100669836);
		NativeMethodInfoPtr___assign_Public_HomeWidgetPositionStatic_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr, 100669837);
		NativeMethodInfoPtr_get_X_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr_get_Y_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr, 100669839);
	}

	public HomeWidgetPositionStatic(IntPtr pointer)
		: base(pointer)
	{
	}

	public HomeWidgetPositionStatic()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeWidgetPositionStatic>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address of __p inside the native object is the object pointer plus the offset
			// that the runtime reports for the field handle.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
