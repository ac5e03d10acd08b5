/*
 * Exposes the fields of the nested _UploadMediaAsync_d__47 value type by reading and writing
 * native memory at the offset the runtime reports for each field handle. Reference fields become
 * managed wrappers or null. The int field is read and written in place. The two awaiter fields
 * have getters only and are returned boxed.
 */
using System;
using Il2Cppcom.pz.core.module;
using Il2Cppfbs.networking.socket.feed;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
	public sealed partial class _UploadMediaAsync_d__47 : Il2CppSystem.ValueType
	{
		public unsafe Il2CppReferenceArray<UploadLink> _uploadLinks_5__2
		{
			get
			{
				// Reads the raw pointer stored at this field's offset; a zero pointer means the
				// field holds no array, and the getter returns null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadLinks_5__2));
				Il2CppReferenceArray<UploadLink> val;
				if (intPtr == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<Il2CppReferenceArray<UploadLink>>(intPtr);
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write so that the native
				// collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadLinks_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<CreateUploadLinksResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter struct found at the field's address, using its native class
				// pointer, and wraps the result.
				return new TaskAwaiter<CreateUploadLinksResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CreateUploadLinksResponse>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				// The int holds no reference, so both accessors use plain pointer reads and writes
				// with no barrier.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
