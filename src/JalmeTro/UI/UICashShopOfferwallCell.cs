/*
 * Wraps a native UI view for one offerwall entry in the cash shop, which holds an icon, a label, a
 * button, an Offerwall and a popup view, and forwards every call to the native runtime. The static
 * constructor resolves the native class, five field handles and eight method handles once. Every
 * method and property then uses those handles through four private helpers: two invoke a native
 * method with no argument or one object, and two read or write a reference field at its native
 * offset. Instantiate returns a new cell, Bind passes an Offerwall in, and OnButtonPress and the
 * OnVideoAd methods forward to their native handlers.
 */
namespace JalmeTro.UI;

public partial class UICashShopOfferwallCell : global::JalmeTro.UI.UIView
{
	/// <summary>
	/// Field handles, each resolved by native field name in the static constructor; ReadField and
	/// WriteField turn a handle into a byte offset inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__iconView;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__label;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__button;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__offerwall;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__popup;
	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOfferwallCell_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_Offerwall_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnButtonPress_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800497, XrefRangeEnd = 800513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UICashShopOfferwallCell Instantiate()
	{
		global::System.IntPtr* arguments = null;
		// The native method is static, so the instance pointer is IntPtr.Zero and no argument
		// array is passed.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOfferwallCell_0, global::System.IntPtr.Zero, (void**)arguments, out global::System.IntPtr exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result becomes null; any other pointer is handed to the object pool, which
		// returns the managed wrapper for it.
		return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICashShopOfferwallCell>(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800513, XrefRangeEnd = 800523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		// Runs the native SetUp on this cell; the wrapper only forwards the call and rethrows any
		// native exception.
		InvokeWithoutArguments(NativeMethodInfoPtr_SetUp_Private_Void_0);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800523, XrefRangeEnd = 800526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(global::JalmeTro.Shop.Offerwalls.Offerwall offerwall)
	{
		// Unlike this cell, which goes through the NotNull conversion, the offerwall argument is
		// converted with Il2CppObjectBaseToPtr.
		InvokeWithObject(NativeMethodInfoPtr_Bind_Public_Void_Offerwall_0, offerwall);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800526, XrefRangeEnd = 800551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonPress()
	{
		// Forwards to the native button handler; calling it from managed code has the same effect
		// as the native side calling it.
		InvokeWithoutArguments(NativeMethodInfoPtr_OnButtonPress_Private_Void_0);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800551, XrefRangeEnd = 800556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoAdCancelled()
	{
		// OnVideoAdCancelled and OnVideoAdStarted take no data, so both use the argumentless
		// helper.
		InvokeWithoutArguments(NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800556, XrefRangeEnd = 800557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoAdStarted()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800557, XrefRangeEnd = 800577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoAdError(global::JalmeTro.Shop.Offerwalls.VideoAdError error)
	{
		// The VideoAdError is passed as the single object argument, converted the same way as
		// Bind's offerwall.
		InvokeWithObject(NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0, error);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800577, XrefRangeEnd = 800581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICashShopOfferwallCell()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferwallCell>.NativeClassPtr))
	{
		// The base wrapper is first built around a freshly allocated native object, and only then
		// does the native constructor run on it, so the two steps must stay in this order.
		InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so no
	/// native state is changed.
	/// </summary>
	public UICashShopOfferwallCell(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property reads or writes the native field directly and keeps no managed copy, so a
	/// value set from native code is seen on the next get.
	/// </summary>
	public unsafe global::JalmeTro.UI.UIImage _iconView
	{
		get => ReadField<global::JalmeTro.UI.UIImage>(NativeFieldInfoPtr__iconView);
		set => WriteField(NativeFieldInfoPtr__iconView, value);
	}

	public unsafe global::JalmeTro.UI.UILabel _label
	{
		get => ReadField<global::JalmeTro.UI.UILabel>(NativeFieldInfoPtr__label);
		set => WriteField(NativeFieldInfoPtr__label, value);
	}

	public unsafe global::JalmeTro.UI.UIButton _button
	{
		get => ReadField<global::JalmeTro.UI.UIButton>(NativeFieldInfoPtr__button);
		set => WriteField(NativeFieldInfoPtr__button, value);
	}

	public unsafe global::JalmeTro.Shop.Offerwalls.Offerwall _offerwall
	{
		get => ReadField<global::JalmeTro.Shop.Offerwalls.Offerwall>(NativeFieldInfoPtr__offerwall);
		set => WriteField(NativeFieldInfoPtr__offerwall, value);
	}

	public unsafe global::JalmeTro.UI.UIView _popup
	{
		get => ReadField<global::JalmeTro.UI.UIView>(NativeFieldInfoPtr__popup);
		set => WriteField(NativeFieldInfoPtr__popup, value);
	}

	/// <summary>
	/// Shared by all argumentless instance calls: this cell must map to a non-null native pointer,
	/// arguments stays null, and a native exception is raised as a managed one after the call
	/// returns.
	/// </summary>
	private unsafe void InvokeWithoutArguments(global::System.IntPtr method)
	{
		global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* arguments = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out global::System.IntPtr exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void InvokeWithObject(global::System.IntPtr method, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
	{
		global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument sits in a one-slot stack array that stays valid only while this
		// method runs, which covers the invoke call.
		global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
		arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out global::System.IntPtr exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T ReadField<T>(global::System.IntPtr fieldInfo) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// The field address is the object's base pointer plus the offset the runtime reports for
		// the field, so a base of 0x1000 and an offset of 0x18 give 0x1018.
		global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// Reads the stored reference as a raw pointer; zero means the field holds null and is
		// returned as null without touching the pool.
		global::System.IntPtr value = *(global::System.IntPtr*)fieldAddress;
		return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void WriteField(global::System.IntPtr fieldInfo, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
		// native garbage collector's write barrier records the new reference.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	static UICashShopOfferwallCell()
	{
		// The native class is looked up by assembly, namespace and class name; every handle below
		// depends on it, so this line must run first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopOfferwallCell");
		// Initializes the native class before its fields and methods are resolved or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr);
		// Field handles are found by native field name, which must match the native class exactly
		// or the handle will not resolve.
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeFieldInfoPtr__iconView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, "_iconView");
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeFieldInfoPtr__label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, "_label");
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeFieldInfoPtr__button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, "_button");
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeFieldInfoPtr__offerwall = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, "_offerwall");
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeFieldInfoPtr__popup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, "_popup");
		// Method handles are found by metadata token rather than by name; the eight tokens here
		// are consecutive, in the same order as the methods.
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOfferwallCell_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680164u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_SetUp_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680165u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_Bind_Public_Void_Offerwall_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680166u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_OnButtonPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680167u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680168u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680169u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680170u);
		global::JalmeTro.UI.UICashShopOfferwallCell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, 100680171u);
	}
}
