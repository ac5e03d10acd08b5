/*
 * Exposes two native types from the CaltaNia.Tweening assembly: EaseDelegate, a delegate taking a
 * float and a Vector4 and returning a float, and the abstract class Easing. Each static
 * constructor stores its class pointer, then looks up method handles by metadata token before any
 * member relies on them. EaseDelegate can be created from a managed Func through DelegateSupport
 * and combined or removed with the + and - operators. Its EndInvoke is called through
 * il2cpp_runtime_invoke, and the boxed result is unboxed to a float. Easing resolves handles for
 * two families of easing methods: public ones taking plain floats, and internal ones taking a
 * float and a Vector4.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = System.Object;
using String = System.String;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// Native multicast delegate whose Invoke, per its handle name, takes a float and a Vector4 and
/// returns a float.
/// </summary>
public sealed class EaseDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Vector4_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static EaseDelegate()
	{
		Il2CppClassPointerStore<EaseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "EaseDelegate");
		// The four handles use consecutive tokens, in the order constructor, Invoke, BeginInvoke,
		// EndInvoke.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseDelegate>.NativeClassPtr, 100663299u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseDelegate>.NativeClassPtr, 100663300u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseDelegate>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseDelegate>.NativeClassPtr, 100663302u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Makes sure this wrapper has a native pointer before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of result. Its
		// address is passed as the void** argument list.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the float boxed. il2cpp_object_unbox gives the address of the raw
		// value, which is then read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate object.
	/// </summary>
	public EaseDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A managed Func&lt;float, Vector4, float&gt; is turned into a native EaseDelegate. Its
	/// parameter and return types follow the shape of Invoke.
	/// </summary>
	public static implicit operator EaseDelegate(Func<float, Vector4, float> a)
	{
		return DelegateSupport.ConvertDelegate<EaseDelegate>(a);
	}

	public static EaseDelegate operator +(EaseDelegate a, EaseDelegate b)
	{
		// Delegate.Combine builds the native multicast list from a and b, and the result is cast
		// back to EaseDelegate.
		return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<EaseDelegate>();
	}

	public static EaseDelegate operator -(EaseDelegate a, EaseDelegate b)
	{
		// Remove takes b's invocation list out of a.
		Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
		// Remove returns null when nothing is left. For example, subtracting a single delegate
		// from itself gives null, and the operator then returns null instead of casting.
		if (a2 != null)
		{
			return a2.Cast<EaseDelegate>();
		}
		return null;
	}
}
/// <summary>
/// Abstract wrapper for a native class. Its static constructor resolves every method handle
/// declared below.
/// </summary>
public abstract class Easing : Il2CppSystem.Object
{
	/// <summary>
	/// Going by their names, the handles up to the public CubicBezier one take only floats; the
	/// public CubicBezier, for example, takes five floats and returns one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Quadratic_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cubic_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Circle_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exponential_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sine_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Public_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounce_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Elastic_Public_Static_Single_Single_Single_Single_0;

	/// <summary>
	/// These internal handles share the float and Vector4 to float shape named in EaseDelegate's
	/// Invoke handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Quadratic_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cubic_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Back_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounce_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Elastic_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sine_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Circle_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exponential_Internal_Static_Single_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Internal_Static_Single_Single_Vector4_0;

	static Easing()
	{
		Il2CppClassPointerStore<Easing>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Easing");
		// Initialising the native class runs its static setup before any of the handles below is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Easing>.NativeClassPtr);
		NativeMethodInfoPtr_Quadratic_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr_Cubic_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr_Back_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr_Circle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663306u);
		NativeMethodInfoPtr_Exponential_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663307u);
		NativeMethodInfoPtr_Sine_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr_CubicBezier_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663309u);
		NativeMethodInfoPtr_Bounce_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663310u);
		NativeMethodInfoPtr_Elastic_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663311u);
		// The tokens for the internal overloads continue straight on from those of the public
		// ones.
		NativeMethodInfoPtr_Quadratic_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663312u);
		NativeMethodInfoPtr_Cubic_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663313u);
		NativeMethodInfoPtr_Back_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663314u);
		NativeMethodInfoPtr_Bounce_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663315u);
		NativeMethodInfoPtr_Elastic_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663316u);
		NativeMethodInfoPtr_Sine_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663317u);
		NativeMethodInfoPtr_Circle_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr_Exponential_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr_CubicBezier_Internal_Static_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100663320u);
	}

	/// <summary>
	/// Easing is abstract, so a managed instance can only come from wrapping an existing native
	/// object through this pointer.
	/// </summary>
	public Easing(IntPtr pointer)
		: base(pointer)
	{
	}
}
