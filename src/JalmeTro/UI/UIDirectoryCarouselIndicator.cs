/*
 * Exposes a native IL2CPP UI Toolkit view class to managed code: each property and wrapper method
 * either reads and writes native memory or forwards the call through il2cpp_runtime_invoke. The
 * handles these members need are resolved once in the static constructors. Each static constructor
 * finds the class, runs its native class initializer, then looks up fields by name and methods by
 * metadata token. Instance members turn the wrapper into its native object pointer with the
 * NotNull conversion, and after each call they turn any native exception into a managed one. A
 * nested factory type lets the view be created from UXML, and a nested closure type carries a
 * progress element and its owning indicator for a completion method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed view whose state lives entirely in native fields: a list of carousel entries, a
/// completion callback, an optional progress tween, a list of active content tweens, and seven
/// static style-name strings shared by all instances.
/// </summary>
public class UIDirectoryCarouselIndicator : UIView
{
	/// <summary>
	/// Factory type tied to this view and the plain VisualElement traits; its native counterpart is
	/// found as a nested type of the view's class rather than by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIDirectoryCarouselIndicator, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, assigned once by the static constructor
		/// below before any instance can be built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves a native
		/// object of this class, and the native constructor must then run on it so its fields are
		/// initialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743715, XrefRangeEnd = 743718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Arguments are null because the constructor takes none; intPtr receives the native
			// exception pointer, which stays zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UxmlFactory()
		{
			// The nested type is resolved by its simple name under the outer view's class pointer,
			// so the outer class pointer has to be valid before this lookup.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UxmlFactory");
			// Native class initialization runs before the constructor handle is fetched, so the
			// class's static state is ready before any instance exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675494);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; this is the
		/// path used when a native pointer is turned into a wrapper.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that holds two captured values, the progress element and
	/// the owning indicator, together with a completion method that runs against them.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDirectoryCarouselIndicator+<>c__DisplayClass15_0")]
	public sealed class AnimateSlideProgressClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the captured progress element field, looked up by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_progress;

		/// <summary>
		/// Handle of the native field named "&lt;&gt;4__this", exposed below as Owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnProgressComplete_Internal_Void_0;

		/// <summary>
		/// Reference field access: the getter reads a pointer stored inside the native object and
		/// wraps it, while the setter stores a new pointer there.
		/// </summary>
		public unsafe VisualElement progress
		{
			get
			{
				// The field's address is the object address plus the field offset; for example, an
				// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is
				// read next.
				IntPtr num = (IntPtr)(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; any other value is handed to the object pool, which
				// returns a VisualElement wrapper for it.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
				// native garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The indicator this closure belongs to; it is read and written with the same
		/// offset-and-pointer pattern as progress.
		/// </summary>
		public unsafe UIDirectoryCarouselIndicator Owner
		{
			get
			{
				IntPtr num = (IntPtr)(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIDirectoryCarouselIndicator>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Builds a fresh native instance in two steps, allocating it and then running its native
		/// constructor, and rethrows any native failure.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimateSlideProgressClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native completion method on this instance with no arguments; the native side
		/// can read the captured progress and Owner fields from the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743718, XrefRangeEnd = 743724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnProgressComplete()
		{
			// Checks that the wrapper is not null before the call; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProgressComplete_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by its native name under the view's class, initialises it, then
		/// fetches both field handles by name and both method handles by token.
		/// </summary>
		static AnimateSlideProgressClosure()
		{
			Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr);
			NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr, 100675495);
			NativeMethodInfoPtr_OnProgressComplete_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateSlideProgressClosure>.NativeClassPtr, 100675496);
		}

		/// <summary>
		/// Wraps an existing native closure object; nothing is allocated or constructed.
		/// </summary>
		public AnimateSlideProgressClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The seven static string fields below are read and written only through the matching static
	/// properties; each handle is resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_UssIndicatorMarker;

	private static readonly IntPtr NativeFieldInfoPtr_UssIndicatorMarkerBorder;

	private static readonly IntPtr NativeFieldInfoPtr_UssIndicatorMarkerMask;

	private static readonly IntPtr NativeFieldInfoPtr_UssIndicatorMarkerProgress;

	private static readonly IntPtr NativeFieldInfoPtr_UssActive;

	private static readonly IntPtr NativeFieldInfoPtr_UssOverlay;

	/// <summary>
	/// Handles for the four instance fields; three hold references, while _progressTween holds a
	/// value stored inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__entries;

	private static readonly IntPtr NativeFieldInfoPtr__onProgressComplete;

	private static readonly IntPtr NativeFieldInfoPtr__progressTween;

	private static readonly IntPtr NativeFieldInfoPtr__activeContentTweens;

	/// <summary>
	/// Method handles resolved by metadata token; each wrapper method passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_IEnumerable_1_DirectoryCarouselEntry_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectSlide_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPulseAnimation_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateSlideProgress_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllTweens_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static style-name string: the getter copies the native string pointer into a local and
	/// converts it to a managed string, and the setter converts a managed string and stores it,
	/// changing the value for every instance.
	/// </summary>
	public static unsafe string UssIndicator
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The address of the local is passed so the native call writes the field's current
			// pointer value into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndicator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string first, because the static field
			// can only hold a native string pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as UssIndicator, backed by its own field handle.
	/// </summary>
	public static unsafe string UssIndicatorMarker
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndicatorMarker, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndicatorMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, for the marker border name.
	/// </summary>
	public static unsafe string UssIndicatorMarkerBorder
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndicatorMarkerBorder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndicatorMarkerBorder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, for the marker mask name.
	/// </summary>
	public static unsafe string UssIndicatorMarkerMask
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndicatorMarkerMask, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndicatorMarkerMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, for the marker progress name.
	/// </summary>
	public static unsafe string UssIndicatorMarkerProgress
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndicatorMarkerProgress, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndicatorMarkerProgress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, for the active-state name.
	/// </summary>
	public static unsafe string UssActive
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssActive, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, for the overlay name.
	/// </summary>
	public static unsafe string UssOverlay
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOverlay, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOverlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list of carousel entries; the getter returns null while the native field holds no
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DirectoryCarouselEntry> _entries
	{
		get
		{
			IntPtr num = (IntPtr)(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DirectoryCarouselEntry>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored completion delegate; the getter gives null while the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Action _onProgressComplete
	{
		get
		{
			IntPtr num = (IntPtr)(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onProgressComplete));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onProgressComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only: Nullable of Tween is a value type stored inline in the object, so the getter
	/// boxes the bytes at the field address into a new native object, and changes made to the
	/// result are not written back.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _progressTween
	{
		get
		{
			IntPtr num = (IntPtr)(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressTween));
			// Unlike the reference fields, nothing is dereferenced here; num is already the
			// address of the inline struct that gets boxed.
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Native list of tweens kept for content animations, accessed with the same pointer, pool and
	/// write-barrier pattern as _entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Tween> _activeContentTweens
	{
		get
		{
			IntPtr num = (IntPtr)(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeContentTweens));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeContentTweens)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards entries and the completion callback to the native SetUp. Unlike the receiver, both
	/// arguments are converted without the NotNull check before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 743777, RefRangeEnd = 743780, XrefRangeStart = 743724, XrefRangeEnd = 743777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppSystem.Collections.Generic.IEnumerable<DirectoryCarouselEntry> entries, Il2CppSystem.Action onProgressComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The argument array lives on the stack only for the duration of the invoke, and its slot
		// order must match the native parameter order: entries first, then the callback.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entries);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onProgressComplete);
		IntPtr intPtr2 = default(IntPtr);
		// The receiver is passed as the instance pointer, separate from the argument array, and
		// intPtr2 receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_IEnumerable_1_DirectoryCarouselEntry_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the marker element as the single argument to the native pulse animation method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 743865, RefRangeEnd = 743866, XrefRangeStart = 743810, XrefRangeEnd = 743865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayPulseAnimation(VisualElement marker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The one-slot stack array holds the marker pointer for the duration of the call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)marker);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPulseAnimation_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the marker element as the single argument to the native slide progress animation
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 743917, RefRangeEnd = 743918, XrefRangeStart = 743866, XrefRangeEnd = 743917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateSlideProgress(VisualElement marker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same one-argument layout as PlayPulseAnimation, but invoking the progress method's
		// handle.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)marker);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateSlideProgress_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native Pause with no arguments, passing null in place of an argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 743919, RefRangeEnd = 743920, XrefRangeStart = 743918, XrefRangeEnd = 743919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnDispose is the only wrapper here that dispatches virtually, so a native subclass override
	/// of the dispose step is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743920, XrefRangeEnd = 743928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
		// before the invoke, rather than calling the base implementation directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StopAllTweens directly, without virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 743943, RefRangeEnd = 743947, XrefRangeStart = 743928, XrefRangeEnd = 743943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAllTweens()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllTweens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native view object of this class and runs its native parameterless constructor
	/// on it; an allocation without that constructor call would leave the native object
	/// unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743947, XrefRangeEnd = 743958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDirectoryCarouselIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order of steps matters: the class pointer is resolved and initialised first, because
	/// every field and method lookup that follows takes it as input.
	/// </summary>
	static UIDirectoryCarouselIndicator()
	{
		// The class is located by assembly file name, namespace and class name in the loaded
		// native metadata.
		Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryCarouselIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr);
		NativeFieldInfoPtr_UssIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssIndicator");
		NativeFieldInfoPtr_UssIndicatorMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssIndicatorMarker");
		NativeFieldInfoPtr_UssIndicatorMarkerBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssIndicatorMarkerBorder");
		NativeFieldInfoPtr_UssIndicatorMarkerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssIndicatorMarkerMask");
		NativeFieldInfoPtr_UssIndicatorMarkerProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssIndicatorMarkerProgress");
		NativeFieldInfoPtr_UssActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssActive");
		NativeFieldInfoPtr_UssOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "UssOverlay");
		// Instance field handles are fetched by name here; the getters and setters later add each
		// handle's offset to the object address.
		NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "_entries");
		NativeFieldInfoPtr__onProgressComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "_onProgressComplete");
		NativeFieldInfoPtr__progressTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "_progressTween");
		NativeFieldInfoPtr__activeContentTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, "_activeContentTweens");
		// Method handles are fetched by metadata token; each wrapper method above uses one of
		// them.
		NativeMethodInfoPtr_SetUp_Public_Void_IEnumerable_1_DirectoryCarouselEntry_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675486);
		NativeMethodInfoPtr_SelectSlide_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675487);
		NativeMethodInfoPtr_PlayPulseAnimation_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675488);
		NativeMethodInfoPtr_AnimateSlideProgress_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675489);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675490);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675491);
		NativeMethodInfoPtr_StopAllTweens_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675492);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselIndicator>.NativeClassPtr, 100675493);
	}

	/// <summary>
	/// Wraps an existing native view pointer without allocating or constructing a new object.
	/// </summary>
	public UIDirectoryCarouselIndicator(IntPtr pointer)
		: base(pointer)
	{
	}
}
