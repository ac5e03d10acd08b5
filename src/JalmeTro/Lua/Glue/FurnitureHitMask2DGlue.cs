/*
 * Gives managed code the same access to a second native static class. A static constructor caches
 * the class, two static field handles and four method handles. Each wrapper calls its native
 * static method with the Lua state pointer as the only argument, rethrows any native exception,
 * and unboxes an Int32 result. RegisterType is the one void method and only checks for an
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
namespace JalmeTro.Lua.Glue
{
	/// <summary>
	/// Abstract handle type for the native class; apart from the pointer-wrapping constructor, all
	/// its members are static.
	/// </summary>
	public abstract class FurnitureHitMask2DGlue : Il2CppSystem.Object
	{
		public FurnitureHitMask2DGlue(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Converts between native and managed strings on every get and set; nothing is cached on
		/// the managed side.
		/// </summary>
		public static unsafe String LuaName {
			get {
				IntPtr il2CppString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &il2CppString);
				return IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		/// <summary>
		/// Read-only; the UInt64 is copied out of the native static field on each access.
		/// </summary>
		public static unsafe UInt64 TypeCode {
			get {
				UInt64 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
				return value;
			}
		}
		
		/// <summary>
		/// Passes the Lua state to the native Instance___tostring and returns its Int32 result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396659, XrefRangeEnd = 396669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 Instance___tostring(LuaInterop.State* __ptr) {
			// Stays zero unless the native call reports an exception, which
			// RaiseExceptionIfNecessary then turns into a managed throw.
			var exception = (IntPtr)0;
			// Its address serves as the one-element argument array, and IntPtr.Zero on the next
			// line makes the call static.
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			// Checked before unboxing, so a failed call throws instead of reading a result that
			// does not exist.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps, aimed at the native Instance_IsHit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396669, XrefRangeEnd = 396697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 Instance_IsHit(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsHit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps, aimed at the native Instance_IsHitUV.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396697, XrefRangeEnd = 396725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 Instance_IsHitUV(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsHitUV_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Runs the native RegisterType for the given state; the returned object goes unused
		/// because the method is void.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 396777, RefRangeEnd = 396778, XrefRangeStart = 396725, XrefRangeEnd = 396777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RegisterType(LuaInterop.State* state) {
			System.IntPtr exception = (IntPtr)0;
			System.IntPtr argument = new IntPtr(state);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Set once in the static constructor; every wrapper and property reads its handle from
		/// these fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;
		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_IsHit_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_IsHitUV_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		/// <summary>
		/// C# runs this once, on first access to any static member, so it finishes before any
		/// wrapper reads a handle.
		/// </summary>
		static FurnitureHitMask2DGlue() {
			// Every lookup that follows reads the class pointer stored here, so this line must
			// come first.
			Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FurnitureHitMask2DGlue");
			// Initializes the native class so its static fields are ready before their handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr);
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr, "TypeCode");
			// Method tokens 100664863 to 100664866 follow the order in which the four wrappers are
			// declared.
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_Instance_IsHit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr, 100664864);
			NativeMethodInfoPtr_Instance_IsHitUV_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr, 100664865);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2DGlue>.NativeClassPtr, 100664866);
		}
	}
}
