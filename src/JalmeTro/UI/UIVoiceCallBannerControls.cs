/*
 * Wraps a native UI view class that runs inside the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. Each method packs its arguments into native pointers and
 * calls the matching native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and wraps any returned object pointer. Each field property reads or
 * writes memory at the offset the runtime reports for that field. Static constructors resolve the
 * class, field and method handles once, before any member can use them. Two nested types do the
 * same for a UXML factory and an async state machine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native view object; the instance holds only a pointer, and all state lives
/// in the native object that the pointer addresses.
/// </summary>
public class UIVoiceCallBannerControls : UIView
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815964, XrefRangeEnd = 815971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIVoiceCallBannerControls Instantiate(VoiceCallBanner banner)
	{
		// One-slot argument array; il2cpp_runtime_invoke takes arguments as an array of pointers,
		// one per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(banner);
		IntPtr intPtr;
		// Static call, so IntPtr.Zero is passed as the instance; intPtr receives a native
		// exception object, or zero if the call completed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallBannerControls_VoiceCallBanner_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs before the return value is used, so a native failure surfaces as a managed
		// exception instead of returning a result that may be meaningless.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null, and the wrapper returns null
		// rather than building a proxy around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// The object pool returns a managed wrapper for the native pointer, so callers get a typed
		// proxy instead of a raw address.
		return Il2CppObjectPool.Get<UIVoiceCallBannerControls>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815971, XrefRangeEnd = 815981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		// Called on its own first so that a proxy whose native pointer is missing fails here,
		// before any runtime lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved against the object's actual runtime class, so a native subclass
		// override of OnDisplayBegin runs instead of this class's body; calling the cached method
		// info directly would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIVoiceCallBannerControls.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815981, XrefRangeEnd = 815995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as OnDisplayBegin, so a native subclass's OnDispose is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIVoiceCallBannerControls.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815995, XrefRangeEnd = 816012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Bind also dispatches virtually; none of these three lifecycle wrappers passes arguments,
		// so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIVoiceCallBannerControls.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816012, XrefRangeEnd = 816037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnswer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual private method, so the cached method info is invoked directly with no lookup
		// on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr_OnAnswer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDecline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same direct-call pattern as OnAnswer; a native exception from the decline handler is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr_OnDecline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816037, XrefRangeEnd = 816044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceCallUpdated(JalmeTro.Inbox.VoiceCallUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// VoiceCallUpdated is passed as a value type, so the runtime expects a pointer to its raw
		// data and not to a boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained constructor allocates it with
	/// il2cpp_object_new, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816044, XrefRangeEnd = 816048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIVoiceCallBannerControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the object exists but its native field initializers and constructor
		// logic never run.
		IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816048, XrefRangeEnd = 816056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for a private helper that returns a Task; the Task itself is native, and the managed
	/// proxy lets a caller await or inspect it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816056, XrefRangeEnd = 816066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _OnAnswer_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.NativeMethodInfoPtr__OnAnswer_b__10_1_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return means the native helper returned no task, and null is passed through.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// Reference field backed by native memory: the getter reads the pointer stored at the field's
	/// offset inside this object.
	/// </summary>
	public unsafe UIButton _answer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__answer));
			// Dereferences the field slot; the value there is the address of the referenced native
			// object, or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the native collector tracks the
			// new reference; storing the pointer with a plain write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__answer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and barrier rules as _answer, for the second button field.
	/// </summary>
	public unsafe UIButton _decline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__decline));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__decline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the banner reference; the getter returns null when the native field is unset.
	/// </summary>
	public unsafe VoiceCallBanner _banner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__banner));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VoiceCallBanner>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AsyncContext object, read and written with the same barrier-aware pattern as
	/// the other reference fields.
	/// </summary>
	public unsafe AsyncContext _joinContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__joinContext));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AsyncContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__joinContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the object, so the getter reads the byte at the field offset and
	/// no wrapper or pool lookup is involved.
	/// </summary>
	public unsafe bool _voiceUpdatesRegistered
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__voiceUpdatesRegistered));
			return *(bool*)intPtr.ToPointer();
		}
		// No write barrier is needed because the value is not a reference the collector has to
		// track; the byte is written in place.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.NativeFieldInfoPtr__voiceUpdatesRegistered)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the pool
	/// and the chained constructors use this path.
	/// </summary>
	public UIVoiceCallBannerControls(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type and caches every handle that the members need, so
	/// no lookup happens per call.
	/// </summary>
	static UIVoiceCallBannerControls()
	{
		// Looks up the native class by assembly, namespace and class name; every field and method
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVoiceCallBannerControls");
		// Runs the native class's static initializer, so native static state is ready before any
		// instance or static method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr);
		// Field handles are looked up by name; il2cpp_field_get_offset on these handles gives the
		// offsets the properties add to the object address.
		UIVoiceCallBannerControls.NativeFieldInfoPtr__answer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "_answer");
		UIVoiceCallBannerControls.NativeFieldInfoPtr__decline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "_decline");
		UIVoiceCallBannerControls.NativeFieldInfoPtr__banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "_banner");
		UIVoiceCallBannerControls.NativeFieldInfoPtr__joinContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "_joinContext");
		UIVoiceCallBannerControls.NativeFieldInfoPtr__voiceUpdatesRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "_voiceUpdatesRegistered");
		// Method handles are looked up by metadata token rather than by name, so each cached
		// pointer refers to exactly one native method.
		UIVoiceCallBannerControls.NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallBannerControls_VoiceCallBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681465);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681466);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681467);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681468);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_OnAnswer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681469);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_OnDecline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681470);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681471);
		UIVoiceCallBannerControls.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681472);
		UIVoiceCallBannerControls.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681473);
		UIVoiceCallBannerControls.NativeMethodInfoPtr__OnAnswer_b__10_1_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, 100681474);
	}

	/// <summary>
	/// Cached native field handle, set once in the static constructor and read on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__answer;

	private static readonly IntPtr NativeFieldInfoPtr__decline;

	private static readonly IntPtr NativeFieldInfoPtr__banner;

	private static readonly IntPtr NativeFieldInfoPtr__joinContext;

	private static readonly IntPtr NativeFieldInfoPtr__voiceUpdatesRegistered;

	/// <summary>
	/// Cached native method handles; each is passed straight to il2cpp_runtime_invoke or to the
	/// virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallBannerControls_VoiceCallBanner_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnswer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDecline_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAnswer_b__10_1_Private_Task_0;

	/// <summary>
	/// Proxy for the native factory that UXML uses to create this view by name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIVoiceCallBannerControls, VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815935, XrefRangeEnd = 815938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallBannerControls.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer, so this needs the outer
			// type's class lookup to have been done.
			Il2CppClassPointerStore<UIVoiceCallBannerControls.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallBannerControls.UxmlFactory>.NativeClassPtr);
			// Only the factory's constructor handle is cached; the factory has no other members
			// here.
			UIVoiceCallBannerControls.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls.UxmlFactory>.NativeClassPtr, 100681475);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the boxed state of the async task that the OnAnswer helper returns; its fields are
	/// those of an async state machine: state, builder, owner and awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIVoiceCallBannerControls+<<OnAnswer>b__10_1>d")]
	public sealed class __OnAnswer_b__10_1_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the state machine's int state, read and written in place at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the builder: il2cpp_value_box copies the struct into a new boxed
		/// object, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UIVoiceCallBannerControls __4__this
		{
			get
			{
				// Reference to the owning banner controls; its setter, like the outer reference
				// fields, uses the write barrier.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIVoiceCallBannerControls>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is also boxed from a copy, so it shows the field's value at the time of the
		/// read and cannot be assigned back through this property.
		/// </summary>
		public unsafe TaskAwaiter<JalmeTro.Inbox.VoiceCall> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<JalmeTro.Inbox.VoiceCall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<JalmeTro.Inbox.VoiceCall>>.NativeClassPtr, intPtr));
			}
		}

		public __OnAnswer_b__10_1_d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance of the struct; no native constructor is invoked, so
		/// its fields start at their zero values.
		/// </summary>
		public __OnAnswer_b__10_1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815938, XrefRangeEnd = 815960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Instance methods of a value type take a pointer to the raw struct data, so the boxed
			// object is unboxed first; MoveNext then advances the native state machine in place.
			IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815960, XrefRangeEnd = 815964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			// Same unboxing rule as MoveNext; the state machine argument is passed as an object
			// pointer in a one-slot array.
			IL2CPP.il2cpp_runtime_invoke(UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __OnAnswer_b__10_1_d()
		{
			// Resolved as a nested type of the outer class by its runtime name, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallBannerControls>.NativeClassPtr, "<<OnAnswer>b__10_1>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr);
			// Field names are looked up exactly as the runtime stores them, including the
			// angle-bracket characters that the managed property names drop.
			UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr, "<>1__state");
			UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr, "<>t__builder");
			UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr, "<>4__this");
			UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr, "<>u__1");
			UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr, 100681476);
			UIVoiceCallBannerControls.__OnAnswer_b__10_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallBannerControls.__OnAnswer_b__10_1_d>.NativeClassPtr, 100681477);
		}

		/// <summary>
		/// Cached field handles for the four state machine fields, used to compute their offsets on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state machine methods, resolved by token in the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
