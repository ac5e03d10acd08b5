/*
 * Managed proxy for a native nested class that holds a list of Unity Behaviour objects as a Lua
 * property value. Its static constructor finds the nested native type through the outer class's
 * stored pointer and caches two method handles. The list constructor allocates a native object and
 * runs the native constructor on it. Clone dispatches virtually on the native side and wraps the
 * result.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace JalmeTro.Lua.Glue;

public abstract partial class BehaviourGlue : Il2CppSystem.Object
{
	public class BehaviourArrayLuaPropertyValue : ArrayLuaPropertyValue<Behaviour>
	{
		/// <summary>
		/// Handle for the native constructor that takes the list; it is set in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Behaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// The this(...) chain first allocates an uninitialized native object of this class and
		/// wraps it. The body then runs the native constructor on that object, passing the list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376963, RefRangeEnd = 376964, XrefRangeStart = 376960, XrefRangeEnd = 376963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BehaviourArrayLuaPropertyValue(List<Behaviour> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376964, XrefRangeEnd = 376972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// The result of this conversion is discarded; the invoke below repeats the same
			// conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Clone takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The method is resolved against the object's runtime class, so if a native subclass
			// overrides Clone, that override is the one invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			// A zero result becomes null. Otherwise the pointer is wrapped through the object
			// pool, typed as the base LuaPropertyValue.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		public BehaviourArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		static BehaviourArrayLuaPropertyValue()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<BehaviourArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviourGlue>.NativeClassPtr, "BehaviourArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourArrayLuaPropertyValue>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourArrayLuaPropertyValue>.NativeClassPtr, 100664035);
		}
	}
}
