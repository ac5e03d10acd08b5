/*
 * Exposes a native PlazaBird component to managed code as a wrapper whose members forward to the
 * IL2CPP runtime. The static constructor resolves the native class, then its field handles by name
 * and its method handles by token, and every accessor and method below relies on those handles.
 * Field properties read and write the native object's memory at each field's offset.
 * HandleTapOnBird, OnComplete and Dispose hand the call to the runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Plaza;

public class PlazaBird : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles set once by the static constructor and shared by all instances; field offsets are
	/// looked up through them again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TappedAnim;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr__moveTween;

	private static readonly nint NativeFieldInfoPtr__direction;

	private static readonly nint NativeFieldInfoPtr__flyTime;

	private static readonly nint NativeFieldInfoPtr__flying;

	private static readonly nint NativeMethodInfoPtr_HandleTapOnBird_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnComplete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string TappedAnim
	{
		get
		{
			nint value;
			// A static field has no instance address, so the runtime copies the stored string
			// pointer into this local, which is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TappedAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new IL2CPP string before being stored, so the
			// field holds a runtime string object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TappedAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Animator _animator
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for this field handle.
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			nint num = *(nint*)(void*)value;
			// A zero pointer means no Animator is assigned, so null is returned instead of a
			// wrapper.
			if (num == global::System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Animator>(num);
		}
		set
		{
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppCaltaNia.Tweening.Tween _moveTween
	{
		get
		{
			// The struct is copied out of native memory, so changing the returned value does not
			// affect the bird until it is assigned back through the setter.
			return *(Il2CppCaltaNia.Tweening.Tween*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTween));
		}
		set
		{
			*(Il2CppCaltaNia.Tweening.Tween*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTween)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 _direction
	{
		get
		{
			// Copied like _moveTween: change a local Vector3 and assign it back.
			return *(UnityEngine.Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
		}
		set
		{
			*(UnityEngine.Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
		}
	}

	public unsafe float _flyTime
	{
		get
		{
			// Value fields holding no object reference are read and written in place with no write
			// barrier.
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyTime));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyTime)) = value;
		}
	}

	public unsafe bool _flying
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flying));
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flying)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518291, XrefRangeEnd = 518333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTapOnBird()
	{
		// Checks that this wrapper is bound to a native object before the invoke below needs its
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Runs the native method on this object with no arguments; a thrown exception is reported
		// through the out pointer instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTapOnBird_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A non-zero exception pointer becomes a managed exception, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518333, XrefRangeEnd = 518336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518336, XrefRangeEnd = 518340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static PlazaBird()
	{
		// Finds the native class by assembly, namespace and name and stores it where the
		// allocation in the constructor and the pointer store can reach it.
		Il2CppClassPointerStore<PlazaBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.Plaza", "PlazaBird");
		// Initialises the native class, including static fields such as TappedAnim, before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr);
		NativeFieldInfoPtr_TappedAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, "TappedAnim");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__moveTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, "_moveTween");
		NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, "_direction");
		NativeFieldInfoPtr__flyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, "_flyTime");
		NativeFieldInfoPtr__flying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, "_flying");
		// Methods are found by metadata token, so these tokens must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_HandleTapOnBird_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr, 100663554);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlazaBird()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlazaBird>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public PlazaBird(nint pointer)
		: base(pointer)
	{
	}
}
