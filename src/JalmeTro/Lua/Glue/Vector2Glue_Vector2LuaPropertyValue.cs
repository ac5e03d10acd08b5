/*
 * Wraps two native property-value classes nested in the Vector2Glue native class: one holding a
 * single Vector2 and one holding a list of them. Each static constructor finds its nested class
 * through the outer class pointer, runs the native class initializer and caches method handles by
 * token. Clone, ToLua and ToCSharp look up the override for the object's actual native class
 * before calling it. The list constructor allocates a native object first and only then runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public abstract partial class Vector2Glue
{
	/// <summary>
	/// Proxy for the single-value holder. Its overrides call the native method chosen for the
	/// wrapped object's own class.
	/// </summary>
	public class Vector2LuaPropertyValue : LuaPropertyStruct<Vector2>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

		static Vector2LuaPropertyValue()
		{
			// The nested class is found under Vector2Glue's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Vector2LuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vector2Glue>.NativeClassPtr, "Vector2LuaPropertyValue");
			IntPtr classPtr = Il2CppClassPointerStore<Vector2LuaPropertyValue>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668997);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668998);
			NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668999);
			NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669000);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492632, XrefRangeEnd = 492641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			// Called first so that a proxy with no native object fails before any runtime call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class. The args pointer is null because Clone takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise the pooled proxy is typed as LuaPropertyValue,
			// so callers who need the concrete type must cast.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492641, XrefRangeEnd = 492665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToLua()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Uses the same virtual lookup as Clone, but for the ToLua handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492665, XrefRangeEnd = 492689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToCSharp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Uses the same virtual dispatch as ToLua. The two differ only in the method handle
			// they resolve.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public Vector2LuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the list holder. It resolves its nested class the same way as the single-value
	/// proxy.
	/// </summary>
	public class Vector2ArrayLuaPropertyValue : ArrayLuaPropertyValue<Vector2>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		static Vector2ArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<Vector2ArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vector2Glue>.NativeClassPtr, "Vector2ArrayLuaPropertyValue");
			IntPtr classPtr = Il2CppClassPointerStore<Vector2ArrayLuaPropertyValue>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669001);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669002);
		}

		/// <summary>
		/// Builds in two steps: the pointer constructor first wraps a newly allocated native
		/// object, then the native constructor runs on it with the list. The proxy is ready only if
		/// both steps succeed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 492692, RefRangeEnd = 492693, XrefRangeStart = 492689, XrefRangeEnd = 492692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2ArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Vector2> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2ArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A one-slot stack array carries the list's native pointer as the only constructor
			// argument.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Here the object is passed as the instance, because a constructor needs the object it
			// initializes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492693, XrefRangeEnd = 492701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Virtual dispatch as in the single-value Clone. A zero result again comes back as
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
		}

		public Vector2ArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
