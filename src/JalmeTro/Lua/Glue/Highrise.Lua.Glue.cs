/*
 * Wraps a native IL2CPP class whose static methods each take a Lua state pointer and return an
 * int. Every call is forwarded through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer, then looks up four static fields by name and fourteen methods
 * by metadata token. It caches each handle in a readonly field that the wrappers read. Method
 * wrappers pass the state pointer, turn a native exception into a managed throw and unbox the int
 * result, while the static properties read or write the native static fields through their cached
 * handles.
 */
namespace JalmeTro.Lua.Glue {
	
	/// <summary>
	/// Abstract, so it is never created directly; the only constructor wraps an existing native
	/// object pointer, and every other member is static and works without an instance.
	/// </summary>
	public unsafe abstract class TranslateGlue : global::Il2CppSystem.Object {
		/// <summary>
		/// Field handles resolved once in the static constructor; each property below reads or
		/// writes its native static field through the matching handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__New_11675739372331587685;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__New_15649929370513873260;
		/// <summary>
		/// Method handles resolved once by metadata token in the static constructor; each is used
		/// by exactly one wrapper method below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_New15649929370513873260_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		
		static TranslateGlue() {
			// Finds the native class by assembly file, namespace and class name, and records it in
			// the per-type pointer store so interop code can map this managed type to the native
			// class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranslateGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TranslateGlue");
			global::System.IntPtr __class = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranslateGlue>.NativeClassPtr;
			// Runs the native class initializer before any field is read, so LuaName, TypeCode and
			// the two signature fields hold their set-up values rather than defaults when the
			// properties first read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__class);
			// Fields are matched by name, so the strings here must match the native field names
			// exactly.
			NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__class, "LuaName");
			NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__class, "TypeCode");
			NativeFieldInfoPtr__New_11675739372331587685 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__class, "_New_11675739372331587685");
			NativeFieldInfoPtr__New_15649929370513873260 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__class, "_New_15649929370513873260");
			// Methods are matched by metadata token, not by name; the fourteen tokens run
			// consecutively in declaration order, and each must match the token of the intended
			// method in the loaded native assembly.
			NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668132);
			NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668133);
			NativeMethodInfoPtr_New15649929370513873260_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668134);
			NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668135);
			NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668136);
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668137);
			NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668138);
			NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668139);
			NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668140);
			NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668141);
			NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668142);
			NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668143);
			NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668144);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__class, 100668145);
		}
		
		/// <summary>
		/// Invokes the native New with the given Lua state and returns its int result; like every
		/// wrapper below, any effect on the Lua stack happens on the native side, because only the
		/// pointer crosses over.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472631, XrefRangeEnd = 472668, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int New(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			// One stack slot holds the single argument; the array lives only for this call, so
			// nothing has to be freed afterwards.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			// The state pointer goes into the slot as a raw address, so the native method receives
			// the same state the caller holds.
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			// The instance is IntPtr.Zero because the native method is static; __exc receives a
			// native exception object, or zero on success.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			// Checked before the result is touched: when the native call threw, this raises a
			// managed exception, and the unbox below is never reached with a missing result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			// The runtime returns the int boxed as a native object; unboxing yields a pointer to
			// its payload, which is dereferenced to the plain int.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Same call path as New, but bound to its own token and handle, so the numeric suffix in
		/// the name picks a distinct native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 472683, RefRangeEnd = 472685, 
			XrefRangeStart = 472668, XrefRangeEnd = 472683, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int New11675739372331587685(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			// The one-slot argument array and the exception check follow the same order as in New;
			// swapping the check and the unbox would read a result that may be absent after a
			// native throw.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Another distinct native entry with the same single-pointer signature; only the cached
		/// handle passed to the invoke differs from the two wrappers above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 472701, RefRangeEnd = 472703, 
			XrefRangeStart = 472685, XrefRangeEnd = 472701, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int New15649929370513873260(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			// The state pointer is again the sole argument.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New15649929370513873260_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native Static_None; as with the others, the int comes back boxed and is
		/// unboxed before returning.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472703, XrefRangeEnd = 472713, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int Static_None(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			// A null instance pointer is passed because the target is static.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native Static___eq with the state pointer; this is a separate native
		/// method from Instance_Equals further down, with its own handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472713, XrefRangeEnd = 472726, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int Static___eq(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			// Any native exception surfaces as a managed exception on the next line, not as a
			// return value.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native Instance___tostring; despite the Instance prefix it is static on
		/// both sides, and the only input is the state pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472726, XrefRangeEnd = 472737, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			// No object is passed as the instance; any value to be converted can only reach the
			// native side through the state.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native get_x; no coordinate comes back through this signature other than
		/// the returned int, which is whatever the native method returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472737, XrefRangeEnd = 472749, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int get_x(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			// Uses the get_x handle; get_y and get_z below are identical apart from the handle
			// they pass.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native get_y with the same single-pointer call path.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472749, XrefRangeEnd = 472761, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int get_y(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native get_z with the same single-pointer call path.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472761, XrefRangeEnd = 472771, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int get_z(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native set_x; the new value is not a parameter here, so only the state
		/// pointer is supplied from managed code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472771, XrefRangeEnd = 472780, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int set_x(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			// Same invoke-check-unbox order as the getters; set_y and set_z differ only in the
			// handle.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native set_y with the same single-pointer call path.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472780, XrefRangeEnd = 472789, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int set_y(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native set_z with the same single-pointer call path.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472789, XrefRangeEnd = 472796, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int set_z(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Forwards to the native Instance_Equals, kept apart from Static___eq by its own token and
		/// handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 472796, XrefRangeEnd = 472810, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static int Instance_Equals(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)__ptr;
			global::System.IntPtr __exc;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Invokes the native RegisterType with the given state; its return type is void, so no
		/// result is unboxed, and only a native exception is reported back.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 472947, RefRangeEnd = 472948, 
			XrefRangeStart = 472810, XrefRangeEnd = 472947, 
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state) {
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			__args[0] = (global::System.IntPtr)state;
			global::System.IntPtr __exc;
			// The invoke's return value is discarded because there is no result to unbox.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, global::System.IntPtr.Zero, (void**)__args, out __exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; the base class keeps the pointer,
		/// and this class adds nothing to it.
		/// </summary>
		public TranslateGlue(global::System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Static string field on the native class, exposed as a managed string in both directions.
		/// </summary>
		public static unsafe global::System.String LuaName {
			get {
				global::System.IntPtr __instance;
				// Copies the native string pointer stored in the static field into a local before
				// converting it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&__instance);
				// Converts the native string to a new managed string, so later changes to the
				// field don't affect a string already returned.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__instance);
			}
			set {
				// Creates a native string from the value and stores its pointer in the static
				// field, replacing the previous pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Read-only view of the native 64-bit static field; there is no setter, so managed code
		/// cannot change it through this class.
		/// </summary>
		public static unsafe System.UInt64 TypeCode {
			get {
				System.UInt64 __instance;
				// The field is a plain value, so its eight bytes are copied straight into the
				// local with no boxing or conversion.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&__instance);
				return __instance;
			}
		}
		
		/// <summary>
		/// Static object field holding a LuaRuntimeMethodSignature, exposed through the managed
		/// wrapper type.
		/// </summary>
		public static unsafe global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _New_11675739372331587685 {
			get {
				global::System.IntPtr __instance;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_11675739372331587685, (void*)&__instance);
				// A zero pointer maps to null; any other pointer goes through the object pool,
				// which returns a managed wrapper for that native object.
				return __instance == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
			}
			set {
				// Stores the wrapper's native object pointer in the static field, so the native
				// side sees the same object the managed value wraps.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_11675739372331587685, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Second signature field, with the same read and write rules as the one above but its own
		/// field handle.
		/// </summary>
		public static unsafe global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _New_15649929370513873260 {
			get {
				global::System.IntPtr __instance;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_15649929370513873260, (void*)&__instance);
				// Zero maps to null, and otherwise the pooled wrapper for the native object is
				// returned.
				return __instance == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
			}
			set {
				// Writes the native pointer of the given wrapper into this field only; the other
				// signature field is left unchanged.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_15649929370513873260, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
