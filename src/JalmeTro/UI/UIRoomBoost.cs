/*
 * Lets managed C# code call into a native UI view class held by the IL2CPP runtime, and read or
 * write that class's fields. The static constructors run first: each one resolves its native
 * class, looks up field handles by name and method handles by metadata token, and every later
 * member depends on those handles being set. Each wrapper method packs its arguments into a
 * pointer array and runs the native method through il2cpp_runtime_invoke on this object's native
 * pointer. Any exception the native method throws is then raised as a managed exception. Each
 * field property reaches the native object's memory at that field's offset, maps a zero pointer to
 * null, and stores references through the GC write barrier. The nested types wrap a factory, a
 * holder of a shared instance and a delegate, an object with captured values, and that object's
 * async state, all in the same way.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Wraps one native object. Every member forwards to the runtime through the handles the static
/// constructor fills in, so the class keeps no state of its own beyond the pointer passed to its
/// base constructor.
/// </summary>
public class UIRoomBoost : UIView {
	/// <summary>
	/// Handle for the native static string field behind the UssRoomBoost property. It is set once
	/// by the static constructor and never changes afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssRoomBoost;
	
	private static readonly nint NativeFieldInfoPtr_UssRoomBoostLive;
	
	/// <summary>
	/// Field handles for the instance-field properties further down. The properties turn each
	/// handle into a byte offset on every access instead of caching that offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__boostButton;
	
	private static readonly nint NativeFieldInfoPtr__boostRoomLabel;
	
	private static readonly nint NativeFieldInfoPtr__provider;
	
	private static readonly nint NativeFieldInfoPtr__roomBoostContent;
	
	private static readonly nint NativeFieldInfoPtr__boostContext;
	
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each handle points at
	/// one exact overload. That is how the two Bind methods end up with distinct handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0;
	
	private static readonly nint NativeMethodInfoPtr_SetUpUI_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateBoosts_Private_Void_List_1_RoomBoost_0;
	
	private static readonly nint NativeMethodInfoPtr_OnBoostPress_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_PresentRoomBoostContentTimeLeft_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_BoostRoom_Private_Void_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__OnBoostPress_b__13_0_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__OnBoostPress_b__13_1_Private_Void_0;
	
	/// <summary>
	/// Runs once, before the class is first used. It finds the native class, initializes it, and
	/// then resolves every handle above. The class pointer must be stored first, because every
	/// later lookup takes it as its first argument.
	/// </summary>
	static UIRoomBoost() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomBoost");
		// Initializes the native class, including its static fields, before either static string
		// property can read one of them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr);
		// Fields are looked up by their exact native names, so these strings must match the
		// runtime class's field names character for character.
		UIRoomBoost.NativeFieldInfoPtr_UssRoomBoost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "UssRoomBoost");
		UIRoomBoost.NativeFieldInfoPtr_UssRoomBoostLive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "UssRoomBoostLive");
		UIRoomBoost.NativeFieldInfoPtr__boostButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "_boostButton");
		UIRoomBoost.NativeFieldInfoPtr__boostRoomLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "_boostRoomLabel");
		UIRoomBoost.NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "_provider");
		UIRoomBoost.NativeFieldInfoPtr__roomBoostContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "_roomBoostContent");
		UIRoomBoost.NativeFieldInfoPtr__boostContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "_boostContext");
		// Each token identifies one native method. The wrapper methods below pick the handle that
		// matches their own name and signature.
		UIRoomBoost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680350);
		UIRoomBoost.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680351);
		UIRoomBoost.NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680352);
		UIRoomBoost.NativeMethodInfoPtr_SetUpUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680353);
		UIRoomBoost.NativeMethodInfoPtr_UpdateBoosts_Private_Void_List_1_RoomBoost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680354);
		UIRoomBoost.NativeMethodInfoPtr_OnBoostPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680355);
		UIRoomBoost.NativeMethodInfoPtr_PresentRoomBoostContentTimeLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680356);
		UIRoomBoost.NativeMethodInfoPtr_BoostRoom_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680357);
		UIRoomBoost.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680358);
		UIRoomBoost.NativeMethodInfoPtr__OnBoostPress_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680359);
		UIRoomBoost.NativeMethodInfoPtr__OnBoostPress_b__13_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, 100680360);
	}
	
	/// <summary>
	/// Runs the native parameterless Bind through virtual dispatch.
	/// il2cpp_object_get_virtual_method picks the implementation for this object's actual native
	/// class, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291547, XrefRangeEnd = 291562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Bind() {
		// The result is discarded. The call is there so that it throws when this wrapper has no
		// native object, before any native work starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// There are no arguments, so a null argument array is passed and the native call reads no
		// slots from it.
		System.IntPtr** param = default;
		// The native pointer of this object is the call target. A native exception comes back
		// through ex instead of unwinding across the native boundary.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomBoost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		// A nonzero ex becomes a managed exception here. When ex is zero, the method simply
		// returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Uses the same virtual-dispatch path as Bind, so the OnDispose belonging to the object's
	/// actual native class is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291562, XrefRangeEnd = 291583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnDispose() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr** param = default;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomBoost.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Unlike the parameterless Bind, this overload calls its handle directly with no virtual
	/// lookup, so exactly the native method behind that token runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291583, XrefRangeEnd = 291598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Bind(IRoomInfoProvider provider) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// One pointer-sized slot on the stack holds the single argument. That is enough because
		// il2cpp_runtime_invoke finishes using the array before it returns.
		System.IntPtr* param = stackalloc System.IntPtr [1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
		// provider was converted with Il2CppObjectBaseToPtr rather than the NotNull form. A null
		// provider therefore reaches the native method as a zero pointer instead of throwing on
		// the managed side.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Calls the native SetUpUI on this object directly, with no arguments. Like every wrapper
	/// here, it returns only after the native method has finished or thrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291598, XrefRangeEnd = 291616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUpUI() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr** param = default;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr_SetUpUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Takes a runtime-side generic list from Il2CppSystem, not a System.Collections list, so
	/// managed data must already live in such a list before it is passed. A null list reaches the
	/// native method as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291616, XrefRangeEnd = 291673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateBoosts(Il2CppSystem.Collections.Generic.List<JalmeTro.RoomBoost> roomBoosts) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* param = stackalloc System.IntPtr [1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomBoosts);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr_UpdateBoosts_Private_Void_List_1_RoomBoost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Invokes the native OnBoostPress directly, with no arguments and no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291673, XrefRangeEnd = 291754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBoostPress() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr** param = default;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr_OnBoostPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Its CallerCount attribute records one known caller, while the neighbouring methods record
	/// zero. The call itself follows the same no-argument pattern.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291788, RefRangeEnd = 291789, XrefRangeStart = 291754, XrefRangeEnd = 291788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PresentRoomBoostContentTimeLeft() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr** param = default;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr_PresentRoomBoostContentTimeLeft_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and only then does the body run the native constructor. Without the invoke in the
	/// body, the wrapper would hold an object whose native constructor never ran.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291826, XrefRangeEnd = 291830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIRoomBoost() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr)) {
		System.IntPtr ex;
		System.IntPtr** param = default;
		// The native constructor takes no arguments. If it throws, the exception surfaces on the
		// next line, after the allocation has already been wrapped.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Invokes the native instance method behind the first of two similarly named handles, with no
	/// arguments and no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291830, XrefRangeEnd = 291831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnBoostPress_b__13_0() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr** param = default;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr__OnBoostPress_b__13_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Same no-argument direct call, using the second of the two similarly named handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291831, XrefRangeEnd = 291832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnBoostPress_b__13_1() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr** param = default;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.NativeMethodInfoPtr__OnBoostPress_b__13_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// form to use for objects the runtime already holds, such as pointers read from fields.
	/// </summary>
	public UIRoomBoost(System.IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Static string field. The getter turns the native string into a managed string on every read,
	/// so compare two reads with string equality, not reference equality.
	/// </summary>
	public unsafe static string UssRoomBoost {
		get {
			System.IntPtr value = default;
			// il2cpp_field_static_get_value writes the field's raw pointer into the local value,
			// which is why the local's address is passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomBoost.NativeFieldInfoPtr_UssRoomBoost, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			// A native string is built from value, and its pointer is stored as the field's new
			// contents. Unlike the instance setters below, this store uses no write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIRoomBoost.NativeFieldInfoPtr_UssRoomBoost, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}
	
	/// <summary>
	/// Same read and write pattern as UssRoomBoost, applied to a second static string field.
	/// </summary>
	public unsafe static string UssRoomBoostLive {
		get {
			System.IntPtr value = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomBoost.NativeFieldInfoPtr_UssRoomBoostLive, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIRoomBoost.NativeFieldInfoPtr_UssRoomBoostLive, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}
	
	/// <summary>
	/// Instance field holding a native object reference. The getter finds the field by adding its
	/// runtime offset to this object's address and reading the pointer stored there.
	/// </summary>
	public unsafe UIProgressButton _boostButton {
		get {
			// The offset is fetched from the runtime on each access. For example, with the object
			// at address A and an offset of 16, the pointer is read from A + 16.
			System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__boostButton)));
			System.IntPtr value = *((System.IntPtr*)il2cppPointer);
			UIProgressButton managedValue;
			// A zero pointer means the native field is empty and maps to null. Any other value
			// goes to the object pool, which returns a wrapper of the requested type for that
			// native object.
			if (value == IntPtr.Zero)
				managedValue = null;
			else
				managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIProgressButton>(value);
			return managedValue;
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference. A null
			// value stores zero, because the plain conversion accepts null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__boostButton))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same reference-field pattern as _boostButton: offset read, null for zero, write barrier on
	/// store.
	/// </summary>
	public unsafe UILabel _boostRoomLabel {
		get {
			System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__boostRoomLabel)));
			System.IntPtr value = *((System.IntPtr*)il2cppPointer);
			UILabel managedValue;
			if (value == IntPtr.Zero)
				managedValue = null;
			else
				managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value);
			return managedValue;
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__boostRoomLabel))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds the provider as an interface-typed reference. The pool lookup returns an
	/// IRoomInfoProvider wrapper for whatever native object the field points to.
	/// </summary>
	public unsafe IRoomInfoProvider _provider {
		get {
			System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__provider)));
			System.IntPtr value = *((System.IntPtr*)il2cppPointer);
			IRoomInfoProvider managedValue;
			if (value == IntPtr.Zero)
				managedValue = null;
			else
				managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoomInfoProvider>(value);
			return managedValue;
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__provider))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same reference-field pattern, for a UIRoomBoostContent reference.
	/// </summary>
	public unsafe UIRoomBoostContent _roomBoostContent {
		get {
			System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__roomBoostContent)));
			System.IntPtr value = *((System.IntPtr*)il2cppPointer);
			UIRoomBoostContent managedValue;
			if (value == IntPtr.Zero)
				managedValue = null;
			else
				managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomBoostContent>(value);
			return managedValue;
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__roomBoostContent))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// AsyncContext reference stored on the view. It uses the same type that _BoostRoom_b__0
	/// receives as its ctx argument.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _boostContext {
		get {
			System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__boostContext)));
			System.IntPtr value = *((System.IntPtr*)il2cppPointer);
			JalmeTro.AsyncContext managedValue;
			if (value == IntPtr.Zero)
				managedValue = null;
			else
				managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(value);
			return managedValue;
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.NativeFieldInfoPtr__boostContext))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps a nested native factory type. Its generic arguments tie it to UIRoomBoost and to
	/// VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomBoost, UnityEngine.UIElements.VisualElement.UxmlTraits> {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer class handle must
		/// already be set when this runs.
		/// </summary>
		static UxmlFactory() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "UxmlFactory");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.UxmlFactory>.NativeClassPtr);
			// Only the constructor handle is resolved, because the constructor is the only native
			// member this wrapper exposes.
			UIRoomBoost.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.UxmlFactory>.NativeClassPtr, 100680361);
		}
		
		/// <summary>
		/// Allocates and constructs a new native factory in the same order as the outer
		/// constructor: allocate, wrap, then run the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291498, XrefRangeEnd = 291501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.UxmlFactory>.NativeClassPtr)) {
			System.IntPtr ex;
			System.IntPtr** param = default;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		public UxmlFactory(System.IntPtr pointer) : base(pointer) {
		}
	}
	
	/// <summary>
	/// Wraps a nested native class whose runtime name is given by the attribute. It holds one
	/// shared instance in __9 and a Func&lt;RoomBoost, int&gt; slot in __9__12_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomBoost+<>c")]
	[System.Serializable()]
	public sealed class __c : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___9;
		
		private static readonly nint NativeFieldInfoPtr___9__12_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__UpdateBoosts_b__12_0_Internal_Int32_RoomBoost_0;
		
		static __c() {
			// The runtime name looked up here is not a valid C# identifier, so the managed class
			// carries the name __c instead.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr);
			UIRoomBoost.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr, "<>9");
			UIRoomBoost.__c.NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr, "<>9__12_0");
			UIRoomBoost.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr, 100680363);
			UIRoomBoost.__c.NativeMethodInfoPtr__UpdateBoosts_b__12_0_Internal_Int32_RoomBoost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr, 100680364);
		}
		
		/// <summary>
		/// Static reference to an instance of this class. Reads map a zero pointer to null, and
		/// writes store the pointer directly with no write barrier, just as the static string
		/// setters do.
		/// </summary>
		public unsafe static UIRoomBoost.__c __9 {
			get {
				System.IntPtr value = default;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomBoost.__c.NativeFieldInfoPtr___9, &value);
				UIRoomBoost.__c managedValue;
				if (value == IntPtr.Zero)
					managedValue = null;
				else
					managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomBoost.__c>(value);
				return managedValue;
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIRoomBoost.__c.NativeFieldInfoPtr___9, ((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
		
		/// <summary>
		/// Static delegate slot whose type, Func&lt;RoomBoost, int&gt;, matches the signature of
		/// _UpdateBoosts_b__12_0. It is read and written with the same static pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<JalmeTro.RoomBoost, int> __9__12_0 {
			get {
				System.IntPtr value = default;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIRoomBoost.__c.NativeFieldInfoPtr___9__12_0, &value);
				Il2CppSystem.Func<JalmeTro.RoomBoost, int> managedValue;
				if (value == IntPtr.Zero)
					managedValue = null;
				else
					managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.RoomBoost, int>>(value);
				return managedValue;
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIRoomBoost.__c.NativeFieldInfoPtr___9__12_0, ((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
		
		/// <summary>
		/// Allocates and constructs a new native instance. This is separate from whatever instance
		/// __9 holds.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c>.NativeClassPtr)) {
			System.IntPtr ex;
			System.IntPtr** param = default;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// boost is unboxed before it is passed, which is how a value-type argument is handed to
		/// il2cpp_runtime_invoke. The NotNull conversion makes a null boost throw before the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _UpdateBoosts_b__12_0(JalmeTro.RoomBoost boost) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			System.IntPtr* param = stackalloc System.IntPtr [1];
			*param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(boost));
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.__c.NativeMethodInfoPtr__UpdateBoosts_b__12_0_Internal_Int32_RoomBoost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native int comes back boxed. Unboxing gives a pointer to its four bytes, which
			// are read as the return value; for example, a boxed 3 returns 3.
			return (*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
		}
		
		public __c(System.IntPtr pointer) : base(pointer) {
		}
	}
	
	/// <summary>
	/// Wraps a nested native class that carries an address, an unsigned amount and a back-reference
	/// to a UIRoomBoost. It also has a method that takes an AsyncContext and returns a Task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomBoost+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_address;
		
		private static readonly nint NativeFieldInfoPtr_amount;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__BoostRoom_b__0_Internal_Task_AsyncContext_0;
		
		static __c__DisplayClass15_0() {
			// Also resolved through the outer class pointer. The field names looked up below
			// include <>4__this, which is likewise not a C# identifier.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost>.NativeClassPtr, "<>c__DisplayClass15_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr);
			UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr_address = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr, "address");
			UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr_amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr, "amount");
			UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			UIRoomBoost.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr, 100680365);
			UIRoomBoost.__c__DisplayClass15_0.NativeMethodInfoPtr__BoostRoom_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr, 100680366);
		}
		
		/// <summary>
		/// Creates and constructs a new native instance, in the usual order: allocate, wrap, then
		/// run the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass15_0() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr)) {
			System.IntPtr ex;
			System.IntPtr** param = default;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Returns the native Task as a wrapper, or null when the native method returns a zero
		/// pointer. The wrapper returns as soon as the native call does, so the Task it hands back
		/// may still be running.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291536, XrefRangeEnd = 291547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _BoostRoom_b__0(JalmeTro.AsyncContext ctx) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			// ctx uses the plain conversion, so a null context is passed through as zero.
			System.IntPtr* param = stackalloc System.IntPtr [1];
			*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.__c__DisplayClass15_0.NativeMethodInfoPtr__BoostRoom_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			System.IntPtr value = ret;
			Il2CppSystem.Threading.Tasks.Task managedValue;
			if (value == IntPtr.Zero)
				managedValue = null;
			else
				managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
			return managedValue;
		}
		
		public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Reference-type field handled like the view's fields: offset from this object, null for
		/// zero, write barrier on store.
		/// </summary>
		public unsafe JalmeTro.RoomAddress address {
			get {
				System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr_address)));
				System.IntPtr value = *((System.IntPtr*)il2cppPointer);
				JalmeTro.RoomAddress managedValue;
				if (value == IntPtr.Zero)
					managedValue = null;
				else
					managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomAddress>(value);
				return managedValue;
			}
			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr_address))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// amount is a 32-bit unsigned value stored inline in the object. It is read and written
		/// straight at the field's address, with no pool lookup and no write barrier; for example,
		/// setting 500 writes those four bytes at this object's address plus the offset.
		/// </summary>
		public unsafe uint amount {
			get {
				System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr_amount)));
				return (*(uint*)il2cppPointer);
			}
			set {
				*((uint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr_amount))) = value;
			}
		}
		
		/// <summary>
		/// Back-reference to a UIRoomBoost. Reading it returns a wrapper around that native view,
		/// or null if the field holds zero.
		/// </summary>
		public unsafe UIRoomBoost __4__this {
			get {
				System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)));
				System.IntPtr value = *((System.IntPtr*)il2cppPointer);
				UIRoomBoost managedValue;
				if (value == IntPtr.Zero)
					managedValue = null;
				else
					managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomBoost>(value);
				return managedValue;
			}
			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps a native value type that holds a state counter, an AsyncTaskMethodBuilder and a
		/// TaskAwaiter&lt;uint&gt;, together with MoveNext and SetStateMachine: the pieces an async
		/// method's state needs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomBoost+<>c__DisplayClass15_0+<<BoostRoom>b__0>d")]
		public sealed class __BoostRoom_b__0_d : Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			private static readonly nint NativeFieldInfoPtr___t__builder;
			
			private static readonly nint NativeFieldInfoPtr_ctx;
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			private static readonly nint NativeFieldInfoPtr___u__1;
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			
			static __BoostRoom_b__0_d() {
				// Resolved as a nested type of the display class, so that class's handle must be
				// set before this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0>.NativeClassPtr, "<<BoostRoom>b__0>d");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr);
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, "<>1__state");
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, "<>t__builder");
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, "ctx");
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, "<>4__this");
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, "<>u__1");
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, 100680367);
				UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr, 100680368);
			}
			
			/// <summary>
			/// The runtime invokes methods of value types on a pointer to their data, so this
			/// wrapper is unboxed first. MoveNext therefore works on the boxed data this wrapper
			/// points at.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291501, XrefRangeEnd = 291532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ex;
				System.IntPtr** param = default;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)param), out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// stateMachine uses the plain conversion, so null is passed as zero. The call target
			/// is the unboxed data, as in MoveNext.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291532, XrefRangeEnd = 291536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ex;
				System.IntPtr* param = stackalloc System.IntPtr [1];
				*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)param), out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			public __BoostRoom_b__0_d(System.IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Allocates a new boxed instance with il2cpp_object_new but runs no native
			/// constructor, so all its fields start out zeroed.
			/// </summary>
			public __BoostRoom_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d>.NativeClassPtr)) {
			}
			
			/// <summary>
			/// State counter, read and written directly as an int at its offset, the same way
			/// amount is in the display class.
			/// </summary>
			public unsafe int __1__state {
				get {
					System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___1__state)));
					return (*(int*)il2cppPointer);
				}
				set {
					*((int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___1__state))) = value;
				}
			}
			
			/// <summary>
			/// Read-only property. il2cpp_value_box copies the builder's bytes into a new boxed
			/// object, so changes made through the returned wrapper do not reach the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
				get {
					System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___t__builder)));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, il2cppPointer));
				}
			}
			
			/// <summary>
			/// Reference to an AsyncContext, using the same offset read, null mapping and
			/// write-barrier store as the other reference fields.
			/// </summary>
			public unsafe JalmeTro.AsyncContext ctx {
				get {
					System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr_ctx)));
					System.IntPtr value = *((System.IntPtr*)il2cppPointer);
					JalmeTro.AsyncContext managedValue;
					if (value == IntPtr.Zero)
						managedValue = null;
					else
						managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(value);
					return managedValue;
				}
				set {
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr_ctx))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back-reference to the display-class instance, through which this state can reach
			/// that instance's address and amount.
			/// </summary>
			public unsafe UIRoomBoost.__c__DisplayClass15_0 __4__this {
				get {
					System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___4__this)));
					System.IntPtr value = *((System.IntPtr*)il2cppPointer);
					UIRoomBoost.__c__DisplayClass15_0 managedValue;
					if (value == IntPtr.Zero)
						managedValue = null;
					else
						managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomBoost.__c__DisplayClass15_0>(value);
					return managedValue;
				}
				set {
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Read-only copy of the awaiter field, boxed the same way as __t__builder. It shows
			/// the awaiter as it was at the moment of reading.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint> __u__1 {
				get {
					System.IntPtr il2cppPointer = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIRoomBoost.__c__DisplayClass15_0.__BoostRoom_b__0_d.NativeFieldInfoPtr___u__1)));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint>>.NativeClassPtr, il2cppPointer));
				}
			}
		}
	}
}
