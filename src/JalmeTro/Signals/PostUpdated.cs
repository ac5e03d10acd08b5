/*
 * Wraps a native Highrise.Signals.PostUpdated object that holds one Post. The static constructor
 * resolves the class, the Post backing field by name, and the getter and constructor by metadata
 * token. The other members use these handles. Post runs native getter code, whereas
 * _Post_k__BackingField accesses the field's bytes directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public class PostUpdated : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Post_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Post_Public_get_Post_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Post_0;

	public unsafe JalmeTro.Feed.Post Post
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Invokes the native getter on this object. Any native exception is returned through
			// ex and rethrown by the next call, so a failed call never reaches the pointer check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result maps to null; any other pointer is wrapped as a Post through the
			// object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr) : null;
		}
	}

	/// <summary>
	/// Creates the native object first, so that this has a pointer. It then calls the native
	/// constructor with post's native pointer in a one-element stack array, and surfaces any native
	/// exception.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostUpdated(JalmeTro.Feed.Post post)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostUpdated>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(post) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public PostUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe JalmeTro.Feed.Post _Post_k__BackingField
	{
		get
		{
			// Reads the reference stored at the runtime-reported field offset inside the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write-barrier call so the native garbage collector notices the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PostUpdated()
	{
		Il2CppClassPointerStore<PostUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PostUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostUpdated>.NativeClassPtr);
		NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostUpdated>.NativeClassPtr, "<Post>k__BackingField");
		NativeMethodInfoPtr_get_Post_Public_get_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostUpdated>.NativeClassPtr, 100676342u);
		NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostUpdated>.NativeClassPtr, 100676343u);
	}
}
