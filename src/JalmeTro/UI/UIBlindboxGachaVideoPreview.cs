/*
 * Exposes a native UI view from the IL2CPP runtime to managed code. The view holds an image, a
 * skip button, a gacha object, a watched callback and two flags. The static constructor resolves
 * the native class, its fields and its methods into the cached pointers that every member below
 * depends on. Each method forwards to native code through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Each field property reads or writes the native object's
 * memory directly at a runtime-reported offset, so the wrapper itself keeps no state besides the
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIBlindboxGachaVideoPreview : UIView
{
	/// <summary>
	/// Managed face of the native factory that creates this view from UXML. Its class pointer is
	/// looked up as a nested type of the outer class's native class, so it depends on that outer
	/// pointer being already set.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaVideoPreview, UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name under the outer native class; if the outer pointer
			// were still zero, this lookup would have nothing to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "UxmlFactory");
			// Runs the native static initialisation of the factory class before any of its methods
			// are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor's method handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678912);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785596, XrefRangeEnd = 785599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; this call runs the native
			// constructor body on it, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// construction never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; the property accessors ask the runtime for
	/// each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__skipButton;

	private static readonly IntPtr NativeFieldInfoPtr__gacha;

	private static readonly IntPtr NativeFieldInfoPtr__onWatched;

	private static readonly IntPtr NativeFieldInfoPtr__hasNotifiedWatched;

	private static readonly IntPtr NativeFieldInfoPtr__isFirstTime;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VideoTimeStamp_Private_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VideoDuration_Private_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaVideoPreview_Gacha_Action_1_BlindboxGachaVideoWatched_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Gacha_Action_1_BlindboxGachaVideoWatched_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFirstTimeWatching_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreCloseVideo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyWatched_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Current playback position as reported by the native getter.
	/// </summary>
	public unsafe double VideoTimeStamp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A double result comes back boxed, so the returned pointer is a native object rather
			// than the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoTimeStamp_Private_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed payload, and the eight bytes there are read
			// as the double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Total video length, fetched and unboxed the same way as VideoTimeStamp.
	/// </summary>
	public unsafe double VideoDuration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785599, XrefRangeEnd = 785600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoDuration_Private_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static factory that builds a native view for the given gacha and callback and returns its
	/// managed wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785607, RefRangeEnd = 785608, XrefRangeStart = 785600, XrefRangeEnd = 785607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIBlindboxGachaVideoPreview Instantiate(JalmeTro.Shop.Gacha gacha, Il2CppSystem.Action<BlindboxGachaVideoWatched> onWatched)
	{
		// Argument block laid out in native parameter order: slot 0 holds gacha and slot 1 holds
		// onWatched.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gacha);
		// A null wrapper becomes a zero pointer here, so null arguments reach native code as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onWatched);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaVideoPreview_Gacha_Action_1_BlindboxGachaVideoWatched_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = nativeReturnValue;
		// A zero result maps to null; any other pointer is turned into a wrapper by the object
		// pool.
		if (!(nativeReturnValue == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UIBlindboxGachaVideoPreview>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Runs the native Bind through a virtual lookup on the object's actual native class, so an
	/// override defined there is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785608, XrefRangeEnd = 785619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native teardown hook, dispatched virtually in the same way as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785619, XrefRangeEnd = 785621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnWillDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance counterpart of Instantiate's arguments: it passes the same gacha and callback pair
	/// to the native SetUp on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785638, RefRangeEnd = 785639, XrefRangeStart = 785621, XrefRangeEnd = 785638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(JalmeTro.Shop.Gacha gacha, Il2CppSystem.Action<BlindboxGachaVideoWatched> onWatched)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two pointer slots in parameter order, with nulls passed as zero pointers, as in
		// Instantiate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gacha);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onWatched);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Gacha_Action_1_BlindboxGachaVideoWatched_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value; any native failure is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785639, XrefRangeEnd = 785641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFirstTimeWatching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFirstTimeWatching_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; its effect lies entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785641, XrefRangeEnd = 785643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785648, RefRangeEnd = 785650, XrefRangeStart = 785643, XrefRangeEnd = 785648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreCloseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCloseVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native view: the chained constructor allocates it, then the native
	/// constructor body is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785652, XrefRangeEnd = 785656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBlindboxGachaVideoPreview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer without allocating or constructing anything.
	/// </summary>
	public UIBlindboxGachaVideoPreview(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialised before any
	/// field or method lookup, because every lookup is made against that pointer.
	/// </summary>
	static UIBlindboxGachaVideoPreview()
	{
		// The native class is located by assembly, namespace and class name.
		Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaVideoPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr);
		// Field handles are found by their native names; each accessor below later turns its
		// handle into a byte offset.
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__skipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "_skipButton");
		NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__onWatched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "_onWatched");
		NativeFieldInfoPtr__hasNotifiedWatched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "_hasNotifiedWatched");
		NativeFieldInfoPtr__isFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, "_isFirstTime");
		// Method handles are found by metadata token, one per native method, and stored in the
		// matching static field.
		NativeMethodInfoPtr_get_VideoTimeStamp_Private_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678901);
		NativeMethodInfoPtr_get_VideoDuration_Private_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678902);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaVideoPreview_Gacha_Action_1_BlindboxGachaVideoWatched_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678903);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678904);
		NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678905);
		NativeMethodInfoPtr_SetUp_Private_Void_Gacha_Action_1_BlindboxGachaVideoWatched_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678906);
		NativeMethodInfoPtr_UpdateFirstTimeWatching_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678907);
		NativeMethodInfoPtr_OnVideoFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678908);
		NativeMethodInfoPtr_PreCloseVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678909);
		NativeMethodInfoPtr_NotifyWatched_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678910);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaVideoPreview>.NativeClassPtr, 100678911);
	}

	/// <summary>
	/// Reference field accessor. The getter adds the field offset to the object pointer to get the
	/// slot address, reads the stored reference, and maps zero to null.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			// Slot address equals the native object pointer plus the runtime-reported offset of
			// _image.
			IntPtr val = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero reference is wrapped through the object pool rather than by a new
				// wrapper each time.
				return Il2CppObjectPool.Get<UIImage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			// References stored into native memory must go through the GC write barrier so the
			// collector tracks the new value; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _image, applied to the skip button field.
	/// </summary>
	public unsafe UIButton _skipButton
	{
		get
		{
			IntPtr val = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipButton));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the gacha reference passed in through SetUp or Instantiate.
	/// </summary>
	public unsafe JalmeTro.Shop.Gacha _gacha
	{
		get
		{
			IntPtr val = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the stored callback delegate; a zero slot reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<BlindboxGachaVideoWatched> _onWatched
	{
		get
		{
			IntPtr val = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWatched));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<BlindboxGachaVideoWatched>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWatched));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field accessor: the flag is read and written as a raw bool at its offset. No write
	/// barrier is used because no reference is stored.
	/// </summary>
	public unsafe bool _hasNotifiedWatched
	{
		get
		{
			IntPtr val = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNotifiedWatched));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNotifiedWatched)) = value;
		}
	}

	/// <summary>
	/// Same raw bool access as _hasNotifiedWatched, applied to the _isFirstTime field.
	/// </summary>
	public unsafe bool _isFirstTime
	{
		get
		{
			IntPtr val = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstTime));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstTime)) = value;
		}
	}
}
