/*
 * Managed wrappers for two native async state-machine structs nested in FeedManager: one sends
 * "not interested" feedback about a post, the other updates a look post. Each wrapper's static
 * constructor resolves the native class, its field handles and two method handles before any
 * member is used. Property accessors add a field's offset to the wrapped object's address to read
 * or write it in place. MoveNext and SetStateMachine pass the unboxed struct to the native runtime
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
	/// <summary>
	/// Wraps a boxed native state-machine struct for sending "not interested" feedback, so its
	/// state, builder, request arguments and pending awaiter can be read from managed code.
	/// </summary>
	[ObfuscatedName("Highrise.Feed.FeedManager+<SendNotInterestedFeedbackAsync>d__51")]
	public sealed class _SendNotInterestedFeedbackAsync_d__51 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state field; the static constructor fills it, and each accessor turns it
		/// into a byte offset at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_postId;

		private static readonly IntPtr NativeFieldInfoPtr_showLessHashtags;

		private static readonly IntPtr NativeFieldInfoPtr_showLessUserId;

		private static readonly IntPtr NativeFieldInfoPtr_reasons;

		/// <summary>
		/// Handle for the awaiter field that holds the pending NotInterestedInPostResponse task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Both method handles are looked up by metadata token rather than by name, and MoveNext
		/// and SetStateMachine depend on them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once, before first use of the type, so every handle below is set before any
		/// property or method reads it.
		/// </summary>
		static _SendNotInterestedFeedbackAsync_d__51()
		{
			// The nested type is found by name under FeedManager's native class, so FeedManager's
			// own class pointer must already be registered.
			Il2CppClassPointerStore<_SendNotInterestedFeedbackAsync_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<SendNotInterestedFeedbackAsync>d__51");
			// Initializing the native class first ensures its static data is ready before any
			// field or method handle taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendNotInterestedFeedbackAsync_d__51>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_SendNotInterestedFeedbackAsync_d__51>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_postId = IL2CPP.GetIl2CppField(classPtr, "postId");
			NativeFieldInfoPtr_showLessHashtags = IL2CPP.GetIl2CppField(classPtr, "showLessHashtags");
			NativeFieldInfoPtr_showLessUserId = IL2CPP.GetIl2CppField(classPtr, "showLessUserId");
			NativeFieldInfoPtr_reasons = IL2CPP.GetIl2CppField(classPtr, "reasons");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// The two tokens are consecutive, one for MoveNext and one for SetStateMachine;
			// swapping them would bind each wrapper method to the wrong native method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675431);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675432);
		}

		/// <summary>
		/// The state is a plain int stored inline, so get and set read or write four bytes at the
		/// object address plus the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, which
				// stops a read through a zero address.
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter returns a wrapper over a boxed copy of the builder, so changes
		/// made through it do not reach this struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a value type stored inline, so this address points at the
				// struct's bytes, not at a reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder's bytes into a new native object, which then gets a
				// managed wrapper.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The field holds a native string reference; the getter converts it to a managed string on
		/// each read.
		/// </summary>
		public unsafe string postId
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postId));
				// The pointer stored in the field is dereferenced, then converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				// The setter converts the managed string to a native string before storing it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native string array held by reference; a zero pointer in the field reads back as null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray showLessHashtags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLessHashtags));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native array
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
				// null is allowed for the array value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLessHashtags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string showLessUserId
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLessUserId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLessUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reasons are kept as an array of NotInterestedReason structs, read and written like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cppfbs.networking.socket.feed.NotInterestedReason> reasons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasons));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cppfbs.networking.socket.feed.NotInterestedReason>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, and like the builder it returns a boxed copy of the inline awaiter rather
		/// than a live view.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.NotInterestedInPostResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.NotInterestedInPostResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.NotInterestedInPostResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _SendNotInterestedFeedbackAsync_d__51(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class, then wraps it through the pointer
		/// constructor.
		/// </summary>
		public _SendNotInterestedFeedbackAsync_d__51()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendNotInterestedFeedbackAsync_d__51>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232117, XrefRangeEnd = 232171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if there is no native object, before any invoke setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** arguments = null;
			// The method runs on the value type, so it receives the unboxed struct data rather
			// than the box; it takes no arguments, so the argument list is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out intPtr);
			// Any exception thrown natively comes back through intPtr and is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a state-machine reference to the native SetStateMachine on this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232171, XrefRangeEnd = 232175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument is a one-slot pointer array on the stack, holding the native
			// pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the unboxed struct is the target and the argument slot is passed as
			// void**.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("Highrise.Feed.FeedManager+<UpdateLookPostAsync>d__21")]
	public sealed partial class _UpdateLookPostAsync_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this look-post struct are set by its static constructor, as for the
		/// struct above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_links;

		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeFieldInfoPtr_caption;

		private static readonly IntPtr NativeFieldInfoPtr_pose;

		private static readonly IntPtr NativeFieldInfoPtr_background;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this struct's native class, fields and methods once, before any accessor runs.
		/// </summary>
		static _UpdateLookPostAsync_d__21()
		{
			// Lookup is by the nested type's name under FeedManager, so this fails to bind if that
			// name does not match the native class.
			Il2CppClassPointerStore<_UpdateLookPostAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<UpdateLookPostAsync>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateLookPostAsync_d__21>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_UpdateLookPostAsync_d__21>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_links = IL2CPP.GetIl2CppField(classPtr, "links");
			NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(classPtr, "post");
			NativeFieldInfoPtr_caption = IL2CPP.GetIl2CppField(classPtr, "caption");
			NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(classPtr, "pose");
			NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
			// This field holds the FeedManager instance that started the operation.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// These two tokens bind MoveNext and SetStateMachine for this struct and must stay in
			// this order.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675433);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675434);
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Upload links are a native array of UploadLink references; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink> links
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_links));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A non-zero pointer is wrapped through the object pool as an Il2CppReferenceArray
				// of UploadLink.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_links)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UserPost reference being updated; reads return null when the field is zero.
		/// </summary>
		public unsafe UserPost post
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The same pointer-to-wrapper path as links, typed as UserPost.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserPost>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the GC write barrier; a null value becomes a zero pointer through
				// Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native struct box at pointer.
		/// </summary>
		public _UpdateLookPostAsync_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native box of this struct type and wraps it.
		/// </summary>
		public _UpdateLookPostAsync_d__21()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateLookPostAsync_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs one step of the native look-post update state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232175, XrefRangeEnd = 232233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** arguments = null;
			// The native method takes no arguments and is invoked on the unboxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a state-machine reference to the native implementation, in the same way as the
		/// feedback struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232233, XrefRangeEnd = 232237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-element stack buffer carries the state machine's native pointer as the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A native exception reported in intPtr is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
