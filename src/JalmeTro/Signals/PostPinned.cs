/*
 * Wraps a native Highrise.Signals.PostPinned object that carries one Post. The static constructor
 * resolves the class, its Post backing field and, by token, its getter and constructor. The
 * members below depend on these handles. Post calls the native getter, while _Post_k__BackingField
 * reads and writes the field's memory directly, bypassing that getter.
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

public class PostPinned : Il2CppSystem.Object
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
			// Calls the native getter with no arguments. A native exception comes back through ex
			// and is rethrown as a managed one before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null; any other pointer becomes a Post wrapper taken from the
			// object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native constructor on that object, passing post as the single argument in a one-slot array
	/// on the stack.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostPinned(JalmeTro.Feed.Post post)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostPinned>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(post) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native constructor.
	/// </summary>
	public PostPinned(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe JalmeTro.Feed.Post _Post_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field; the stored pointer is read from there.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain memory
			// write, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PostPinned()
	{
		Il2CppClassPointerStore<PostPinned>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PostPinned");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostPinned>.NativeClassPtr);
		NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostPinned>.NativeClassPtr, "<Post>k__BackingField");
		NativeMethodInfoPtr_get_Post_Public_get_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostPinned>.NativeClassPtr, 100676344u);
		NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostPinned>.NativeClassPtr, 100676345u);
	}
}
