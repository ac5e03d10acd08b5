/*
 * Lets managed code reach into a native boxed async value that builds a Post and awaits a
 * GetPostResponse. Each property finds its field by adding that field's runtime offset to the
 * object's native address, then reads or writes there. Reference fields map a zero pointer to null
 * when read and go through the GC write barrier when set. The builder and the awaiter are returned
 * as newly boxed wrappers and have no setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.feed;

namespace JalmeTro.Feed;

public partial class FeedManager
{
	public sealed partial class _GetPostAsync_d__19 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The int lives at base address plus il2cpp_field_get_offset; a plain int holds no
				// object reference, so the setter can write it directly without a barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Post> __t__builder
		{
			get
			{
				// il2cpp_value_box makes a native box of the builder's class from the struct
				// stored at the field address, and the wrapper is built around that box rather
				// than around this object.
				return new AsyncTaskMethodBuilder<Post>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Post>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe string postId
		{
			get
			{
				// The slot holds a native string pointer, which Il2CppStringToManaged turns into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Going through il2cpp_gc_wbarrier_set_field tells the native collector about the
				// new reference, which a raw pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				global::JalmeTro.AsyncContext result;
				// A zero slot means no object, so the getter returns null instead of asking the
				// pool for a wrapper.
				if (num != IntPtr.Zero)
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer read
					// from the slot.
					object obj = Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
					result = (global::JalmeTro.AsyncContext)obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
				// into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::JalmeTro.Feed.FeedManager __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::JalmeTro.Feed.FeedManager result;
				if (num != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<global::JalmeTro.Feed.FeedManager>(num);
					result = (global::JalmeTro.Feed.FeedManager)obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<GetPostResponse> __u__1
		{
			get
			{
				// Boxes the awaiter struct found at the field address, the same way the builder
				// getter does.
				return new TaskAwaiter<GetPostResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetPostResponse>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
