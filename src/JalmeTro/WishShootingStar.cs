/*
 * Gives managed code a handle on a native Unity star-animation component. Every method and
 * property forwards to the native object this wrapper points at, and none keeps managed state of
 * its own. The static constructor must run first: it finds the native class, looks up field
 * handles by name and method handles by metadata token, and every later access relies on those
 * handles. Methods run through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side. Fields are read and written in place at each handle's offset. Two nested types
 * wrap further native objects: one holds a star and a completion action, the other is an
 * enumerator with its state, current value and owning star.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable enable
namespace JalmeTro;

/// <summary>
/// Each instance carries only the native pointer kept by the base class. The static handles below
/// are shared by every instance and are never changed after the static constructor.
/// </summary>
public class WishShootingStar : MonoBehaviour
{
	/// <summary>
	/// One handle per native field, each matching a property further down. Each is resolved by name
	/// once in the static constructor and is read-only after that. The matching property turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__moveParent;

	private static readonly nint NativeFieldInfoPtr__star;

	private static readonly nint NativeFieldInfoPtr__moveTarget;

	private static readonly nint NativeFieldInfoPtr__glow;

	private static readonly nint NativeFieldInfoPtr__miniStars;

	private static readonly nint NativeFieldInfoPtr__starMoveDuration;

	private static readonly nint NativeFieldInfoPtr__initTargetScaleUpDuration;

	private static readonly nint NativeFieldInfoPtr__starStartScale;

	private static readonly nint NativeFieldInfoPtr__starEndScale;

	private static readonly nint NativeFieldInfoPtr__starRotateAmount;

	private static readonly nint NativeFieldInfoPtr__glowMoveDuration;

	private static readonly nint NativeFieldInfoPtr__fadeDuration;

	private static readonly nint NativeFieldInfoPtr__miniStarRotateDuration;

	private static readonly nint NativeFieldInfoPtr__miniStarFlyInRotateAmount;

	private static readonly nint NativeFieldInfoPtr__miniStarRotateAmount;

	private static readonly nint NativeFieldInfoPtr__miniStarWaitBeforeFade;

	private static readonly nint NativeFieldInfoPtr__minInitialSpeed;

	private static readonly nint NativeFieldInfoPtr__maxInitialSpeed;

	private static readonly nint NativeFieldInfoPtr__acceleration;

	private static readonly nint NativeFieldInfoPtr__maxLife;

	private static readonly nint NativeFieldInfoPtr__miniStarBurstWaitTime;

	private static readonly nint NativeFieldInfoPtr__miniStarCone;

	private static readonly nint NativeFieldInfoPtr__spawnRadius;

	private static readonly nint NativeFieldInfoPtr__horizontalSpawnDistance;

	private static readonly nint NativeFieldInfoPtr__miniStarDelayTime;

	/// <summary>
	/// Handles for the native methods, found by metadata token rather than by name. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke, so the managed method name has no effect
	/// on which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_BurstMiniStars_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveAnimComplete_Private_Void_0;

	/// <summary>
	/// Native constructor handle, used by the parameterless wrapper constructor only after the
	/// chained constructor has allocated the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// field and method lookup that follows takes it as input.
	/// </summary>
	static WishShootingStar()
	{
		Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "WishShootingStar");
		// Asks the runtime to initialize the native class's static state before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr);
		// Field lookups use the exact native field names, so a native field that is renamed needs
		// its string changed here as well.
		NativeFieldInfoPtr__moveParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_moveParent");
		NativeFieldInfoPtr__star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_star");
		NativeFieldInfoPtr__moveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_moveTarget");
		NativeFieldInfoPtr__glow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_glow");
		NativeFieldInfoPtr__miniStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStars");
		NativeFieldInfoPtr__starMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_starMoveDuration");
		NativeFieldInfoPtr__initTargetScaleUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_initTargetScaleUpDuration");
		NativeFieldInfoPtr__starStartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_starStartScale");
		NativeFieldInfoPtr__starEndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_starEndScale");
		NativeFieldInfoPtr__starRotateAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_starRotateAmount");
		NativeFieldInfoPtr__glowMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_glowMoveDuration");
		NativeFieldInfoPtr__fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_fadeDuration");
		NativeFieldInfoPtr__miniStarRotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarRotateDuration");
		NativeFieldInfoPtr__miniStarFlyInRotateAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarFlyInRotateAmount");
		NativeFieldInfoPtr__miniStarRotateAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarRotateAmount");
		NativeFieldInfoPtr__miniStarWaitBeforeFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarWaitBeforeFade");
		NativeFieldInfoPtr__minInitialSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_minInitialSpeed");
		NativeFieldInfoPtr__maxInitialSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_maxInitialSpeed");
		NativeFieldInfoPtr__acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_acceleration");
		NativeFieldInfoPtr__maxLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_maxLife");
		NativeFieldInfoPtr__miniStarBurstWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarBurstWaitTime");
		NativeFieldInfoPtr__miniStarCone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarCone");
		NativeFieldInfoPtr__spawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_spawnRadius");
		NativeFieldInfoPtr__horizontalSpawnDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_horizontalSpawnDistance");
		NativeFieldInfoPtr__miniStarDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "_miniStarDelayTime");
		// These four handles are taken by token, so the numbers must match the native class's
		// metadata. They are used as given and never checked against a name.
		NativeMethodInfoPtr_PlayAnimation_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_BurstMiniStars_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_OnMoveAnimComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, 100663788);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608746, RefRangeEnd = 608747, XrefRangeStart = 608666, XrefRangeEnd = 608746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimation(Il2CppSystem.Action onComplete)
	{
		// Checked once up front, so a wrapper with no native object throws before any argument is
		// marshalled. The pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with a single slot holding onComplete's native pointer.
		// Il2CppObjectBaseToPtr gives zero for null, so a null action reaches the native side as
		// null instead of failing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// The native call reports an exception through this out value rather than unwinding
		// through managed frames.
		IntPtr exc;
		// Runs the native PlayAnimation on this star with the one-slot array. There is no return
		// value to read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc becomes a managed exception, so callers see native failures as ordinary
		// throws. With zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608747, XrefRangeEnd = 608752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BurstMiniStars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so null is passed where the argument array would go. The
		// returned value is a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstMiniStars_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null. Otherwise the pool supplies an interop IEnumerator wrapper
		// over the same native object, which a caller can step with MoveNext and read through
		// Current.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608752, XrefRangeEnd = 608773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoveAnimComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same call pattern as PlayAnimation, but with no arguments and no return value. Any
		// native exception is still raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveAnimComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608773, XrefRangeEnd = 608778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WishShootingStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr))
	{
		// By now the chained constructor has allocated an unconstructed native object of this
		// class and bound it to the wrapper. The native constructor then runs on that object,
		// which is why allocation has to come first.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, such as one read from a field,
	/// without running its native constructor again.
	/// </summary>
	public WishShootingStar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed properties read and write the native field in place. Nothing is cached on
	/// the managed side, so each get reflects the native value at that moment.
	/// </summary>
	public unsafe Transform _moveParent
	{
		get
		{
			// The field's address is the native object's base address plus the byte offset the
			// runtime reports for this handle. For example, a base of 0x1000 and an offset of 0x18
			// give 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveParent));
			// The slot at that address holds a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field is null. Otherwise the pool returns a Transform
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			// Only the object's base is needed here. The field address is formed inside the
			// write-barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector sees
			// the new reference held by this object. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _star
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _moveTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTarget));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the Transform fields, typed as SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer _glow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glow));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the native list itself, so items added or removed through it
	/// change the list the native component holds, not a copy.
	/// </summary>
	public unsafe List<MiniStarParticle> _miniStars
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStars));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot yields null rather than an empty list, so callers must check before
			// iterating.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MiniStarParticle>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed properties read and write the bits at the field's address directly. A float
	/// holds no reference, so no write barrier is needed.
	/// </summary>
	public unsafe float _starMoveDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starMoveDuration));
			// Reads the four bytes at that address as a float. Nothing checks the field's type, so
			// the offset must belong to a float field.
			return *(float*)intPtr;
		}
		// Writes value straight into the native field. Any float, including a negative value or
		// NaN, is stored as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starMoveDuration)) = value;
		}
	}

	public unsafe float _initTargetScaleUpDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initTargetScaleUpDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initTargetScaleUpDuration)) = value;
		}
	}

	public unsafe float _starStartScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starStartScale));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starStartScale)) = value;
		}
	}

	public unsafe float _starEndScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starEndScale));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starEndScale)) = value;
		}
	}

	public unsafe float _starRotateAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starRotateAmount));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starRotateAmount)) = value;
		}
	}

	public unsafe float _glowMoveDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowMoveDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowMoveDuration)) = value;
		}
	}

	public unsafe float _fadeDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration)) = value;
		}
	}

	public unsafe float _miniStarRotateDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarRotateDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarRotateDuration)) = value;
		}
	}

	public unsafe float _miniStarFlyInRotateAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarFlyInRotateAmount));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarFlyInRotateAmount)) = value;
		}
	}

	public unsafe float _miniStarRotateAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarRotateAmount));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarRotateAmount)) = value;
		}
	}

	public unsafe float _miniStarWaitBeforeFade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarWaitBeforeFade));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarWaitBeforeFade)) = value;
		}
	}

	/// <summary>
	/// _minInitialSpeed and _maxInitialSpeed are separate fields. Nothing on this side keeps the
	/// minimum at or below the maximum.
	/// </summary>
	public unsafe float _minInitialSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minInitialSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minInitialSpeed)) = value;
		}
	}

	public unsafe float _maxInitialSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxInitialSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxInitialSpeed)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied in or out as one struct. This relies on the managed Vector3
	/// having the same three-float layout as the native field.
	/// </summary>
	public unsafe Vector3 _acceleration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceleration));
			// The getter returns a copy, so changing a component of the result leaves the native
			// field as it was.
			return *(Vector3*)intPtr;
		}
		// Setting replaces all three components at once. To change one, read the vector, change
		// the copy and write it back.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceleration)) = value;
		}
	}

	/// <summary>
	/// Like the other float fields, stored unchecked, so zero or negative values reach the native
	/// side as they are.
	/// </summary>
	public unsafe float _maxLife
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLife));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLife)) = value;
		}
	}

	public unsafe float _miniStarBurstWaitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarBurstWaitTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarBurstWaitTime)) = value;
		}
	}

	public unsafe float _miniStarCone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarCone));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarCone)) = value;
		}
	}

	public unsafe float _spawnRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRadius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRadius)) = value;
		}
	}

	public unsafe float _horizontalSpawnDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalSpawnDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalSpawnDistance)) = value;
		}
	}

	/// <summary>
	/// Last of the float fields. It follows the same direct read and write pattern, with no range
	/// check here.
	/// </summary>
	public unsafe float _miniStarDelayTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarDelayTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniStarDelayTime)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested-type object holding a WishShootingStar reference and an
	/// Il2CppSystem.Action. Both can be read and replaced through the two properties below, and its
	/// one method runs natively on the object.
	/// </summary>
	[ObfuscatedName("Highrise.WishShootingStar+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onComplete;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayAnimation_b__0_Internal_Void_0;

		/// <summary>
		/// Runs once. The nested type is looked up by name under the outer class pointer, so that
		/// pointer must already be set.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// The lookup name is the native nested-type name as stored in metadata, angle brackets
			// included.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			// Field names here are also the native metadata names, and they differ from the
			// managed property names below.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "onComplete");
			// Method handles are again found by token, so renaming the managed wrappers does not
			// affect which native methods run.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663789);
			NativeMethodInfoPtr__PlayAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663790);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Follows the same order as the outer parameterless constructor: the chained
			// constructor allocates the native object, then the native constructor runs on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608580, XrefRangeEnd = 608601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayAnimation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the native method on this object with no arguments and no return value. A
			// native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to a star. A zero field gives null, otherwise a pooled wrapper for that
		/// native star.
		/// </summary>
		public unsafe WishShootingStar __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WishShootingStar>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored action. A null value is written as zero through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object. __1__state, __2__current and __4__this hold its integer
	/// state, its current value and its owning star. Stepping, reset, disposal and both Current
	/// getters are forwarded to native code.
	/// </summary>
	[ObfuscatedName("Highrise.WishShootingStar+<BurstMiniStars>d__26")]
	public sealed class _BurstMiniStars_d__26 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _BurstMiniStars_d__26()
		{
			// Found under the outer class pointer by its native nested-type name, as with the
			// other nested type.
			Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WishShootingStar>.NativeClassPtr, "<BurstMiniStars>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr);
			// The three field handles use native metadata names, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, 100663792);
			// MoveNext and the two Current getters have their own tokens, so each wrapper below
			// calls a distinct native method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, 100663793);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, 100663795);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstMiniStars_d__26>.NativeClassPtr, 100663796);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checked before the call so a wrapper with no native object fails at once.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Dispose with no arguments and no return value. Native exceptions
			// are rethrown as in the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608601, XrefRangeEnd = 608661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// MoveNext returns a bool, which comes back from il2cpp_runtime_invoke as a pointer to
			// a boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is then read. True
			// means the enumerator has moved to another item, so Current can be read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two Current properties call two different native getters, one for the generic interface
		/// and one for the non-generic one. Both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The value comes back typed only as Il2CppSystem.Object. A caller must cast or
				// check it to learn what was yielded.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608661, XrefRangeEnd = 608666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards Reset to native code with no arguments. Whatever the native Reset does or
			// throws is passed straight through.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Same null mapping as the generic Current above.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator without running any native constructor.
		/// </summary>
		public _BurstMiniStars_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written straight in native memory, so a value set here is what the next native
		/// MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so its setter goes through the write barrier, unlike the integer
		/// state above.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, which the getter then maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning star for the enumerator. A zero field gives null, otherwise a pooled wrapper for
		/// that native star.
		/// </summary>
		public unsafe WishShootingStar __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WishShootingStar>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, so the collector sees the star held by this
				// enumerator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
