/*
 * Binds a native UI Toolkit view type to managed code through IL2CPP interop, so its fields can be
 * read and written and its methods called from managed code. The static constructor resolves the
 * native class, then looks up each field descriptor by name and each method by metadata token; the
 * properties and methods use those cached pointers afterwards. Reference fields are read and
 * written at the field's offset inside the native object, and method calls go through
 * il2cpp_runtime_invoke with arguments packed into a stack array of pointers. Native exceptions
 * are rethrown on the managed side, and returned objects are wrapped through Il2CppObjectPool,
 * with a zero pointer mapped to null. Two nested types wrap the native UXML factory and a native
 * nested class holding a shared instance, a cached delegate and a method taking an AsyncContext.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over the native view class. Every member forwards to the native object that this
/// wrapper points to, so the wrapper holds no state of its own beyond that pointer.
/// </summary>
public class UIRoomLiveButton : UIView
{
	/// <summary>
	/// Wraps the native nested type "UxmlFactory", typed over this view with
	/// VisualElement.UxmlTraits as its trait set, so that UXML can create the view.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIRoomLiveButton, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method descriptor for the factory's parameterless constructor. The static
		/// constructor sets it before any instance can be built.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295728, XrefRangeEnd = 295731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native object was only allocated by il2cpp_object_new in the chained
			// constructor. Invoking the native constructor here runs its initialisation before the
			// wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a constructor
			// that fails natively does not hand back a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// Nested types are resolved inside the parent's native class, so the parent's class
			// pointer is read first.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initialiser before the method lookup and before any instance
			// is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680658);
		}

		/// <summary>
		/// Wraps a native object that already exists. The native constructor is not run again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", a singleton holder that keeps a shared instance,
	/// a cached delegate and the instance method that delegate targets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomLiveButton+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor of the static field holding the shared instance. Static fields are read and
		/// written through the runtime rather than at an object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Descriptor of the static field caching a Func&lt;AsyncContext, Task&gt;. The field stays
		/// zero until something stores a delegate in it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__19_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method descriptor for the body that takes an AsyncContext and returns a Task.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ShowLiveDialog_b__19_0_Internal_Task_AsyncContext_0;

		public static unsafe UIRoomLiveButton.__c __9
		{
			get
			{
				nint value;
				// Copies the pointer stored in the static field into the local value. A zero
				// pointer means the shared instance has not been created yet.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Reuses a pooled wrapper for the native object, so repeated reads of the same
				// pointer do not allocate new wrappers each time.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomLiveButton.__c>(value) : null;
			}
			set
			{
				// A null value is stored as a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task> __9__19_0
		{
			get
			{
				nint value;
				// Same pattern as __9: the runtime copies the stored delegate pointer out of the
				// static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
				// A zero pointer yields null, so callers must handle a delegate that has not been
				// cached yet.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, as in the factory
			// constructor above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Looks the type up by its native nested name, including the angle brackets, under the
			// parent class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field descriptors are looked up by native name. A name that does not match leaves
			// the descriptor unusable for the static getters and setters.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680660);
			NativeMethodInfoPtr__ShowLiveDialog_b__19_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680661);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295731, XrefRangeEnd = 295732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _ShowLiveDialog_b__19_0(AsyncContext ctx)
		{
			// The result is discarded, so this call only checks that the wrapper is bound to a
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array: il2cpp_runtime_invoke expects a pointer for each
			// parameter. A null ctx becomes a zero pointer here, since only this is checked for
			// null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Called directly through the method descriptor, with no virtual lookup, so the method
			// bound in the static constructor is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLiveDialog_b__19_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned Task is wrapped from the pool. A native null return gives a managed
			// null rather than a wrapper around zero.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one read back through __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr below is a native field descriptor. Properties pass it to
	/// il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pulse;

	private static readonly nint NativeFieldInfoPtr__blur;

	private static readonly nint NativeFieldInfoPtr__timeLabel;

	private static readonly nint NativeFieldInfoPtr__isLive;

	private static readonly nint NativeFieldInfoPtr__pulseAnimation;

	private static readonly nint NativeFieldInfoPtr__liveEndsAt;

	private static readonly nint NativeFieldInfoPtr__timer;

	private static readonly nint NativeFieldInfoPtr__dialogContext;

	/// <summary>
	/// Each NativeMethodInfoPtr below is a native method descriptor bound by metadata token in the
	/// static constructor. A property or method used before that constructor finishes would pass a
	/// zero descriptor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLive_Public_Void_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ShouldBeVisible_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLive_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateLive_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateLive2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowLiveDialog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VisualElement _pulse
	{
		get
		{
			// Adds the field's offset to the native object's address to reach the field in place.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pulse));
			// Reads the stored reference as a raw pointer.
			nint value = *(nint*)fieldAddress;
			// Zero means the native field is unset. Otherwise the pooled wrapper for that object
			// is returned.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		set
		{
			// Checks the wrapper before the offset is computed, so a wrapper with no native object
			// is not used as a base address.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A plain pointer write here could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pulse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIBlur _blur
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blur));
			nint value = *(nint*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBlur>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _timeLabel
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel));
			nint value = *(nint*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The live flag is a plain bool stored inline, so it is read and written directly at its
	/// offset, with no pooling and no write barrier.
	/// </summary>
	public unsafe bool _isLive
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLive));
			return *(bool*)fieldAddress;
		}
		// Writes the byte in place. Value-type fields need no GC barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLive)) = value;
		}
	}

	/// <summary>
	/// A nullable tween stored inline in the object. The getter boxes the field's bytes with
	/// il2cpp_value_box, so the wrapper holds a boxed value rather than a reference into the field,
	/// and no setter is exposed.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _pulseAnimation
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pulseAnimation));
			// The Nullable's native class pointer must already be resolved for il2cpp_value_box to
			// build the right boxed type.
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Optional end time stored inline as a Nullable DateTime. It is read only, by boxing, the same
	/// way as _pulseAnimation.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _liveEndsAt
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveEndsAt));
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Holds the scheduled item as an interface. The getter still goes through the object pool,
	/// because it reads a raw native pointer.
	/// </summary>
	public unsafe IVisualElementScheduledItem _timer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			nint value = *(nint*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IVisualElementScheduledItem>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to Il2CppObjectBase to get its native pointer, so the
			// object assigned must be an interop wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stores an AsyncContext reference, the same type that the nested class's method takes as its
	/// argument.
	/// </summary>
	public unsafe AsyncContext _dialogContext
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogContext));
			nint value = *(nint*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual override. Bind, OnDispose, OnDisplayBegin and OnDisplayEnd use the same forwarding
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295732, XrefRangeEnd = 295762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual native
		// class, so a native subclass override runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any native exception from the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards disposal to the native override, resolved through the virtual slot as in Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295762, XrefRangeEnd = 295800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native display-begin override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295800, XrefRangeEnd = 295802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native display-end override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295802, XrefRangeEnd = 295804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call straight through the method descriptor, with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 295813, RefRangeEnd = 295817, XrefRangeStart = 295804, XrefRangeEnd = 295813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is a value type, so it travels as a pointer to its unboxed data, not as an
	/// object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295817, XrefRangeEnd = 295818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLive(Il2CppSystem.Nullable<Il2CppSystem.DateTime> liveEndsAt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single Nullable DateTime parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)liveEndsAt));
		// Calls the method bound in the static constructor directly. A native subclass cannot
		// override this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLive_Public_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 295824, RefRangeEnd = 295826, XrefRangeStart = 295818, XrefRangeEnd = 295824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldBeVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from the
		// unboxed data. A failed call has already thrown on the line before.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless, non-virtual forward. AnimateLive, AnimateLive2 and ShowLiveDialog follow the
	/// same shape.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 295868, RefRangeEnd = 295871, XrefRangeStart = 295826, XrefRangeEnd = 295868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method. Any effect on the tween or the state shown comes from the
	/// native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295871, XrefRangeEnd = 295913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateLive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateLive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forward as AnimateLive, bound to a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295913, XrefRangeEnd = 295934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateLive2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateLive2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. The result is void, so only exceptions come
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295934, XrefRangeEnd = 295945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLiveDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLiveDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler taking a RoomLoaded signal. The struct is unboxed so its raw data is passed by
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295945, XrefRangeEnd = 295946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoaded(Signals.RoomLoaded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot, filled with a pointer to the signal's data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)evt));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler for RoomChannelsUpdated, marshalled the same way as OnRoomLoaded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomChannelsUpdated(Signals.RoomChannelsUpdated evt)
	{
		// Checks the wrapper before the signal is unboxed and the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)evt));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. This constructor allocates through il2cpp_object_new and then
	/// runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295946, XrefRangeEnd = 295950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomLiveButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr))
	{
		// The allocated object is only initialised once this native constructor call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIRoomLiveButton()
	{
		// Resolves the native class by assembly, namespace and name. Every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomLiveButton");
		// Runs the native class initialiser before any field or method descriptor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr);
		// Field descriptors are found by native field name. The names must match the native
		// declarations exactly.
		NativeFieldInfoPtr__pulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_pulse");
		NativeFieldInfoPtr__blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_blur");
		NativeFieldInfoPtr__timeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_timeLabel");
		NativeFieldInfoPtr__isLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_isLive");
		NativeFieldInfoPtr__pulseAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_pulseAnimation");
		NativeFieldInfoPtr__liveEndsAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_liveEndsAt");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__dialogContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, "_dialogContext");
		// Method descriptors are found by metadata token. The tokens must match the native
		// assembly this binds to.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680644);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680645);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680646);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680647);
		NativeMethodInfoPtr_UpdateState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680648);
		NativeMethodInfoPtr_SetLive_Public_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680649);
		NativeMethodInfoPtr_ShouldBeVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680650);
		NativeMethodInfoPtr_UpdateLive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680651);
		NativeMethodInfoPtr_AnimateLive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680652);
		NativeMethodInfoPtr_AnimateLive2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680653);
		NativeMethodInfoPtr_ShowLiveDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680654);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680655);
		NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680656);
		// The constructor descriptor is bound last. The managed parameterless constructor relies
		// on it being set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveButton>.NativeClassPtr, 100680657);
	}

	/// <summary>
	/// Wraps an existing native view pointer, for example one produced by the pool or by the native
	/// UXML factory. No native constructor is run.
	/// </summary>
	public UIRoomLiveButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
