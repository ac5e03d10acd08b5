/*
 * Binds managed wrappers to two native async state machine value types nested in
 * WorldDirectoryManager: one whose builder yields an array of UserPost, and one whose builder
 * yields a WorldProfile. Each wrapper's static constructor resolves the native class by its nested
 * name, initialises it, and caches field and method handles. Every property then reads or writes
 * raw memory at that field's offset inside the boxed native instance. MoveNext and SetStateMachine
 * forward to the native methods. Reference fields are written through the GC write barrier, and
 * the builder and awaiter getters return boxed copies rather than live views.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
{
	/// <summary>
	/// Wraps the state machine behind GetWorldPostsAsync. Because it derives from
	/// Il2CppSystem.ValueType, each wrapper holds a boxed native instance, and every field below
	/// lives inside that box.
	/// </summary>
	[ObfuscatedName("Highrise.WorldDirectoryManager+<GetWorldPostsAsync>d__13")]
	public sealed class _GetWorldPostsAsync_d__13 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles like this one are filled once in the static constructor and turned into a
		/// byte offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_worldId;

		private static readonly nint NativeFieldInfoPtr_lastPostId;

		private static readonly nint NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Handle for the field holding a __c__DisplayClass13_0 reference, which is read and
		/// written as an object pointer rather than inline data.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the TaskAwaiter of GetPostsResponse, which the getter below exposes only as a
		/// copy.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Both method handles are resolved by metadata token rather than by name, unlike the
		/// fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetWorldPostsAsync_d__13()
		{
			// Locates the nested type under WorldDirectoryManager's native class by its exact
			// name, angle brackets included, and stores it for every later lookup and allocation.
			Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldPostsAsync>d__13");
			// Runs the native class initialiser before any field handle is fetched or any instance
			// is created from this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr);
			// Field names must match the native names character for character; a mismatch leaves
			// the handle unresolved and breaks the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "worldId");
			NativeFieldInfoPtr_lastPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "lastPostId");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, 100671352);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr, 100671353);
		}

		/// <summary>
		/// An int stored in place, so unlike the reference fields its setter writes directly with
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is added to the boxed object's own pointer.
				// Il2CppObjectBaseToPtrNotNull requires the wrapper to hold a native pointer
				// before any memory is touched.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder's bytes into a new box, so anything
		/// done through the returned wrapper does not change this field.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<global::JalmeTro.Feed.UserPost>> __t__builder
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<global::JalmeTro.Feed.UserPost>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<global::JalmeTro.Feed.UserPost>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Converts on every access: the getter builds a managed copy of the native string, and the
		/// setter allocates a new native string.
		/// </summary>
		public unsafe string worldId
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new string pointer through il2cpp_gc_wbarrier_set_field so the
				// collector sees the reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion and barrier handling as worldId.
		/// </summary>
		public unsafe string lastPostId
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPostId));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPostId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero pointer comes back as null. Otherwise Il2CppObjectPool supplies a managed wrapper
		/// for the native AsyncContext.
		/// </summary>
		public unsafe global::JalmeTro.AsyncContext ctx
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-to-zero handling as ctx, for the display class instance shared with the
		/// method's closures.
		/// </summary>
		public unsafe global::JalmeTro.WorldDirectoryManager.__c__DisplayClass13_0 __8__1
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<global::JalmeTro.WorldDirectoryManager.__c__DisplayClass13_0>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the awaiter, so it cannot be used to
		/// update the stored awaiter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetPostsResponse> __u__1
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetPostsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetPostsResponse>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191632, XrefRangeEnd = 191701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Value-type instance methods expect a pointer to the unboxed data, so the box is
			// unboxed before the call. No arguments are passed, and the returned pointer is not
			// used.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out exc);
			// Any exception the native side reports through exc is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191701, XrefRangeEnd = 191707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// A one-slot argument array on the stack holds the native pointer of stateMachine; a
			// null argument passes zero.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data, as in MoveNext, with the argument array cast to the
			// runtime's expected form.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box at the given pointer without copying it.
		/// </summary>
		public _GetWorldPostsAsync_d__13(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this type from the class pointer stored by the static
		/// constructor.
		/// </summary>
		public _GetWorldPostsAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWorldPostsAsync_d__13>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Uses the same binding pattern as the posts state machine, for GetWorldProfileAsync. Its
	/// builder yields a WorldProfile, it carries an ownedRoomId string, and it has no display class
	/// field.
	/// </summary>
	[ObfuscatedName("Highrise.WorldDirectoryManager+<GetWorldProfileAsync>d__5")]
	public sealed class _GetWorldProfileAsync_d__5 : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_worldId;

		private static readonly nint NativeFieldInfoPtr_ownedRoomId;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetWorldProfileAsync_d__5()
		{
			Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldProfileAsync>d__5");
			// As above, initialisation must precede the field and token lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, "worldId");
			NativeFieldInfoPtr_ownedRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, "ownedRoomId");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, "<>u__1");
			// Resolved by token, like the posts machine's handles, against this nested class
			// pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, 100671354);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr, 100671355);
		}

		/// <summary>
		/// In-place int, written without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the WorldProfile builder; writes through it never reach the
		/// stored builder.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProfile> __t__builder
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProfile>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe string worldId
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion as worldId: a fresh managed copy on get, and a new native string
		/// written through the barrier on set.
		/// </summary>
		public unsafe string ownedRoomId
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoomId));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoomId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::JalmeTro.AsyncContext ctx
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				// Null when the stored pointer is zero, otherwise a pooled wrapper.
				return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, because the non-NotNull conversion is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boxed copy of the awaiter for GetWorldProfileResponse, read-only from here.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.world.GetWorldProfileResponse> __u__1
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.world.GetWorldProfileResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.world.GetWorldProfileResponse>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191707, XrefRangeEnd = 191746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Calls the native MoveNext on the unboxed data; failures surface through the check on
			// the next line.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191746, XrefRangeEnd = 191752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// A null stateMachine becomes a zero argument rather than an exception.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without copying it.
		/// </summary>
		public _GetWorldProfileAsync_d__5(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native instance from the class pointer set in the static constructor.
		/// </summary>
		public _GetWorldProfileAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWorldProfileAsync_d__5>.NativeClassPtr))
		{
		}
	}
}
