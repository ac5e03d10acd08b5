/*
 * Wraps a native behaviour binding class that offers only its name, its type code and a
 * registration method. The static constructor resolves and initialises the class and caches three
 * handles, and RegisterType passes the state pointer to the static native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using JalmeTro.Lua;
namespace JalmeTro.Lua.Glue{
	public abstract class LuaBehaviourGlue : Il2CppSystem.Object{
		private static readonly nint NativeFieldInfoPtr_LuaName;
		private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		private static readonly nint NativeFieldInfoPtr_TypeCode;
		public LuaBehaviourGlue(nint pointer) : base(pointer) { }
		static LuaBehaviourGlue() {
			Il2CppClassPointerStore<LuaBehaviourGlue>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaBehaviourGlue");
			// Initialising the class here ensures LuaName and TypeCode read values the native side
			// has already set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaBehaviourGlue>.NativeClassPtr);
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourGlue>.NativeClassPtr, "LuaName");
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviourGlue>.NativeClassPtr, 100665623);
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviourGlue>.NativeClassPtr, "TypeCode");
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
		
		public static unsafe ulong TypeCode {
			get{
				ulong returnValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &returnValue);
				return returnValue;
			}
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414223, RefRangeEnd = 414224, XrefRangeStart = 414206, XrefRangeEnd = 414223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(LuaInterop.State* state) {
			// The state pointer is the only argument. The native method returns void, so only the
			// rethrown exception can signal failure.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)state);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
}
