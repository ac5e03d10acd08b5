/*
 * Managed proxy for a native nested class that holds a single Unity Behaviour as a Lua property
 * value. It is set up like the array variant: a static constructor finds the nested native type
 * through the outer class pointer and caches the constructor and Clone handles. The value
 * constructor allocates and initializes a native object, and Clone calls the native virtual method
 * and wraps whatever it returns.
 */
using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Lua.Glue;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace JalmeTro.Lua.Glue;

public abstract partial class BehaviourGlue : Il2CppSystem.Object
{
	public class BehaviourLuaPropertyValue : UnityObjectLuaPropertyValue<Behaviour>
	{
		/// <summary>
		/// Handle for the native constructor that takes one Behaviour, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Behaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Two steps build the object: the chained constructor allocates native memory for this
		/// class and wraps it, then the body runs the native constructor with the Behaviour.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376951, RefRangeEnd = 376952, XrefRangeStart = 376948, XrefRangeEnd = 376951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BehaviourLuaPropertyValue(Behaviour value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376952, XrefRangeEnd = 376960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// This conversion's result is unused; the invoke repeats it for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Looking the method up on the object itself means a native override of Clone in a
			// subclass takes effect.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			// The returned pointer is checked for zero, which yields null; any other pointer is
			// wrapped as a LuaPropertyValue from the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		public BehaviourLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		static BehaviourLuaPropertyValue()
		{
			// This lookup depends on the outer BehaviourGlue class pointer already being set.
			Il2CppClassPointerStore<BehaviourLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, "BehaviourLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLuaPropertyValue>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLuaPropertyValue>.NativeClassPtr, 100664033);
		}
	}
}
