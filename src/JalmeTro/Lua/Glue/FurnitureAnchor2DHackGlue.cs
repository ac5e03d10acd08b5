/*
 * Lets managed code call a native static class whose methods each take a Lua state pointer, and
 * lets it read that class's two static fields. The static constructor finds the native class, runs
 * its class initializer, and caches one handle for each static field and each method wrapper.
 * Every property and method below uses only those cached handles. Each method wrapper passes the
 * state pointer as its only argument with no instance, turns any native exception into a managed
 * one, and unboxes an Int32 result. RegisterType is the exception: it returns nothing.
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
	/// Being abstract, this type is never created directly from managed code; it serves as a typed
	/// handle over the native class and its static members.
	/// </summary>
	public abstract class FurnitureAnchor2DHackGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native object at pointer by handing it to the base wrapper; nothing is
		/// allocated here.
		/// </summary>
		public FurnitureAnchor2DHackGlue(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Reads and writes the native static LuaName field through the handle cached in the static
		/// constructor, converting between native and managed strings on each access.
		/// </summary>
		public static unsafe String LuaName {
			get {
				IntPtr il2CppString;
				// The field holds a native string reference, so the reference is copied into
				// il2CppString first and then turned into a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &il2CppString);
				return IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			// The managed value is turned into a native string before it is written to the field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		/// <summary>
		/// Read-only view of the native static TypeCode field; with no setter, managed code cannot
		/// change it.
		/// </summary>
		public static unsafe UInt64 TypeCode {
			get {
				UInt64 value;
				// The 64-bit value is copied straight into the local, with no conversion.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
				return value;
			}
		}
		
		/// <summary>
		/// Calls the native Instance___tostring with the given Lua state and returns whatever Int32
		/// that method produces; the getters below follow the same steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396538, XrefRangeEnd = 396544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 Instance___tostring(LuaInterop.State* __ptr) {
			// Starts at zero, so RaiseExceptionIfNecessary throws only if the native call stores
			// an exception object here.
			var exception = (IntPtr)0;
			// Putting the state pointer in an IntPtr lets its address serve as a one-element
			// argument array for il2cpp_runtime_invoke.
			var argument = new IntPtr(__ptr);
			// Passing IntPtr.Zero as the instance makes this a static call.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			// This throws first, so the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native return comes back boxed; unboxing yields a pointer to its Int32 payload,
			// which is read here.
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps as Instance___tostring, aimed at the native get_avatarDirection.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396544, XrefRangeEnd = 396550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 get_avatarDirection(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_avatarDirection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps, aimed at the native get_avatarState.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396550, XrefRangeEnd = 396556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 get_avatarState(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_avatarState_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps, aimed at the native get_direction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396556, XrefRangeEnd = 396562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 get_direction(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps, aimed at the native get_position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396562, XrefRangeEnd = 396568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 get_position(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call steps, aimed at the native get_state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396568, XrefRangeEnd = 396574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Int32 get_state(LuaInterop.State* __ptr) {
			var exception = (IntPtr)0;
			var argument = new IntPtr(__ptr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Runs the native RegisterType on the given state; with no return value, only the
		/// exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396574, XrefRangeEnd = 396659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RegisterType(LuaInterop.State* state) {
			System.IntPtr exception = (IntPtr)0;
			System.IntPtr argument = new IntPtr(state);
			// __result stays unused because the native method returns void.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Handles for the two static fields and seven native methods; each is set once in the
		/// static constructor and is read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;
		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_avatarDirection_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_avatarState_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_state_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		/// <summary>
		/// C# runs this once, before the first use of any static member, so every handle is filled
		/// before a wrapper reads it.
		/// </summary>
		static FurnitureAnchor2DHackGlue() {
			// Looks up the native class by assembly, namespace and name and puts it in the shared
			// per-type pointer store, which every lookup below reads, so this must come first.
			Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FurnitureAnchor2DHackGlue");
			// Runs the native class initializer before the fields are read, so LuaName and
			// TypeCode already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr);
			// Field handles are found by name, while the method handles below are found by
			// metadata token.
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, "TypeCode");
			// The tokens run from 100664856 to 100664862, one per method, in the same order as the
			// wrappers are declared.
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664856);
			NativeMethodInfoPtr_get_avatarDirection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664857);
			NativeMethodInfoPtr_get_avatarState_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_get_state_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAnchor2DHackGlue>.NativeClassPtr, 100664862);
		}
	}
}
