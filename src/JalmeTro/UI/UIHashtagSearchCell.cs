/*
 * Lets managed code drive a native search-result cell that lives in the IL2CPP runtime: read and
 * write its two labels, image and info object, and call its methods. The static constructor
 * resolves the native class once, runs its class initializer and caches every field and method
 * handle; all accessors and calls below depend on those handles. Field reads add the runtime field
 * offset to the object pointer and turn a non-zero pointer into a pooled wrapper. Field writes go
 * through the GC write barrier. Calls pass arguments as native pointer arrays and rethrow any
 * native exception as a managed one.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIHashtagSearchCell : UIView
{
	/// <summary>
	/// Field handles are not byte offsets; each accessor asks the runtime for the offset on every
	/// read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hashtag;

	private static readonly IntPtr NativeFieldInfoPtr__count;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__hashtagInfo;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSearchCell_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIHashtagSearchCell()
	{
		// The class is found by assembly, namespace and class name, and every later lookup uses
		// the pointer stored here, so this must come first.
		Il2CppClassPointerStore<UIHashtagSearchCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagSearchCell");
		IntPtr classPtr = Il2CppClassPointerStore<UIHashtagSearchCell>.NativeClassPtr;
		// Runs the native static initializer before any field is touched or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__hashtag = IL2CPP.GetIl2CppField(classPtr, "_hashtag");
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(classPtr, "_thumbnail");
		NativeFieldInfoPtr__hashtagInfo = IL2CPP.GetIl2CppField(classPtr, "_hashtagInfo");
		// These tokens must match the metadata of the loaded native assembly.
		NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSearchCell_HashtagInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
		NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667323);
	}

	public unsafe UILabel _hashtag
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so reads
			// fail before dereferencing a zero address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero field yields null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, which a
			// plain pointer store would not; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _count
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _thumbnail
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashtagInfo _hashtagInfo
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagInfo);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashtagInfo>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Tag
	{
		[CallerCount(0)]
		get
		{
			// A null argument array is passed because the getter takes no parameters; the native
			// string result is converted to a managed string below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Bind()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bind is virtual, so the override for the object's actual runtime class is looked up
		// first; invoking the base handle directly would skip a native subclass override.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 646544, RefRangeEnd = 646545, XrefRangeStart = 646521, XrefRangeEnd = 646544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static UIHashtagSearchCell Instantiate(HashtagInfo hashtagInfo)
	{
		// A one-slot argument array on the stack carries the info object's pointer; a null
		// hashtagInfo is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(hashtagInfo);
		// The method is static, so the instance pointer is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSearchCell_HashtagInfo_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native factory comes back as null rather than as a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIHashtagSearchCell>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646545, XrefRangeEnd = 646561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateContent()
	{
		// Unlike Bind, this is invoked through its own handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646561, XrefRangeEnd = 646565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIHashtagSearchCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagSearchCell>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object; this runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the allocating constructor
	/// and the object pool both depend on this.
	/// </summary>
	public UIHashtagSearchCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// UXML factory for the cell; its class is found as a nested type under the outer class
	/// pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIHashtagSearchCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIHashtagSearchCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagSearchCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagSearchCell.UxmlFactory>.NativeClassPtr);
			// Only the constructor handle is cached; the factory exposes no other native members.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearchCell.UxmlFactory>.NativeClassPtr, 100667324);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646518, XrefRangeEnd = 646521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagSearchCell.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native factory constructor on the object that the chained constructor
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
