/*
 * Wraps a native UI Toolkit element, held through IL2CPP interop, that has a container, three bar
 * elements, a tween, an optional volume level and a debouncer, so that managed code can create it,
 * read and write its fields and call its methods. The static constructor resolves the native class
 * first, then field handles by name and method handles by token, and every property and method
 * relies on those handles. Field properties reach straight into the native object's memory at the
 * field's offset. Methods forward to il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. The nested UxmlFactory resolves its class inside the outer class, so UXML can build the
 * element.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native element; the base class holds the native pointer that every
/// instance member below reads or writes through.
/// </summary>
public class UIVoiceIndicator : VisualElement
{
	/// <summary>
	/// Factory that UXML loading uses to build this element with the base VisualElement traits; its
	/// native class is a nested type of the outer class.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIVoiceIndicator, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native parameterless constructor, set once by the static
		/// constructor below and read on each construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static UxmlFactory()
		{
			// Looks the factory class up by name inside the outer class's native pointer, so the
			// outer class must already be resolved or there is nothing to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method lookup or instance creation
			// touches the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token instead of by name; the token must match
			// the native class or a different method would be invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678204);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264807, XrefRangeEnd = 264810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// exc receives any native exception thrown during the call, and the argument pointer
			// stays null because the constructor takes no arguments.
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native failure as a managed exception, so a failed native constructor
			// never yields a silently half-built factory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values cross the interop boundary as raw integers, so 0, 1 and 2 must keep matching the
	/// native enum; a reordering would make Low read back as another level.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "VolumeLevel")]
	public enum VolumeLevel
	{
		Low = 0,
		Medium = 1,
		High = 2
	}

	/// <summary>
	/// Field handles filled by the static constructor; each instance property adds the handle's
	/// offset to the object's address, and each static property passes the handle to the static get
	/// or set call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssVoiceIndicator;
	private static readonly IntPtr NativeFieldInfoPtr_UssVoiceIndicatorContainer;
	private static readonly IntPtr NativeFieldInfoPtr_UssVoiceIndicatorBar;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationDuration;
	private static readonly IntPtr NativeFieldInfoPtr_DebounceDelay;
	private static readonly IntPtr NativeFieldInfoPtr__container;
	private static readonly IntPtr NativeFieldInfoPtr__bar1;
	private static readonly IntPtr NativeFieldInfoPtr__bar2;
	private static readonly IntPtr NativeFieldInfoPtr__bar3;
	private static readonly IntPtr NativeFieldInfoPtr__animation;
	private static readonly IntPtr NativeFieldInfoPtr__level;
	private static readonly IntPtr NativeFieldInfoPtr__debouncer;
	/// <summary>
	/// Method handles, also filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBars_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVolumeInternal_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayLevelChangeAnimation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayMainAnimation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HeightAnimation_Private_Static_Tween_VisualElement_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HeightAnimation_Private_Static_Tween_VisualElement_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVolumeLevel_Private_Static_Nullable_1_VolumeLevel_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MinBarHeight_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HalfBarHeight_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MaxBarHeight_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__PlayLevelChangeAnimation_b__20_0_Private_Void_0;
	/// <summary>
	/// Static string shared by all instances; reading copies the native string pointer out of the
	/// static slot and converts it to a managed string on each access.
	/// </summary>
	public static unsafe string UssVoiceIndicator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceIndicator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string and stores it in the static slot,
			// so the next read anywhere sees the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceIndicator, (IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
		}
	}

	public static unsafe string UssVoiceIndicatorContainer
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceIndicatorContainer, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceIndicatorContainer, (IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
		}
	}

	public static unsafe string UssVoiceIndicatorBar
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceIndicatorBar, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceIndicatorBar, (IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
		}
	}

	/// <summary>
	/// Read-only from managed code: the getter copies the four-byte static float into a local, and
	/// no setter is exposed.
	/// </summary>
	public static unsafe float AnimationDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only pattern as AnimationDuration, copying the static float out of the native
	/// class on every read.
	/// </summary>
	public static unsafe float DebounceDelay
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebounceDelay, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field read and written directly in native memory; the getter gives null when the
	/// stored pointer is zero.
	/// </summary>
	public unsafe VisualElement _container
	{
		get
		{
			// Field address is the object's native address plus the field offset, and the offset
			// is fetched again on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, and any other pointer is turned into a managed
			// VisualElement wrapper through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _container; _bar1, _bar2 and _bar3 each hold one bar element.
	/// </summary>
	public unsafe VisualElement _bar1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _bar2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _bar3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter boxes the bytes at the field's offset into a new native
	/// Nullable&lt;Tween&gt; object, which is a snapshot, and no setter is exposed, so the field
	/// can't be written through this property.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _animation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the nullable level; HasValue false means no VolumeLevel is stored,
	/// otherwise it holds Low, Medium or High as numbered in the enum above.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<VolumeLevel> _level
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
			return new Il2CppSystem.Nullable<VolumeLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<VolumeLevel>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reference field holding the CallsDebouncer instance, read and written with the same offset
	/// and write-barrier pattern as the element fields.
	/// </summary>
	public unsafe CallsDebouncer _debouncer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CallsDebouncer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be set and initialized before any field or method
	/// lookup, since every lookup below searches that class.
	/// </summary>
	static UIVoiceIndicator()
	{
		// Resolves the native class by assembly, namespace and class name; every handle lookup
		// below uses this pointer.
		Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIVoiceIndicator");
		// Initializes the native class so its static fields hold their values before the static
		// property getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_UssVoiceIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "UssVoiceIndicator");
		NativeFieldInfoPtr_UssVoiceIndicatorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "UssVoiceIndicatorContainer");
		NativeFieldInfoPtr_UssVoiceIndicatorBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "UssVoiceIndicatorBar");
		NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "AnimationDuration");
		NativeFieldInfoPtr_DebounceDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "DebounceDelay");
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__bar1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_bar1");
		NativeFieldInfoPtr__bar2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_bar2");
		NativeFieldInfoPtr__bar3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_bar3");
		NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_animation");
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_level");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, "_debouncer");
		// Method handles are looked up by metadata token; each token must belong to this class for
		// the right native method to run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678187);
		NativeMethodInfoPtr_AddBars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678188);
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678189);
		NativeMethodInfoPtr_SetVolumeInternal_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678190);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678191);
		NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678192);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678193);
		NativeMethodInfoPtr_PlayLevelChangeAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678194);
		NativeMethodInfoPtr_PlayMainAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678195);
		NativeMethodInfoPtr_HeightAnimation_Private_Static_Tween_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678196);
		NativeMethodInfoPtr_HeightAnimation_Private_Static_Tween_VisualElement_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678197);
		NativeMethodInfoPtr_GetVolumeLevel_Private_Static_Nullable_1_VolumeLevel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr_MinBarHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678199);
		NativeMethodInfoPtr_HalfBarHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr_MaxBarHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678201);
		NativeMethodInfoPtr___ctor_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678202);
		NativeMethodInfoPtr__PlayLevelChangeAnimation_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr, 100678203);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264810, XrefRangeEnd = 264832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIVoiceIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceIndicator>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array pointer stays null.
		IntPtr exc;
		IntPtr* intPtr = null;
		// Without this call the native object would stay only allocated, with its reference fields
		// zero, so for example _bar1 would read back null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native constructor exception into a managed one before the caller gets the
		// instance.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless AddBars on this object; like every void wrapper below, it
	/// passes no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264876, RefRangeEnd = 264877, XrefRangeStart = 264832, XrefRangeEnd = 264876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddBars()
	{
		// Resolves this wrapper to its native pointer once before the invoke, which repeats the
		// same step for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments; any state it changes lives in the native
	/// fields read by the properties above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264924, RefRangeEnd = 264926, XrefRangeStart = 264911, XrefRangeEnd = 264924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Stop method on this object and rethrows a native failure as a managed
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264938, RefRangeEnd = 264940, XrefRangeStart = 264926, XrefRangeEnd = 264938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper over the native Dispose, which is also invoked by handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264940, XrefRangeEnd = 264945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayLevelChangeAnimation on this object, with no arguments and no
	/// return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 264977, RefRangeEnd = 264978, XrefRangeStart = 264945, XrefRangeEnd = 264977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PlayLevelChangeAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLevelChangeAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayMainAnimation in the same way: a null argument array, then a
	/// check for a native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 265009, RefRangeEnd = 265010, XrefRangeStart = 264978, XrefRangeEnd = 265009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PlayMainAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMainAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MinBarHeight and returns its float; the native call hands back the result
	/// as a boxed object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 265059, RefRangeEnd = 265064, XrefRangeStart = 265047, XrefRangeEnd = 265059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe float MinBarHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinBarHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed float's data, which is dereferenced to copy the
		// value out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same invoke-then-unbox pattern as MinBarHeight, returning the native HalfBarHeight result as
	/// a float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 265079, RefRangeEnd = 265080, XrefRangeStart = 265064, XrefRangeEnd = 265079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float HalfBarHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HalfBarHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same pattern again, returning the native MaxBarHeight result; a native exception is raised
	/// before the unbox, so no float is read on failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 265095, RefRangeEnd = 265097, XrefRangeStart = 265080, XrefRangeEnd = 265095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float MaxBarHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxBarHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native parameterless method __ctor_b__13_0 on this object, with no arguments and
	/// no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265097, XrefRangeEnd = 265098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __ctor_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method _PlayLevelChangeAnimation_b__20_0 on this object and
	/// rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265098, XrefRangeEnd = 265103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _PlayLevelChangeAnimation_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayLevelChangeAnimation_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native element pointer without allocating or constructing anything, which
	/// is how the object pool and the default constructor build wrappers.
	/// </summary>
	public UIVoiceIndicator(IntPtr pointer)
		: base(pointer)
	{
	}
}
