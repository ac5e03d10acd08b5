/*
 * Exposes a native runtime UI bubble indicator object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, field and method handles once and stores them in
 * static fields. Every property and method below uses those handles. Properties read or write the
 * object's memory at its Pointer plus a field offset that the runtime reports. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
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

public class UIBubbleIndicator : UIRoomIndicator
{
	/// <summary>
	/// Handles for the native fields, looked up by name in the static constructor; each accessor
	/// below passes its handle to the runtime to find the field's static value or its instance
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScaleIdleIn;

	private static readonly nint NativeFieldInfoPtr_ScaleIdleOut;

	private static readonly nint NativeFieldInfoPtr_ScaleIdleDuration;

	private static readonly nint NativeFieldInfoPtr_ScalePopIn;

	private static readonly nint NativeFieldInfoPtr_ScalePopInDuration;

	private static readonly nint NativeFieldInfoPtr_ScalePopOut;

	private static readonly nint NativeFieldInfoPtr_ScalePopOutDuration;

	private static readonly nint NativeFieldInfoPtr__bubbleTween;

	private static readonly nint NativeFieldInfoPtr__popTween;

	private static readonly nint NativeFieldInfoPtr__originalBGScale;

	private static readonly nint NativeFieldInfoPtr__tallScale;

	private static readonly nint NativeFieldInfoPtr__wideScale;

	private static readonly nint NativeFieldInfoPtr__popSmallScale;

	private static readonly nint NativeFieldInfoPtr__popLargeScale;

	private static readonly nint NativeFieldInfoPtr__background;

	private static readonly nint NativeFieldInfoPtr__remoteImage;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name, so they only fit the
	/// native assembly that the tokens were taken from.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupBubble_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_PopBubble_Protected_Void_AudioShader_VFXSource_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The value is copied from native static storage into a local on every read, so a change made
	/// on the native side shows up on the next get; there is no setter, so managed code cannot
	/// change these constants.
	/// </summary>
	public static unsafe float ScaleIdleIn
	{
		get
		{
			// The runtime writes into this local through its address, so it must be a stack
			// variable of exactly the field's type.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleIdleIn, &result);
			return result;
		}
	}

	public static unsafe float ScaleIdleOut
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleIdleOut, &result);
			return result;
		}
	}

	public static unsafe float ScaleIdleDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleIdleDuration, &result);
			return result;
		}
	}

	public static unsafe float ScalePopIn
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScalePopIn, &result);
			return result;
		}
	}

	public static unsafe float ScalePopInDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScalePopInDuration, &result);
			return result;
		}
	}

	public static unsafe float ScalePopOut
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScalePopOut, &result);
			return result;
		}
	}

	public static unsafe float ScalePopOutDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScalePopOutDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Tween is read and written as an unmanaged value type at Pointer + offset; the getter returns
	/// a copy, so changing members of the returned value leaves the native field untouched until
	/// the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Tween _bubbleTween
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, which
			// keeps this correct for any instance of the class, including subclasses, since field
			// offsets are fixed per field.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleTween);
			return *(Tween*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleTween);
			*(Tween*)(void*)num = value;
		}
	}

	public unsafe Tween _popTween
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popTween);
			return *(Tween*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popTween);
			*(Tween*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same value-type pattern as the tween fields: StyleScale is copied in and out whole, so edits
	/// must be written back through the setter to reach the native object.
	/// </summary>
	public unsafe StyleScale _originalBGScale
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalBGScale);
			return *(StyleScale*)(void*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalBGScale);
			*(StyleScale*)(void*)intPtr = value;
		}
	}

	public unsafe StyleScale _tallScale
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tallScale);
			return *(StyleScale*)(void*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tallScale);
			*(StyleScale*)(void*)intPtr = value;
		}
	}

	public unsafe StyleScale _wideScale
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wideScale);
			return *(StyleScale*)(void*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wideScale);
			*(StyleScale*)(void*)intPtr = value;
		}
	}

	public unsafe StyleScale _popSmallScale
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popSmallScale);
			return *(StyleScale*)(void*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popSmallScale);
			*(StyleScale*)(void*)intPtr = value;
		}
	}

	public unsafe StyleScale _popLargeScale
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popLargeScale);
			return *(StyleScale*)(void*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popLargeScale);
			*(StyleScale*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer, and a zero pointer yields null
	/// rather than a wrapper.
	/// </summary>
	public unsafe Image _background
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background);
			// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool instead
			// of a new wrapper being built on each read.
			Image result = ((*(nint*)(void*)num != (nint)0L) ? Il2CppObjectPool.Get<Image>(*(nint*)(void*)num) : null);
			return result;
		}
		set
		{
			// The store goes through the runtime's write barrier so the native garbage collector
			// learns of the new reference; a plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as _background: null for a zero slot, a pooled wrapper otherwise, and
	/// a barrier-backed store on set.
	/// </summary>
	public unsafe UIImage _remoteImage
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteImage);
			UIImage result = ((*(nint*)(void*)num != (nint)0L) ? Il2CppObjectPool.Get<UIImage>(*(nint*)(void*)num) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle field is filled before the
	/// first property access or call.
	/// </summary>
	static UIBubbleIndicator()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIBubbleIndicator");
		// Running the native class initializer here means the static Scale values hold their
		// initialised contents when the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr);
		NativeFieldInfoPtr_ScaleIdleIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScaleIdleIn");
		NativeFieldInfoPtr_ScaleIdleOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScaleIdleOut");
		NativeFieldInfoPtr_ScaleIdleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScaleIdleDuration");
		NativeFieldInfoPtr_ScalePopIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScalePopIn");
		NativeFieldInfoPtr_ScalePopInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScalePopInDuration");
		NativeFieldInfoPtr_ScalePopOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScalePopOut");
		NativeFieldInfoPtr_ScalePopOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "ScalePopOutDuration");
		NativeFieldInfoPtr__bubbleTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_bubbleTween");
		NativeFieldInfoPtr__popTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_popTween");
		NativeFieldInfoPtr__originalBGScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_originalBGScale");
		NativeFieldInfoPtr__tallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_tallScale");
		NativeFieldInfoPtr__wideScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_wideScale");
		NativeFieldInfoPtr__popSmallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_popSmallScale");
		NativeFieldInfoPtr__popLargeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_popLargeScale");
		NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_background");
		NativeFieldInfoPtr__remoteImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, "_remoteImage");
		// Each token maps to one native method; a token that does not match the loaded assembly
		// leaves the handle unusable for the wrappers that use it.
		NativeMethodInfoPtr_SetupBubble_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, 100681071);
		NativeMethodInfoPtr_PopBubble_Protected_Void_AudioShader_VFXSource_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, 100681072);
		NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, 100681073);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, 100681074);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr, 100681075);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 301309, RefRangeEnd = 301313, XrefRangeStart = 301267, XrefRangeEnd = 301309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBubble()
	{
		// The object is converted here and converted again in the invoke call below; only the
		// second result is passed on.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		void* intPtr = null;
		// Called through the stored handle directly, with no virtual lookup, so the native method
		// declared on this class runs even when the object is a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBubble_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// The native call reports failure through exc rather than throwing; this line rethrows it
		// on the managed side, so callers see the error after the native call has ended.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301385, RefRangeEnd = 301387, XrefRangeStart = 301375, XrefRangeEnd = 301385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBubbleDonePopping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		// The handle is first resolved against the object's runtime class, so a native subclass
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301401, RefRangeEnd = 301403, XrefRangeStart = 301387, XrefRangeEnd = 301401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		// Uses the same virtual lookup as OnBubbleDonePopping, so disposing runs the most derived
		// native override for the object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it, so the wrapper exists before native initialisation
	/// starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301403, XrefRangeEnd = 301407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBubbleIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBubbleIndicator>.NativeClassPtr))
	{
		void* intPtr = null;
		// The native constructor is invoked without virtual lookup because it belongs to this
		// exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated, and no native constructor
	/// runs, so the object must already be initialised.
	/// </summary>
	public UIBubbleIndicator(nint pointer)
		: base(pointer)
	{
	}
}
