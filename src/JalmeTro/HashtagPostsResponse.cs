/*
 * Wraps a native IL2CPP tagged-posts response that exposes top posts, recent posts and a
 * banned-tag reason. The static constructor resolves the native class, three backing fields and
 * four methods. The nested closure class resolves itself through the outer class pointer, so it
 * depends on that handle. Public getters call the native getters; a null array pointer becomes
 * null, and any other array pointer becomes a pooled wrapper. The underscore-named properties
 * bypass those getters and access the backing fields at their runtime offsets. New instances are
 * constructed natively from a socket response struct; existing ones are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

public class HashtagPostsResponse : Il2CppSystem.Object
{
	[ObfuscatedName("Highrise.HashtagPostsResponse+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Post_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Post_Int32_0;

		/// <summary>
		/// The response field is a struct stored inline in the closure. Its address is boxed into a
		/// new native object of the struct's class, and that object is wrapped. There is no setter.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.feed.GetTaggedPostsResponse response
		{
			get
			{
				IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				return new Il2Cppfbs.networking.socket.feed.GetTaggedPostsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.feed.GetTaggedPostsResponse>.NativeClassPtr, num));
			}
		}

		static __c__DisplayClass9_0()
		{
			// Finds the nested type by name inside the outer class, so it reads the outer class
			// pointer and depends on that handle being set before this runs.
			Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr, 100665525);
			// Resolves, by token, the closure's two methods that take a Post and an Int32.
			NativeMethodInfoPtr___ctor_b__0_Internal_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr, 100665526);
			NativeMethodInfoPtr___ctor_b__1_Internal_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr, 100665527);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashtagPostsResponse.__c__DisplayClass9_0>.NativeClassPtr))
		{
			// The chained constructor allocated the native closure. This runs its parameterless
			// native constructor and rethrows any native exception as a managed one.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__TopPosts_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RecentPosts_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TagBannedReason_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TopPosts_Public_get_Il2CppReferenceArray_1_Post_0;

	private static readonly nint NativeMethodInfoPtr_get_RecentPosts_Public_get_Il2CppReferenceArray_1_Post_0;

	private static readonly nint NativeMethodInfoPtr_get_TagBannedReason_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetTaggedPostsResponse_0;

	public unsafe Il2CppReferenceArray<JalmeTro.Feed.Post> TopPosts
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter. A zero result means the native array is null and is
			// returned as null; otherwise the object pool supplies the managed array wrapper for
			// that pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopPosts_Public_get_Il2CppReferenceArray_1_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Feed.Post>>(intPtr));
		}
	}

	public unsafe Il2CppReferenceArray<JalmeTro.Feed.Post> RecentPosts
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentPosts_Public_get_Il2CppReferenceArray_1_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-or-pooled mapping as TopPosts, applied to the recent-posts getter.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Feed.Post>>(intPtr));
		}
	}

	public unsafe string TagBannedReason
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagBannedReason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string only after the exception check.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs before any member is used. Class initialisation comes before the lookups because each
	/// field and method handle is resolved against the class pointer. Methods are found by metadata
	/// token, so the tokens must match the loaded assembly.
	/// </summary>
	static HashtagPostsResponse()
	{
		Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HashtagPostsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr);
		NativeFieldInfoPtr__TopPosts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, "<TopPosts>k__BackingField");
		NativeFieldInfoPtr__RecentPosts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, "<RecentPosts>k__BackingField");
		NativeFieldInfoPtr__TagBannedReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, "<TagBannedReason>k__BackingField");
		NativeMethodInfoPtr_get_TopPosts_Public_get_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_get_RecentPosts_Public_get_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_get_TagBannedReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr__ctor_Public_Void_GetTaggedPostsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr, 100665524);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129958, RefRangeEnd = 129959, XrefRangeStart = 129922, XrefRangeEnd = 129958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HashtagPostsResponse(Il2Cppfbs.networking.socket.feed.GetTaggedPostsResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashtagPostsResponse>.NativeClassPtr))
	{
		// Passes the response struct by address. The wrapper is unboxed to its raw data, and that
		// pointer fills the single argument slot. The native constructor then runs on the object
		// allocated by the chained constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetTaggedPostsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HashtagPostsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<JalmeTro.Feed.Post> _TopPosts_k__BackingField
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopPosts_k__BackingField));
			// Reads the stored array pointer straight from the field. Zero maps to null, just as
			// in the public getter.
			System.IntPtr intPtr = *(IntPtr*)num;
			return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Feed.Post>>(intPtr));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// stores a zero pointer, which clears the field. The write barrier keeps the GC aware
			// of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopPosts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<JalmeTro.Feed.Post> _RecentPosts_k__BackingField
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecentPosts_k__BackingField));
			System.IntPtr intPtr = *(IntPtr*)num;
			return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Feed.Post>>(intPtr));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store as the top-posts setter, applied at the recent-posts field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecentPosts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TagBannedReason_k__BackingField
	{
		get
		{
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagBannedReason_k__BackingField));
			// Reads the string field directly at its offset and converts it to a managed string,
			// bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagBannedReason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
