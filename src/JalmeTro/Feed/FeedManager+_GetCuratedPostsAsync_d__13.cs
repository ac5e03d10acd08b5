/*
 * Managed wrappers for two native async state machines of FeedManager, one that fetches comments
 * and one that fetches curated posts, which read and write the state machines' fields directly in
 * native memory. Each property finds its field by adding the offset from il2cpp_field_get_offset
 * to the object's native pointer. Plain values are read and written in place. Object references
 * are wrapped through Il2CppObjectPool when read, strings are converted, and both are stored
 * through a GC write barrier. Struct-typed fields such as the task builder and the awaiter come
 * back as newly boxed copies and have no setters. MoveNext and SetStateMachine pass an unboxed
 * pointer to the struct data to the native methods and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
	public sealed partial class _GetCommentsAsync_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer resume point of the async method, stored as a plain int. Because it holds no
		/// reference, it is written without a GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object, so every
				// accessor needs a live instance before it computes an address.
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder is a struct embedded in the state machine, so the getter can only
		/// hand back a boxed snapshot of it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Comment>, bool>> __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes at the field address into a new
				// boxed object, so changes made through the returned wrapper do not reach the
				// state machine's own field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Comment>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Comment>, bool>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference-typed field, so the read and write paths differ from the plain int and bool
		/// fields.
		/// </summary>
		public unsafe Post post
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
				nint value2 = *(nint*)value;
				// A zero pointer in the slot is reported as null. Otherwise the object pool
				// supplies the managed wrapper for that native pointer.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Post>(value2);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
				// Null is stored as a zero pointer. The store goes through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// The string lives as a native string object. Each get builds a new managed string, and
		/// each set allocates a new native one.
		/// </summary>
		public unsafe string commentId
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentId));
				// The slot holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentId));
				// ManagedStringToIl2Cpp allocates the native string, and the write barrier records
				// its pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Only the single byte at the field's offset is read or written as a bool.
		/// </summary>
		public unsafe bool newestFirst
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newestFirst));
				return *(bool*)(IntPtr)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newestFirst)) = value;
			}
		}

		/// <summary>
		/// Same null-or-pool read and write-barrier store as post, applied to the AsyncContext
		/// reference.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				nint value2 = *(nint*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value2);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Reference back to the FeedManager instance the async method runs on, handled with the
		/// same null-or-pool read and barrier store.
		/// </summary>
		public unsafe FeedManager __4__this
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedManager>(value2);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Awaiter for the pending GetCommentsResponse task. Like the builder, it is a struct and
		/// is exposed read-only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetCommentsResponse> __u__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes a copy of the awaiter's bytes, so the result shows the awaiter as it was
				// at the moment of the read.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetCommentsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetCommentsResponse>>.NativeClassPtr, value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231294, XrefRangeEnd = 231300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Called first so that a wrapper with no native object fails before the argument
			// buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of stateMachine.
			// Il2CppObjectBaseToPtr is used here, so a null argument is passed as a zero pointer
			// instead of failing.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// il2cpp_object_unbox supplies a pointer to the struct data inside the box, which is
			// what a method on a value type expects as its instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Any exception the native call reported through intPtr is raised here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public _GetCommentsAsync_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this type's class through il2cpp_object_new and wraps
		/// it.
		/// </summary>
		public _GetCommentsAsync_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the state machine of the curated-posts fetch, which awaits a
	/// GetCuratedPostsResponse and produces an array of Post.
	/// </summary>
	[ObfuscatedName("Highrise.Feed.FeedManager+<GetCuratedPostsAsync>d__13")]
	public sealed class _GetCuratedPostsAsync_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds a native field handle that the static constructor
		/// resolves by name. The accessors turn these handles into offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_feedType;

		private static readonly nint NativeFieldInfoPtr_startingPostId;

		private static readonly nint NativeFieldInfoPtr_lastSeenPostId;

		private static readonly nint NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Handle for the field that holds the FeedManager.__c__DisplayClass13_0 instance used by
		/// the async method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, and are then passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the curated-posts async method, read and written as a raw int with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder's result type is an array of Post. As with the other builder, the getter
		/// returns a boxed copy and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<Post>> __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder as it is at the moment of the read.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<Post>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<Post>>>.NativeClassPtr, value));
			}
		}

		public unsafe FeedManager __4__this
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedManager>(value2);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// The enum is read and written at its own size directly at the field's address.
		/// </summary>
		public unsafe global::Il2Cppfbs.networking.socket.feed.CuratedFeedType feedType
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedType));
				// The field's bytes are read as a CuratedFeedType with no check that the value is
				// a defined member.
				return *(global::Il2Cppfbs.networking.socket.feed.CuratedFeedType*)(IntPtr)value;
			}
			set
			{
				*(global::Il2Cppfbs.networking.socket.feed.CuratedFeedType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedType)) = value;
			}
		}

		/// <summary>
		/// Each get of this string produces a new managed string, and each set allocates a new
		/// native string that is stored behind a write barrier.
		/// </summary>
		public unsafe string startingPostId
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPostId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPostId));
				// The converted native string pointer is stored through the GC write barrier, as
				// with the object-reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handled the same way as startingPostId: converted on each get and allocated as a native
		/// string on each set.
		/// </summary>
		public unsafe string lastSeenPostId
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeenPostId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeenPostId));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				nint value2 = *(nint*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value2);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Reference to a FeedManager.__c__DisplayClass13_0 object, with null mapped to a zero
		/// pointer in both directions.
		/// </summary>
		public unsafe FeedManager.__c__DisplayClass13_0 __8__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint value2 = *(nint*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedManager.__c__DisplayClass13_0>(value2);
			}
			set
			{
				nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Read-only awaiter for the GetCuratedPostsResponse task, returned as a boxed copy of the
		/// struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetCuratedPostsResponse> __u__1
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetCuratedPostsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.feed.GetCuratedPostsResponse>>.NativeClassPtr, value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231300, XrefRangeEnd = 231367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper has a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no parameters, so a null argument array is passed.
			void** num = null;
			// Runs the native MoveNext on the unboxed struct data, so it advances the state
			// machine held in that box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out intPtr);
			// A native exception thrown during this step comes back through intPtr and is raised
			// here in managed code.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231367, XrefRangeEnd = 231373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Packs the pointer of stateMachine into a one-slot stack array. A null stateMachine
			// becomes a zero pointer.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored before any field or method
		/// lookup, because every lookup below and every accessor reads it.
		/// </summary>
		static _GetCuratedPostsAsync_d__13()
		{
			// Finds the nested type under FeedManager's native class by its exact native name,
			// including the angle brackets.
			Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<GetCuratedPostsAsync>d__13");
			// Runs the native class initializer so the class is ready before its field and method
			// handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr);
			// Field handles are looked up by their native names. The accessors rely on each of
			// these names matching a real field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_feedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "feedType");
			NativeFieldInfoPtr_startingPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "startingPostId");
			NativeFieldInfoPtr_lastSeenPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "lastSeenPostId");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, "<>u__1");
			// Both method handles are fetched by token from the same class pointer that the field
			// lookups use.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, 100675399);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr, 100675400);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public _GetCuratedPostsAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance through il2cpp_object_new, using the class pointer that
		/// the static constructor stored.
		/// </summary>
		public _GetCuratedPostsAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCuratedPostsAsync_d__13>.NativeClassPtr))
		{
		}
	}
}
