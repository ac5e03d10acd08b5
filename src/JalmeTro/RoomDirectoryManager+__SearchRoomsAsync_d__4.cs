/*
 * Wraps a native IL2CPP boxed value type that holds the state of a room search: an int state, a
 * task builder for a nullable SearchRoomsResponseV3, the query string and page number, the owning
 * RoomDirectoryManager, an AsyncContext and an awaiter. Each property finds its field by adding
 * the runtime field offset to the object's native pointer, then reads or writes that memory
 * directly. Reference fields are written through a GC write barrier. The builder and awaiter are
 * read as boxes made from the bytes at the field's address. SetStateMachine forwards to the native
 * method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro;

public partial class RoomDirectoryManager : Module<RoomDirectoryManager>
{
	public sealed partial class _SearchRoomsAsync_d__4 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 163230L, XrefRangeEnd = 163236L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Converts this wrapper to its native pointer and discards the result, so a wrapper
			// with no native object fails before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single native argument, the pointer
			// for stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The method belongs to a value type, so it is invoked on the unboxed struct data
			// rather than on the box that the wrapper points to.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A non-zero exc from the native call is turned into a managed exception here; a zero
			// exc returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public _SearchRoomsAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it.
		/// </summary>
		public _SearchRoomsAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is read straight from native memory at base pointer plus field offset.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>> __t__builder
		{
			get
			{
				AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>> result = default(AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>>);
				// This is the address of the embedded builder struct inside this object, not a
				// pointer stored in a field.
				IntPtr destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				result = new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>>>.NativeClassPtr, destination));
				return result;
			}
		}

		public unsafe string query
		{
			get
			{
				// The field stores a pointer to a native string, which is converted to a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference stored in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int page
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		public unsafe RoomDirectoryManager __4__this
		{
			get
			{
				RoomDirectoryManager result = default(RoomDirectoryManager);
				IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer in the field maps to null rather than to a wrapper.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Gets a managed wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<RoomDirectoryManager>(value);
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext context
		{
			get
			{
				AsyncContext result = default(AsyncContext);
				IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				result = Il2CppObjectPool.Get<AsyncContext>(value);
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3> __u__1
		{
			get
			{
				TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3> result = default(TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>);
				// As with the builder, this is the address of the inline awaiter struct, which is
				// then boxed into a new native object.
				IntPtr destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				result = new TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV3>>.NativeClassPtr, destination));
				return result;
			}
		}
	}
}
