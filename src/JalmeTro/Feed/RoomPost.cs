/*
 * Wraps a native runtime class that pairs a feed post with room details, forwarding each member to
 * the native object through Il2CppInterop. The static constructor resolves the class, one field
 * handle and five method handles once. Every method and accessor except the raw backing-field
 * property then passes this object's native pointer and arguments to il2cpp_runtime_invoke and
 * rethrows any native exception. The Room property goes through the native getter and setter,
 * while _Room_k__BackingField reads and writes the same field's memory directly. Native pointers
 * that come back as zero become null, and others are turned into managed wrappers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2Cppcom.pz.core;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Feed
{
	public class RoomPost : MediaPost
	{
		static RoomPost()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "RoomPost");
			// Class initialization runs before the field and method lookups, so native static
			// state is ready before any member below is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr);
			RoomPost.NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr, "<Room>k__BackingField");
			// Methods are looked up by metadata token rather than by name, and each handle is used
			// by exactly one wrapper member below.
			RoomPost.NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr, 100675472);
			RoomPost.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr, 100675473);
			RoomPost.NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr, 100675474);
			RoomPost.NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr, 100675475);
			RoomPost.NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr, 100675476);
		}
		/// <summary>
		/// Wraps an existing native object without creating one; the Post constructor chains here
		/// after allocating its native object.
		/// </summary>
		public unsafe RoomPost(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe RoomInfo Room
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded; the call is made for its null check on this wrapper's
				// native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPost.NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RoomInfo result;
				// A zero return means the native property holds null, so no wrapper is requested
				// from the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomInfo>(intPtr3);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 233519L, XrefRangeEnd = 233520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr zero = IntPtr.Zero;
				// A null value becomes a zero pointer, which is what the native setter receives to
				// clear the property.
				zero = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is the address of the single pointer local, matching the
				// one-parameter native setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPost.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&zero, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 233520L, XrefRangeEnd = 233523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update(Il2Cppfbs.feed.Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Post is passed as the address of its unboxed data, which is the form native code
			// expects for value-type arguments.
			void* array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
			// Resolving the virtual slot on this object's own class lets a native subclass's
			// override run, unlike UpdateInternal, which invokes its handle directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomPost.NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233537L, RefRangeEnd = 233539L, XrefRangeStart = 233523L, XrefRangeEnd = 233537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateInternal(Il2Cppfbs.feed.Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPost.NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 233548L, RefRangeEnd = 233549L, XrefRangeStart = 233539L, XrefRangeEnd = 233548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomPost(Il2Cppfbs.feed.Post post) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPost>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPost.NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe RoomInfo _Room_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the backing field, bypassing the native getter.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPost.NativeFieldInfoPtr__Room_k__BackingField));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				RoomInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier rather than writing the pointer directly
				// keeps the collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomPost.NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each handle is filled once by the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Post_0;
	}
}
