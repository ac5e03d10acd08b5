/*
 * Managed proxy for a native emoji test view with a label field, a Bind override and a nested UXML
 * factory. The static constructor resolves the class, then the _label field handle by name, then
 * the Bind and constructor method handles by token. The _label property reads and writes the field
 * straight in native memory at the offset the runtime reports for that handle. Bind runs through
 * native virtual dispatch, so the most derived native override is the one that executes.
 * Construction works the same way as in the other view proxies: allocate, invoke the cached
 * constructor, rethrow any native error.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIEmojiTest : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIEmojiTest, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669638u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672893, XrefRangeEnd = 672896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle set in the static constructor; every _label access asks the runtime for its
	/// byte offset through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _label
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			// A zero reference maps to null; otherwise the pool returns a managed UILabel wrapper
			// for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
		}
		set
		{
			// The store goes through the GC write barrier so the native collector records the new
			// reference instead of it being written as a plain pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672896, XrefRangeEnd = 672911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Called only for its not-null check on the native object; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's Bind runs in place of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIEmojiTest.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672911, XrefRangeEnd = 672915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEmojiTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr))
	{
		IntPtr arg;
		// Invokes the cached native constructor with no arguments; any error is returned in arg.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UIEmojiTest(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIEmojiTest()
	{
		Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEmojiTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr);
		// Unlike the method handles, the field is found by its name, so it relies on the native
		// field being named exactly _label.
		UIEmojiTest.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr, "_label");
		UIEmojiTest.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr, 100669636u);
		UIEmojiTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiTest>.NativeClassPtr, 100669637u);
	}
}
