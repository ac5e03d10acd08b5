/*
 * Managed wrappers that forward calls to native IL2CPP code for a FlatBuffers builder and related
 * delegate holders. Each method packs its arguments as raw pointers into a stack array and calls
 * il2cpp_runtime_invoke with a cached method handle, passing a zero instance pointer for static
 * methods and this object's pointer for instance ones. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary before the result is touched. Reference results come
 * back as pointers turned into wrappers by Il2CppObjectPool, a zero pointer giving null, while int
 * results are unboxed from the returned object. Static fields are read and written with
 * il2cpp_field_static_get_value and set_value rather than kept in managed memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static class FlatBufferBuilderExtensions
{
	/// <summary>
	/// Native handle for the static Release method, passed to il2cpp_runtime_invoke by Release.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_FlatBufferBuilder_0;

	/// <summary>
	/// Native handle for the static ReleaseSizedByteArray method, used by ReleaseSizedByteArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSizedByteArray_Public_Static_Il2CppStructArray_1_Byte_FlatBufferBuilder_0;

	/// <summary>
	/// Hands the builder to the native Release method and returns nothing; a native failure is
	/// rethrown as a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 596289, RefRangeEnd = 596292, XrefRangeStart = 596243, XrefRangeEnd = 596289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Release(this global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		// Filled by il2cpp_runtime_invoke with the native exception object, if the call throws.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the builder's native object pointer as the
		// single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// Zero instance pointer because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs right after the call so a native failure surfaces here as an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ReleaseSizedByteArray for the builder and wraps the native byte array it
	/// returns.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 596302, RefRangeEnd = 596323, XrefRangeStart = 596292, XrefRangeEnd = 596302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ReleaseSizedByteArray(this global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSizedByteArray_Public_Static_Il2CppStructArray_1_Byte_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies the
		// managed Il2CppStructArray wrapper for it.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
	}

	/// <summary>
	/// Wrapper for a native value type whose static Invoke field holds a delegate from a builder
	/// and an Offset&lt;T&gt; to an int.
	/// </summary>
	public sealed class CreateClientContentMethod<T> : global::Il2CppSystem.ValueType where T : new()
	{
		/// <summary>
		/// Native field handle for the static Invoke field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Invoke;

		/// <summary>
		/// Native handle for the private static NotImplemented method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NotImplemented_Private_Static_Int32_FlatBufferBuilder_Offset_1_T_0;

		public unsafe static global::Il2CppSystem.Func<FlatBufferBuilder, Offset<T>, int> Invoke
		{
			get
			{
				// The field stores an object reference, so its native pointer is copied into this
				// local.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invoke, (void*)(&intPtr));
				// Zero means the static field is unset and gives null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<FlatBufferBuilder, Offset<T>, int>>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Invoke, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes the builder and offset to the native NotImplemented method and returns its int
		/// result.
		/// </summary>
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 327453, RefRangeEnd = 327487, XrefRangeStart = 327453, XrefRangeEnd = 327487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int NotImplemented(FlatBufferBuilder fbb, Offset<T> offset)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
			// Offset<T> is a value type, so il2cpp_runtime_invoke is given a pointer to its
			// unboxed data rather than to the boxed object.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotImplemented_Private_Static_Int32_FlatBufferBuilder_Offset_1_T_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; unboxing and dereferencing reads the 32-bit
			// value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public CreateClientContentMethod(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class; no native constructor is invoked here.
		/// </summary>
		public CreateClientContentMethod()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateClientContentMethod<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested class; its static __9 holds an instance, and its three methods
	/// each take a builder and an offset of one room message type.
	/// </summary>
	[ObfuscatedName("Highrise.FlatBufferBuilderExtensions+<>c")]
	[global::System.Serializable]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle backing the static __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle for the parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handles for the three instance methods, one per offset type: ConnectRoomRequest,
		/// LeaveCurrentRoomEvent and GetRoomListRequest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Int32_FlatBufferBuilder_Offset_1_ConnectRoomRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_1_Internal_Int32_FlatBufferBuilder_Offset_1_LeaveCurrentRoomEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_2_Internal_Int32_FlatBufferBuilder_Offset_1_GetRoomListRequest_0;

		/// <summary>
		/// Allocates the native object, then runs its native constructor on it with no arguments;
		/// allocation alone would leave constructor logic unrun.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call into native code with the builder and a ConnectRoomRequest offset; returns
		/// the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596233, XrefRangeEnd = 596234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __cctor_b__1_0(FlatBufferBuilder fbb, Offset<global::Il2Cppfbs.networking.socket.room.ConnectRoomRequest> offset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
			// Unlike the static methods, this object's native pointer is passed as the call
			// target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_Int32_FlatBufferBuilder_Offset_1_ConnectRoomRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern as __cctor_b__1_0, for a LeaveCurrentRoomEvent offset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596234, XrefRangeEnd = 596235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __cctor_b__1_1(FlatBufferBuilder fbb, Offset<global::Il2Cppfbs.networking.socket.room.LeaveCurrentRoomEvent> offset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_1_Internal_Int32_FlatBufferBuilder_Offset_1_LeaveCurrentRoomEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern again, for a GetRoomListRequest offset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596235, XrefRangeEnd = 596243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __cctor_b__1_2(FlatBufferBuilder fbb, Offset<global::Il2Cppfbs.networking.socket.room.iso.GetRoomListRequest> offset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_2_Internal_Int32_FlatBufferBuilder_Offset_1_GetRoomListRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer; the parameterless constructor chains here after
		/// allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field, so callers see the instance the native side
		/// holds; a zero pointer reads back as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
