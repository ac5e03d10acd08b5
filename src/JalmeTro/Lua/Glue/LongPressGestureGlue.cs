/*
 * Wraps a native long-press gesture binding class with static accessors for its name and type
 * code, plus wrappers for two default-threshold getters, a string conversion and type
 * registration. It uses the same flow as the event binding: handles are resolved once in the
 * static constructor, and each wrapper passes just the state pointer to a static native method.
 * Each wrapper either returns the unboxed Int32 or, for registration, rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using JalmeTro.Lua;
namespace JalmeTro.Lua.Glue{
	/// <summary>
	/// Nothing here uses an instance. The pointer constructor exists only for wrapping, and the
	/// abstract modifier limits it to derived wrappers.
	/// </summary>
	public abstract class LongPressGestureGlue : Il2CppSystem.Object{
		private static readonly nint NativeFieldInfoPtr_LuaName;
		private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		private static readonly nint NativeFieldInfoPtr_TypeCode;
		private static readonly nint NativeMethodInfoPtr_get_defaultCancelThreshold_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_get_defaultDurationThreshold_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		public LongPressGestureGlue(nint pointer) : base(pointer) { }
		/// <summary>
		/// The class pointer is resolved first and the class initialiser run next. Only after that
		/// are the field and method handles looked up, since both steps need the pointer and the
		/// static fields need initialising.
		/// </summary>
		static LongPressGestureGlue() {
			Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LongPressGestureGlue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr);
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr, "LuaName");
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr, 100665622);
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr, "TypeCode");
			// Each token must belong to this native class. A token from another class would
			// resolve to the wrong method or fail.
			NativeMethodInfoPtr_get_defaultCancelThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr, 100665619);
			NativeMethodInfoPtr_get_defaultDurationThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr, 100665620);
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressGestureGlue>.NativeClassPtr, 100665621);
		}
		
		public static unsafe string LuaName {
			get{
				nint returnValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &returnValue);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Has a getter only. It copies the eight-byte static value straight into a local, with no
		/// conversion.
		/// </summary>
		public static unsafe ulong TypeCode {
			get{
				ulong returnValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &returnValue);
				return returnValue;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414129, XrefRangeEnd = 414136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_defaultCancelThreshold(LuaInterop.State* __ptr) {
			// Takes no threshold argument. Any default value travels through the state, and the
			// Int32 comes back unboxed and unchanged.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultCancelThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414136, XrefRangeEnd = 414143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_defaultDurationThreshold(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultDurationThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414143, XrefRangeEnd = 414153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414205, RefRangeEnd = 414206, XrefRangeStart = 414153, XrefRangeEnd = 414205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(LuaInterop.State* state) {
			// Both arguments and the return value follow the same pattern as the event binding's
			// registration. Any native failure surfaces as a managed exception.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)state);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
}
