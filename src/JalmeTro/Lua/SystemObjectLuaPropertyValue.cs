/*
 * Wraps a native Lua property value class whose properties all dispatch to native virtual methods.
 * Each accessor looks up the override for the object's actual native class, invokes it, rethrows
 * any native exception, and wraps a returned pointer only when it is non-zero. The static
 * constructor resolves the class and caches six method handles by metadata token, and every member
 * later reads them. The parameterless constructor allocates a native instance and then runs the
 * native protected constructor on it, while the pointer constructor only wraps an existing object.
 * UnityObjectLuaPropertyValue derives from this wrapper and overrides ValueType and Value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
	public class SystemObjectLuaPropertyValue : LuaPropertyValue
	{
		static SystemObjectLuaPropertyValue()
		{
			// The class pointer must be resolved and initialized before the method lookups below,
			// because each lookup is made against it.
			Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "SystemObjectLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr);
			SystemObjectLuaPropertyValue.NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr, 100663668);
			SystemObjectLuaPropertyValue.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr, 100663669);
			SystemObjectLuaPropertyValue.NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr, 100663670);
			SystemObjectLuaPropertyValue.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr, 100663671);
			SystemObjectLuaPropertyValue.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr, 100663672);
			SystemObjectLuaPropertyValue.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr, 100663673);
		}

		public unsafe virtual Il2CppSystem.Type ValueType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this call only throws when the wrapper has no native
				// object, before the virtual lookup is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// il2cpp_object_get_virtual_method resolves the slot against the object's runtime
				// class, so a native subclass override runs even when called through this base
				// wrapper. The call passes no arguments, so the argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SystemObjectLuaPropertyValue.NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// A native exception is reported through the out pointer and rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero result means the native getter returned null.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}

		public unsafe virtual Il2CppSystem.Object Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Same dispatch as ValueType: resolve the override on the runtime class, then
				// invoke it with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SystemObjectLuaPropertyValue.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// A null value is passed to the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr zero;
				// The setter returns nothing, so the invoke result is ignored and only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SystemObjectLuaPropertyValue.NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Overrides RawValue from the base wrapper and dispatches through this class's own cached
		/// handle, so a native override further down still wins.
		/// </summary>
		public unsafe override Il2CppSystem.Object RawValue
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 354828, RefRangeEnd = 354833, XrefRangeStart = 354828, XrefRangeEnd = 354828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Resolved on the runtime class like the other accessors, so the result depends on
				// the native object's real type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SystemObjectLuaPropertyValue.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr zero;
				// The one-element argument array carries the new raw value, or zero for null.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SystemObjectLuaPropertyValue.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemObjectLuaPropertyValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemObjectLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr zero;
			// The constructor is invoked directly by its handle, not resolved virtually, because
			// constructors are not virtual slots.
			IL2CPP.il2cpp_runtime_invoke(SystemObjectLuaPropertyValue.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object; subclasses chain through this constructor.
		/// </summary>
		public SystemObjectLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles filled once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
