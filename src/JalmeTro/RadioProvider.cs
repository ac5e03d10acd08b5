/*
 * Wraps a native runtime class so managed code can read its volume values and ask it to play or
 * stop audio on a Unity AudioSource. The static constructor resolves the native class once and
 * caches field and method handles in the readonly fields. Every member then forwards to the
 * runtime through those handles, packing its arguments into a stack array of pointers and
 * rethrowing any native exception as a managed one. FadeVolume, Play and Stop find their
 * implementation on the live object, while MaxVolume calls its handle directly. _maxVolume reads
 * and writes the field in object memory without calling any method.
 */
using AOT;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro;
namespace JalmeTro;

public class RadioProvider : ScriptableObject
{
	/// <summary>
	/// Field handle; _maxVolume adds the offset the runtime reports for it to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__maxVolume;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FadeVolume_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_FadeVolume_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_String_AudioSource_Action_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_AudioSource_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetMusicVolume_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual float FadeVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup resolves the method against this object's actual native class
			// before invoking, so an override in a subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FadeVolume_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the float back boxed; unboxing gives a pointer to the value, which
			// is read directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float MaxVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike FadeVolume, this invokes the cached handle as is, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Play(string url, AudioSource source, Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the parameter order: url converted to a new native string, then source,
		// then callback; a null callback is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_String_AudioSource_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Stop(AudioSource source, Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order, source then callback; the native method reads them by
		// position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Any exception thrown on the native side is only surfaced after the call returns, by the
		// check on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_AudioSource_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it,
	/// because allocation alone does not construct the object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157190, RefRangeEnd = 157191, XrefRangeStart = 157189, XrefRangeEnd = 157190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by address and runs no native constructor; used when the
	/// runtime returns an object of this class.
	/// </summary>
	public RadioProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _maxVolume
	{
		get
		{
			// Address of the field is the native object address plus the offset reported by the
			// runtime; the float is read in place and no native method runs.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolume));
			return *(float*)num;
		}
		set
		{
			// A plain store is enough here because a float holds no object reference, unlike the
			// string setters that go through a write barrier.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolume));
			*(float*)num = value;
		}
	}

	static RadioProvider()
	{
		// Must finish before any handle is used: it resolves the class, runs its native static
		// initializer, then finds the field by name and the methods by token.
		Il2CppClassPointerStore<RadioProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RadioProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr);
		NativeFieldInfoPtr__maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, "_maxVolume");
		NativeMethodInfoPtr_get_FadeVolume_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668368);
		NativeMethodInfoPtr_set_FadeVolume_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668369);
		NativeMethodInfoPtr_get_MaxVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668370);
		NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_String_AudioSource_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668371);
		NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_AudioSource_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668372);
		NativeMethodInfoPtr_SetMusicVolume_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668373);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioProvider>.NativeClassPtr, 100668374);
	}
}
