/*
 * Reads the spin reply, a FlatBuffers union held in the native runtime: ResultType gives the tag,
 * and Result<TTable> or the two typed accessors return the stored table as a success or failure
 * wrapper. The static constructor resolves the class and binds each native method by token. Every
 * member then invokes its method on the unboxed struct and turns a native exception into a managed
 * one. The generic Result needs its own closed native method for each table type, which a nested
 * per-type cache builds on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class SpinUserGrabResponse : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Each closed TTable gets its own static Pointer, so the reflection work runs once per table
	/// type rather than on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Result_Public_Nullable_1_TTable_0<TTable>
	{
		/// <summary>
		/// Turns the open generic method into a reflection object, closes it over TTable's native
		/// type, and converts it back to a native method pointer. TTable must already have a class
		/// pointer registered in the store, or the type lookup has nothing to resolve.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Result_Public_Nullable_1_TTable_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Field handle for the embedded table; only its offset is read, in __p.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResultType_Public_get_SpinUserGrabResult_0;

	/// <summary>
	/// Open generic definition; it is never invoked directly, only closed over a table type in the
	/// nested cache.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_TTable_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResultAsSpinUserGrabSuccess_Public_SpinUserGrabSuccess_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResultAsSpinUserGrabFailed_Public_SpinUserGrabFailed_0;

	public unsafe global::Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabResult ResultType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(94)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			IntPtr* exc = default(IntPtr*);
			// The receiver is the unboxed struct data, and exc is null here, serving as the empty
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultType_Public_get_SpinUserGrabResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum tag arrives boxed and is read from its payload.
			return *(global::Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset counts from the object start, header included, so it is added to
			// the boxed pointer itself. The box then copies the table, and later edits to that
			// copy do not reach this struct.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(465)]
	public unsafe global::Il2CppSystem.Nullable<TTable> Result<TTable>() where TTable : new()
	{
		nint num = default(nint);
		IntPtr* exc = default(IntPtr*);
		// Uses the closed method from the per-type cache rather than the open definition.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Result_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned pointer is wrapped as it stands, without unboxing.
		return new global::Il2CppSystem.Nullable<TTable>(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 573677, RefRangeEnd = 573679, XrefRangeStart = 573671, XrefRangeEnd = 573677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe global::Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabSuccess ResultAsSpinUserGrabSuccess()
	{
		nint num = default(nint);
		IntPtr* exc = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResultAsSpinUserGrabSuccess_Public_SpinUserGrabSuccess_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Wraps the returned pointer directly; ResultType tells whether this accessor matches the
		// stored table.
		return new global::Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabSuccess(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 573685, RefRangeEnd = 573686, XrefRangeStart = 573679, XrefRangeEnd = 573685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe global::Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabFailed ResultAsSpinUserGrabFailed()
	{
		nint num = default(nint);
		IntPtr* exc = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResultAsSpinUserGrabFailed_Public_SpinUserGrabFailed_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Same pattern as the success accessor, for the failure table.
		return new global::Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabFailed(intPtr);
	}

	static SpinUserGrabResponse()
	{
		// The class pointer is stored before class_init and every lookup, since each of them uses
		// it.
		IntPtr value = (Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SpinUserGrabResponse"));
		IL2CPP.il2cpp_runtime_class_init(value);
		SpinUserGrabResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr, "__p");
		// Tokens run from 100666826 to 100666830 in declaration order, and each must match the
		// field it fills.
		SpinUserGrabResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr, 100666826);
		SpinUserGrabResponse.NativeMethodInfoPtr_get_ResultType_Public_get_SpinUserGrabResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr, 100666827);
		SpinUserGrabResponse.NativeMethodInfoPtr_Result_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr, 100666828);
		SpinUserGrabResponse.NativeMethodInfoPtr_ResultAsSpinUserGrabSuccess_Public_SpinUserGrabSuccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr, 100666829);
		SpinUserGrabResponse.NativeMethodInfoPtr_ResultAsSpinUserGrabFailed_Public_SpinUserGrabFailed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr, 100666830);
	}

	public SpinUserGrabResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance whose table has not been set up.
	/// </summary>
	public SpinUserGrabResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabResponse>.NativeClassPtr))
	{
	}
}
