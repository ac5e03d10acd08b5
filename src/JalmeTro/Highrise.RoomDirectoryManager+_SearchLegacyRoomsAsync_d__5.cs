/*
 * Reads and writes the fields of three async state-machine structs nested in RoomDirectoryManager
 * directly in native memory, and drives two of them through their native methods. Each static
 * constructor finds the native class by its nested name, initialises it, and caches field and
 * method handles. Every property then adds a field's runtime offset to the object's native
 * address. Reference fields are read through the object pool and written through the GC write
 * barrier, while int fields are read and written in place. MoveNext and SetStateMachine call the
 * native methods on the unboxed struct and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class RoomDirectoryManager : Module<RoomDirectoryManager>
{
	public sealed partial class _GetUserRoomsAsync_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The builder carries the task's result type, a tuple of a WorldInfo array and a bool; it
		/// has only a getter here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<WorldInfo>, bool>> __t__builder
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the builder field; nothing is read until the next line.
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box wraps the builder struct found at that address in an object of
				// the builder's class, and the managed wrapper is built around that object's
				// pointer.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<WorldInfo>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<WorldInfo>, bool>>>.NativeClassPtr, pointer));
			}
		}

		public unsafe string userId
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
				// The field holds a native string reference, and each get converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string. The store goes through
				// il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the garbage
				// collector is told that a reference field changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int page
		{
			get
			{
				// page is a plain int inside the struct, so it is read straight from the computed
				// address.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
				return *(int*)num;
			}
			// No write barrier is needed here because an int holds no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		public unsafe AsyncContext context
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				nint nativeObject = *(IntPtr*)(void*)pointer;
				// A zero pointer in the field gives null; any other value is handed to the object
				// pool, which returns a managed wrapper for that native AsyncContext.
				if (nativeObject != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<AsyncContext>(nativeObject);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses the same barrier store as userId, with the wrapper's native pointer as
				// the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RoomDirectoryManager.__c__DisplayClass8_0 __8__1
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint nativeObject = *(IntPtr*)(void*)pointer;
				// This follows the same null-or-pool pattern as context, for the
				// captured-variables object of type __c__DisplayClass8_0.
				if (nativeObject != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<RoomDirectoryManager.__c__DisplayClass8_0>(nativeObject);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.GetUserRoomsResponse> __u__1
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter for the pending GetUserRoomsResponse task is boxed from its address
				// in the same way as the builder, and has no setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.GetUserRoomsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.GetUserRoomsResponse>>.NativeClassPtr, pointer));
			}
		}
	}

	[ObfuscatedName("Highrise.RoomDirectoryManager+<SearchLegacyRoomsAsync>d__5")]
	public sealed class _SearchLegacyRoomsAsync_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle is filled once by the static constructor below, and each accessor passes it
		/// to il2cpp_field_get_offset to locate its field.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_search;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_page;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_context;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// These two method handles are the targets that MoveNext and SetStateMachine pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163152, XrefRangeEnd = 163188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The wrapper refers to a boxed struct. il2cpp_object_unbox yields the address of the
			// struct's data inside that box, which the native instance method takes as its this
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// exc is set when the native call throws. This line raises it as a managed exception,
			// so failures are not lost when the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163188, XrefRangeEnd = 163194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the single
			// stateMachine parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stateMachine);
			// As in MoveNext, the native method runs against the unboxed struct data, here with
			// the one-argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters. The class pointer is resolved and initialised first, because every
		/// field and method lookup after it is made against that pointer.
		/// </summary>
		static unsafe _SearchLegacyRoomsAsync_d__5()
		{
			// The nested type is found by name inside RoomDirectoryManager's native class, so
			// RoomDirectoryManager's class pointer must already be available.
			Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDirectoryManager>.NativeClassPtr, "<SearchLegacyRoomsAsync>d__5");
			// This runs the native class's static initialisation before any of its fields are
			// looked up or an instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "<>t__builder");
			// The field names passed here must match the native field names exactly, because the
			// properties below depend on the handles they return.
			NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "search");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "page");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, "<>u__1");
			// The methods are looked up by numeric token rather than by name, one token for each
			// of the two methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, 100668945);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr, 100668946);
		}

		/// <summary>
		/// This wraps a native object that already exists at pointer and allocates nothing.
		/// </summary>
		public _SearchLegacyRoomsAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This allocates a new native object of the cached class, so it relies on the static
		/// constructor having set NativeClassPtr.
		/// </summary>
		public _SearchLegacyRoomsAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SearchLegacyRoomsAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// __1__state is an int stored in the struct and accessed in place, like page.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// For this search the builder's result type is a nullable SearchRoomsResponseV2, unlike
		/// the tuple in _GetUserRoomsAsync_d__8.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV2>> __t__builder
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV2>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV2>>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// search is the one string argument to this state machine, converted in each direction on
		/// every get and set.
		/// </summary>
		public unsafe string search
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int page
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		/// <summary>
		/// This holds the owning RoomDirectoryManager instance. A zero field reads as null, and a
		/// set stores the wrapper's native pointer through the write barrier.
		/// </summary>
		public unsafe RoomDirectoryManager __4__this
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint nativeObject = *(IntPtr*)(void*)pointer;
				if (nativeObject != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<RoomDirectoryManager>(nativeObject);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// context follows the same pattern as __4__this, with AsyncContext as the wrapper type.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				nint nativeObject = *(IntPtr*)(void*)pointer;
				if (nativeObject != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<AsyncContext>(nativeObject);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the awaiter for the SearchRoomsResponseV2 task, boxed from its address and
		/// read-only like the builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV2> __u__1
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.SearchRoomsResponseV2>>.NativeClassPtr, pointer));
			}
		}
	}

	[ObfuscatedName("Highrise.RoomDirectoryManager+<SearchRoomsAsync>d__4")]
	public sealed partial class _SearchRoomsAsync_d__4 : Il2CppSystem.ValueType
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_query;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_page;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_context;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___u__1;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// This follows the same resolution sequence as _SearchLegacyRoomsAsync_d__5, except that
		/// the string field is named query in place of search, and the method tokens differ.
		/// </summary>
		static unsafe _SearchRoomsAsync_d__4()
		{
			Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDirectoryManager>.NativeClassPtr, "<SearchRoomsAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "query");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "page");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, "<>u__1");
			// These method tokens belong to this nested type and are not the ones used by the
			// legacy search.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, 100668947);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchRoomsAsync_d__4>.NativeClassPtr, 100668948);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163194, XrefRangeEnd = 163230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// MoveNext here is identical to the legacy search's version apart from the cached
			// method handle it invokes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The native method receives the unboxed struct address and no arguments, and any
			// exception it raises is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
