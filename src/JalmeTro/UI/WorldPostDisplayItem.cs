/*
 * Exposes a native runtime object that pairs a UserPost with an expanded flag, so managed code can
 * read and create it. The static constructor resolves the native class, its two backing-field
 * handles and its method handles once, and every member depends on them. The public properties
 * call the native getters through il2cpp_runtime_invoke and rethrow any native exception. The
 * backing-field accessors skip the getters and read or write object memory at the field's offset.
 * Native object pointers come back as managed wrappers through Il2CppObjectPool, and a native null
 * becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public class WorldPostDisplayItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by field name; the byte offset is read from the handle on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Post_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsExpanded_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token on the resolved class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Post_Public_get_UserPost_0;

	private static readonly nint NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsExpanded_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserPost_0;

	public unsafe UserPost Post
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only checks that this wrapper has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is mapped to a UserPost wrapper by
			// the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UserPost>(intPtr) : null;
		}
	}

	public unsafe bool IsExpanded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, so the box is unwrapped and its payload
			// read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldPostDisplayItem(UserPost post)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr))
	{
		// Chaining to this(pointer) allocates an uninitialised native object first, and the native
		// constructor below then runs on it with the post.
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public WorldPostDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UserPost _Post_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset taken from the field
			// handle.
			IntPtr pointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UserPost>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsExpanded_k__BackingField
	{
		get
		{
			// The bool is held as one byte, and any nonzero value reads as true.
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExpanded_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExpanded_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static WorldPostDisplayItem()
	{
		// The class pointer must be set first because every lookup below needs it, and class_init
		// runs the native static initialisation before any handles are used.
		Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldPostDisplayItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr);
		NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr, "<Post>k__BackingField");
		NativeFieldInfoPtr__IsExpanded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr, "<IsExpanded>k__BackingField");
		NativeMethodInfoPtr_get_Post_Public_get_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr, 100676548);
		NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr, 100676549);
		NativeMethodInfoPtr_set_IsExpanded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr, 100676550);
		NativeMethodInfoPtr__ctor_Public_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPostDisplayItem>.NativeClassPtr, 100676551);
	}
}
