/*
 * Gives managed code a handle on a runtime Vector2MemberProvider`1 closed over TTarget, with a
 * static Get that takes a member name, a constructor that takes a name, and a direct read of the
 * _member field. All of these depend on the pointers filled in by the static constructor, which
 * resolves the closed class first and then the field and four method handles. Runtime calls go
 * through il2cpp_runtime_invoke, and any exception they report is rethrown.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// Extends Vector2Provider&lt;TTarget&gt;, so an instance also serves wherever that wrapper is
/// expected.
/// </summary>
public class Vector2MemberProvider<TTarget> : Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>
	where TTarget : class
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr__member;
	// Properties
	public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector2> _member
	{
		get
		{
			// Boxes the Vector2-typed FastMember stored inside this object. The field's address is
			// this object's native pointer plus the offset the runtime reports for _member; for
			// example, a pointer P and an offset of 24 give P + 24. The box is made with
			// FastMember's own class pointer.
			return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector2>>.NativeClassPtr, (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member))));
		}
	}

	// Methods
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget> Get(System.String memberName)
	{
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		// The name is turned into a runtime string, since the native method cannot take a managed
		// one.
		var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
		__args[0] = (void*)__arg0;
		// A null instance pointer is passed because Get is a static method.
		System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Vector2MemberProvider_1_TTarget_String_0, default, (void**)__args, out exception);
		// Rethrows any runtime exception from Get before the returned pointer is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr value = returnValue;
		// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
		// that pointer.
		return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>(value);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2MemberProvider(System.String memberName) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr))
	{
		// By the time this body runs, the base call has allocated the native object through
		// il2cpp_object_new.
		System.IntPtr exception = default;
		void** __args = stackalloc void*[1];
		var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
		__args[0] = (void*)__arg0;
		// Invokes the runtime constructor with the converted name on that allocated object; the
		// allocation alone does not run it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object that already exists, allocating nothing.
	/// </summary>
	public Vector2MemberProvider(System.IntPtr pointer) : base(pointer)
	{
	}

	// Static fields
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Vector2MemberProvider_1_TTarget_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector2_TTarget_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Vector2_0;
	/// <summary>
	/// Sets up every pointer the other members read, so it has to run before any of them.
	/// </summary>
	static Vector2MemberProvider()
	{
		// Finds the open Vector2MemberProvider`1 class by assembly, namespace and name and closes
		// it over TTarget's runtime type. TTarget's class pointer must be registered for that
		// step.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Vector2MemberProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
		// Initializes the closed class so the field and method lookups below run against a ready
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr);
		// The _member property reads its offset through this field handle.
		NativeFieldInfoPtr__member = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr, "_member");
		// Each method handle is taken by metadata token from the closed class for this TTarget.
		NativeMethodInfoPtr_Get_Public_Static_Vector2MemberProvider_1_TTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr__ctor_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector2_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2MemberProvider<TTarget>>.NativeClassPtr, 100663518);
	}
}
