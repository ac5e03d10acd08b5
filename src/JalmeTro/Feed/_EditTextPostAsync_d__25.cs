/*
 * Gives managed code access to the native state machine behind FeedManager's text-post edit
 * operation, which lives in native memory as a boxed IL2CPP value. MoveNext and SetStateMachine
 * hand control to the native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Each property finds its field by adding the runtime field offset to the
 * boxed object's address and then reads or writes that memory directly. Reference fields go
 * through pooled wrappers and the GC write barrier, while struct fields come back as boxed copies.
 * The native class, field and method handles these members read must be set before any of them is
 * called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
	public sealed partial class _EditTextPostAsync_d__25 : Il2CppSystem.ValueType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231107, XrefRangeEnd = 231154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper is bound to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// The state machine is a value type held in a box, so the box is unboxed to get the
			// address of its data, which is the receiver an instance method on a value type
			// expects; a thrown native exception is written to intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_EditTextPostAsync_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A zero intPtr means the call completed; otherwise the native exception is raised
			// here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231154, XrefRangeEnd = 231160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array. Il2CppObjectBaseToPtr is used instead of the NotNull form,
			// so a null stateMachine is passed as a zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_EditTextPostAsync_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box at pointer without allocating anything.
		/// </summary>
		public _EditTextPostAsync_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class, which needs the class pointer to be
		/// resolved first.
		/// </summary>
		public _EditTextPostAsync_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EditTextPostAsync_d__25>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is read and written in place, so a write changes the step the native MoveNext
		/// resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, with a field offset of 16 the int is read from the four bytes
				// starting 16 bytes past the boxed object's address.
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. Boxing copies the builder struct, so changes made through the returned
		/// wrapper do not reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Post> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Post>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Post>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe string text
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_text);
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a new native string and its pointer is stored through
				// the write barrier so the GC sees the new reference, which a plain pointer store
				// would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only; the nullable colour is boxed into a copy, as with the builder.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<UnityEngine.Color> color
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_color);
				return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, val));
			}
		}

		public unsafe Pose pose
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_pose);
				IntPtr intPtr = *(IntPtr*)(void*)val;
				// A zero pointer reads as null; otherwise the object pool returns a managed
				// wrapper for that native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pose>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_pose), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UserPost post
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_post);
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserPost>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_post), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_ctx);
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning FeedManager instance, read and written the same way as the other reference
		/// fields.
		/// </summary>
		public unsafe FeedManager __4__this
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedManager>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only boxed copy of the awaiter for the pending UpdatePostResponse task.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.UpdatePostResponse> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.UpdatePostResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.UpdatePostResponse>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_EditTextPostAsync_d__25.NativeFieldInfoPtr___u__1)));
			}
		}
	}
}
