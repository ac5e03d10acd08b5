/*
 * Exposes a managed class that stands in for a native IL2CPP class: each call is forwarded through
 * the IL2CPP runtime and answered with wrapper objects. The static constructors must run before
 * any call, since they resolve the native class and the method and field handles that every member
 * uses. Generic members resolve their closed native form per T, either in a static constructor or
 * in a static initializer. Results come back as native pointers, and Il2CppObjectPool turns them
 * into managed wrappers or null. Native exceptions reported through the exc out-parameter are
 * rethrown as managed exceptions after every invoke.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed counterpart of a native ScriptableObject subclass; its instance state lives in the
/// native object behind the wrapper's pointer.
/// </summary>
public class AsyncScriptableObject : ScriptableObject
{
	/// <summary>
	/// Calls the closed native generic method for T and returns its task wrapper, or null when the
	/// native call returns a null reference.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84868, RefRangeEnd = 84870, XrefRangeStart = 84854, XrefRangeEnd = 84868,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static AsyncTask<T> CreateInstanceAsync<T>()
		where T : ScriptableObject
	{
		IntPtr exc;
		// A zero instance pointer and a null argument array mean a static call with no parameters;
		// the method pointer comes from the per-T store nested below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateInstanceAsync_Protected_Static_AsyncTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out exc);
		// Must run before the result is used, because on a native exception intPtr carries no
		// valid object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a fresh native object for this class, then runs the native parameterless
	/// constructor on it, so fields are set by the native constructor rather than left at their
	/// zeroed values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84870, XrefRangeEnd = 84871,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe AsyncScriptableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr))
	{
		// The chained constructor has already stored the new native pointer, so the NotNull
		// conversion succeeds here unless allocation returned zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds the open generic definition; it is closed per T only inside MethodInfoStoreGeneric,
	/// never invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstanceAsync_Protected_Static_AsyncTask_1_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// path for pointers returned from native calls.
	/// </summary>
	public AsyncScriptableObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and the method handles by
	/// metadata token; every member above reads these fields, so this has to finish first.
	/// </summary>
	static AsyncScriptableObject()
	{
		Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncScriptableObject");
		// Runs native static initialization so static fields read later hold their initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr);
		NativeMethodInfoPtr_CreateInstanceAsync_Protected_Static_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr, 100663434);
	}

	/// <summary>
	/// Wrapper over a native generic nested class closed over T, exposing its static fields and its
	/// static factory.
	/// </summary>
	public abstract class ThreadedInstanceAllocator<T> : Il2CppSystem.Object where T : ScriptableObject
	{
		private static readonly nint NativeFieldInfoPtr_MaxInstances;

		private static readonly nint NativeFieldInfoPtr_s_instances;

		private static readonly nint NativeMethodInfoPtr_CreateInstanceAsync_Public_Static_AsyncTask_1_T_0;

		/// <summary>
		/// Copies the native static int straight into a local; no setter is exposed.
		/// </summary>
		public static unsafe int MaxInstances
		{
			get
			{
				int result2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxInstances, &result2);
				return result2;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native static stack of T, or null when the native field is
		/// empty; the setter writes the wrapper's native pointer back into that field.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Stack<T> s_instances
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instances, &result);
				IntPtr intPtr = result;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static call on the ThreadedInstanceAllocator closed over T, returning its task
		/// wrapper or null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 84850, RefRangeEnd = 84851, XrefRangeStart = 84800, XrefRangeEnd = 84850,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static AsyncTask<T> CreateInstanceAsync()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstanceAsync_Public_Static_AsyncTask_1_T_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
		}

		public ThreadedInstanceAllocator(nint pointer)
			: base(pointer)
		{
		}

		static ThreadedInstanceAllocator()
		{
			// Builds the closed native class in steps: find the open nested type by its
			// arity-suffixed name, close it with T's native type through MakeGenericType, then
			// take the class from the resulting type handle. T's native class pointer must already
			// be known to the store.
			Il2CppClassPointerStore<ThreadedInstanceAllocator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr, "ThreadedInstanceAllocator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedInstanceAllocator<T>>.NativeClassPtr);
			// Field and method handles are looked up on the closed class, so each T gets its own
			// set.
			NativeFieldInfoPtr_MaxInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInstanceAllocator<T>>.NativeClassPtr, "MaxInstances");
			NativeFieldInfoPtr_s_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInstanceAllocator<T>>.NativeClassPtr, "s_instances");
			NativeMethodInfoPtr_CreateInstanceAsync_Public_Static_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInstanceAllocator<T>>.NativeClassPtr, 100663435);
		}
	}

	/// <summary>
	/// Wrapper over a native nested generic class closed over T, exposing two static fields, a
	/// constructor and one instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.AsyncScriptableObject+<>c__1`1")]
	public sealed class __c__1<T> : Il2CppSystem.Object where T : ScriptableObject
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateInstanceAsync_b__1_0_Internal_AsyncTask_1_T_0;

		/// <summary>
		/// Static field holding an instance of this same class; reads return null when the native
		/// field is empty.
		/// </summary>
		public static unsafe __c__1<T> __9
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c__1<T>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func returning AsyncTask of T; reads wrap it, or return
		/// null when it is unset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncTask<T>> __9__1_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &result);
				IntPtr intPtr = result;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncTask<T>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the closed class and runs its native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method on this object's pointer with no arguments, returning
		/// its task wrapper or null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84851, XrefRangeEnd = 84854,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AsyncTask<T> _CreateInstanceAsync_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInstanceAsync_b__1_0_Internal_AsyncTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
		}

		public __c__1(nint pointer)
			: base(pointer)
		{
		}

		static __c__1()
		{
			// Same closing steps as ThreadedInstanceAllocator, applied to the nested type named
			// "<>c__1`1".
			Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr__CreateInstanceAsync_b__1_0_Internal_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, 100663439);
		}
	}

	private sealed class MethodInfoStoreGeneric_CreateInstanceAsync_Protected_Static_AsyncTask_1_T_0<T>
	{
		/// <summary>
		/// Static initializer that runs once per closed T: wrap the open native method as a
		/// reflection MethodInfo, close it with T's native type, then turn the closed MethodInfo
		/// back into a native method pointer for the invoke call.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstanceAsync_Protected_Static_AsyncTask_1_T_0, Il2CppClassPointerStore<AsyncScriptableObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
