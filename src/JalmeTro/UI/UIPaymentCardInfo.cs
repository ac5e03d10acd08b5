/*
 * Wraps a native UI view that holds two UILabel fields and one VisualElement field. Managed code
 * can read and replace those fields and call the view's native methods. The static constructor
 * resolves the native class, three field handles and six method handles once, and every accessor
 * and wrapper then relies on them. A field read adds the field's runtime offset to the object's
 * address. A field write goes through the garbage collector's write barrier. Each method wrapper
 * marshals its arguments to native pointers, invokes the method and rethrows any native exception,
 * and the nested factory lets UXML create the view.
 */
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIPaymentCardInfo : UIView
{
	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__description;

	private static readonly nint NativeFieldInfoPtr__gotItButton;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentCardInfo_PaymentCard_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_PaymentCard_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

	static UIPaymentCardInfo()
	{
		// The class pointer must be stored and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPaymentCardInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr);
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, "_description");
		NativeFieldInfoPtr__gotItButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, "_gotItButton");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentCardInfo_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, 100679557);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, 100679558);
		NativeMethodInfoPtr_Setup_Private_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, 100679559);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, 100679560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, 100679561);
		NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, 100679562);
	}

	public unsafe UILabel _title
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at the field's runtime offset inside the native object;
			// the offset is fetched from the runtime on every access.
			nint num = *(nint*)((ulong*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentCardInfo.NativeFieldInfoPtr__title)));
			// A zero pointer maps to null; otherwise the object pool supplies a managed UILabel
			// wrapper for the native object.
			return (num != 0L) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}

		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier instead of a plain store lets the native garbage
			// collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentCardInfo.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as _title, keyed by the _description field
	/// handle.
	/// </summary>
	public unsafe UILabel _description
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((ulong*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentCardInfo.NativeFieldInfoPtr__description)));
			return (num != 0L) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}

		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentCardInfo.NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as VisualElement rather than UILabel, so the getter asks the pool for that wrapper
	/// type.
	/// </summary>
	public unsafe VisualElement _gotItButton
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((ulong*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentCardInfo.NativeFieldInfoPtr__gotItButton)));
			return (num != 0L) ? Il2CppObjectPool.Get<VisualElement>(num) : null;
		}

		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentCardInfo.NativeFieldInfoPtr__gotItButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793234, XrefRangeEnd = 793241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIPaymentCardInfo Instantiate(PaymentCard card)
	{
		// card becomes the single argument of a static call, so 0 is passed as the instance.
		nint cardPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(UIPaymentCardInfo.NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentCardInfo_PaymentCard_0, 0, (void**)(&cardPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result from the native method yields null instead of a wrapper.
		return (num != 0L) ? Il2CppObjectPool.Get<UIPaymentCardInfo>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's OnDisplayBegin runs instead of this class's method; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPaymentCardInfo.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 793278, RefRangeEnd = 793281, XrefRangeStart = 793241, XrefRangeEnd = 793278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(PaymentCard card)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint cardPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exception;
		// Setup is not virtual, so the stored handle is invoked directly on this instance with
		// card as its only argument.
		IL2CPP.il2cpp_runtime_invoke(UIPaymentCardInfo.NativeMethodInfoPtr_Setup_Private_Void_PaymentCard_0, instance, (void**)(&cardPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793281, XrefRangeEnd = 793292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Uses the same virtual lookup as OnDisplayBegin, so the most derived native Bind is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPaymentCardInfo.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without the second step the native constructor body
	/// would never execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793292, XrefRangeEnd = 793296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPaymentCardInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UIPaymentCardInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its native method directly on this instance, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UIPaymentCardInfo.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also passes through here
	/// after it allocates.
	/// </summary>
	public UIPaymentCardInfo(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lets UXML create UIPaymentCardInfo instances. Its native class is a nested type, so it can
	/// only be found once the outer class pointer is known.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPaymentCardInfo, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Looks up the nested native type by name under the outer class pointer, then
			// initializes it before resolving the constructor handle.
			Il2CppClassPointerStore<UIPaymentCardInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentCardInfo>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentCardInfo.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardInfo.UxmlFactory>.NativeClassPtr, 100679563);
		}

		/// <summary>
		/// Follows the same allocate-then-construct order as the outer class's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793230, XrefRangeEnd = 793234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentCardInfo.UxmlFactory>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(UIPaymentCardInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(nint pointer) : base(pointer)
		{
		}
	}
}
