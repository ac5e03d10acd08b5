/*
 * Wraps a native tween-helper class and two nested native classes so managed code can build and
 * query them through the IL2CPP runtime. Each static constructor looks up its native class, runs
 * the runtime class initializer and caches field and method handles. The nested classes find
 * themselves under the outer class's pointer, so that handle has to be resolved first. Each
 * wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and turns the returned pointer back into a
 * managed wrapper or value. Instances hold only a native pointer; the stored double and the
 * callback live in native memory.
 */
using AOT;
using JalmeTro.Lua.Glue;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppCaltaNia.Tweening;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Console = System.Console;
using IntPtr = System.IntPtr;
using Math = Il2CppSystem.Math;

namespace JalmeTro.Lua.Glue;

public abstract class TweenGlueExt : Il2CppSystem.Object
{
	/// <summary>
	/// Pairs a double with a native Action&lt;double&gt; callback, both kept in native fields. The
	/// properties read and write those fields directly at offsets looked up from handles cached in
	/// the static constructor.
	/// </summary>
	public class TweenObject : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeFieldInfoPtr__callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Double_0;

		/// <summary>
		/// Reads and writes the eight bytes at the field offset in place, with no runtime invoke. A
		/// double holds no reference, so no GC write barrier is needed here, unlike in the
		/// _callback setter.
		/// </summary>
		public unsafe double _value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
				return *(double*)intPtr;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<double> _callback
		{
			get
			{
				// Reads the raw reference stored in the field. A zero pointer becomes null rather
				// than a wrapper; any other pointer is wrapped through Il2CppObjectPool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<double> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier instead of a raw
				// pointer write, so the garbage collector sees that this object now holds the new
				// callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TweenObject()
		{
			// Resolves the nested type under TweenGlueExt's class pointer, which TweenGlueExt's
			// own static constructor stores.
			Il2CppClassPointerStore<TweenObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, "TweenObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenObject>.NativeClassPtr);
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenObject>.NativeClassPtr, "_value");
			NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenObject>.NativeClassPtr, "_callback");
			// These methods are found by metadata token rather than by name, so each handle is
			// tied to the exact metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObject>.NativeClassPtr, 100669880);
			NativeMethodInfoPtr_GetValue_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObject>.NativeClassPtr, 100669881);
			NativeMethodInfoPtr_SetValue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObject>.NativeClassPtr, 100669882);
		}

		public TweenObject(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 102138, RefRangeEnd = 102144, XrefRangeStart = 102138, XrefRangeEnd = 102144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenObject(Il2CppSystem.Action<double> callback)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenObject>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe double GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			// Passes no arguments, so the parameter array is null. The runtime returns the double
			// boxed, so the result is unboxed and its bytes are read as a double.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native subclass of DoubleProvider specialised to TweenObject. Its wrappers forward to the
	/// native constructor, to a static accessor and to the virtual GetValue.
	/// </summary>
	public class TweenObjectProvider : DoubleProvider<TweenObject>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TweenObjectProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Double_TweenObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_TweenObject_Double_0;

		static TweenObjectProvider()
		{
			Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, "TweenObjectProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr, 100669883);
			NativeMethodInfoPtr_Get_Public_Static_TweenObjectProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr, 100669884);
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Double_TweenObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr, 100669885);
			NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_TweenObject_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr, 100669886);
		}

		public TweenObjectProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511244, XrefRangeEnd = 511247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenObjectProvider(string key)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenObjectProvider>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511247, XrefRangeEnd = 511252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TweenObjectProvider Get()
		{
			IntPtr exc;
			IntPtr* parms = null;
			// The method is static, so the instance pointer is IntPtr.Zero. A zero result is
			// returned as null instead of being wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_TweenObjectProvider_0, IntPtr.Zero, (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			TweenObjectProvider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TweenObjectProvider>(value);
			}
			return result;
		}

		[CallerCount(0)]
		public override unsafe double GetValue(TweenObject target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Resolves the method through the object's runtime class first. That way an override
			// in a native subclass runs, not the slot cached in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Double_TweenObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The double comes back boxed and is unboxed the same way as in TweenObject.GetValue.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddTween_Public_Static_Tween_LuaState_Tween_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromTo_Internal_Static_Tween_LuaState_Double_Double_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sequence_Internal_Static_Tween_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Group_Internal_Static_Tween_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wait_Internal_Static_Tween_LuaState_Single_0;

	static TweenGlueExt()
	{
		// Looks up the outer class by assembly, namespace and type name and initialises it, then
		// caches the five method handles against it by token.
		Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TweenGlueExt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr);
		NativeMethodInfoPtr_AddTween_Public_Static_Tween_LuaState_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, 100669875);
		NativeMethodInfoPtr_FromTo_Internal_Static_Tween_LuaState_Double_Double_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_Sequence_Internal_Static_Tween_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_Group_Internal_Static_Tween_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_Wait_Internal_Static_Tween_LuaState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGlueExt>.NativeClassPtr, 100669879);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public TweenGlueExt(IntPtr pointer)
		: base(pointer)
	{
	}
}
