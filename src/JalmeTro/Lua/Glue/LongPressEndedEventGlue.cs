/*
 * Exposes a native long-press-ended event binding class to managed code: the static constructor
 * finds the class, runs its initialiser and caches a handle for each static field and method, and
 * the members below use those handles. Every method wrapper follows one path: it stores the state
 * pointer in a one-slot argument buffer, invokes the native static method, turns any native
 * exception into a managed one, and unboxes the Int32 result. Callers pass only the state pointer,
 * so each native method must read its inputs from the state and write its outputs to it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using JalmeTro.Lua;
namespace JalmeTro.Lua.Glue{
	/// <summary>
	/// Holds only static members, and none of them use the instance pointer. The pointer
	/// constructor wraps an existing native object, and because the class is abstract only a
	/// derived wrapper can call it.
	/// </summary>
	public abstract class LongPressEndedEventGlue : Il2CppSystem.Object{
		/// <summary>
		/// Field and method handles filled once by the static constructor and then only read. The
		/// method handles are invoked by the wrappers, and the field handles feed the static
		/// property accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LuaName;
		private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		private static readonly nint NativeFieldInfoPtr_TypeCode;
		private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_get_cancelled_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_get_progress_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_set_cancelled_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_set_progress_Private_Static_Int32_ptr_State_0;
		private static readonly nint NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0;
		public LongPressEndedEventGlue(nint pointer) : base(pointer) { }
		/// <summary>
		/// Order matters here: the class pointer has to be stored before any field or method
		/// lookup, because every lookup takes it as its first argument.
		/// </summary>
		static LongPressEndedEventGlue() {
			Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LongPressEndedEventGlue");
			// Runs the native class initialiser before any static field is read, so LuaName and
			// TypeCode are read after the native side has set up its static storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr);
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, "LuaName");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this exact native class. Fields, by contrast, are resolved by name.
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665618);
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, "TypeCode");
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665608);
			NativeMethodInfoPtr_get_cancelled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665609);
			NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665610);
			NativeMethodInfoPtr_get_progress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665611);
			NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665612);
			NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665613);
			NativeMethodInfoPtr_set_cancelled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665614);
			NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665615);
			NativeMethodInfoPtr_set_progress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665616);
			NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressEndedEventGlue>.NativeClassPtr, 100665617);
		}
		
		/// <summary>
		/// The getter reads a native string pointer from static storage and converts it to a
		/// managed string. The setter converts the other way and writes the result back, so the
		/// change is seen by native code too.
		/// </summary>
		public static unsafe string LuaName {
			get{
				nint returnValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &returnValue);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			set{
				// Each assignment creates a new native string from the managed value and stores
				// its pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Read-only from managed code: there is no setter, so the value can change only on the
		/// native side.
		/// </summary>
		public static unsafe ulong TypeCode {
			get{
				ulong returnValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &returnValue);
				return returnValue;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413899, XrefRangeEnd = 413909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
			// One slot is enough because the native method takes a single pointer argument. For a
			// pointer parameter the slot holds the pointer value itself, and the buffer lasts only
			// for this call.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			// IntPtr.Zero is passed as the instance because the target is static. Passing a null
			// state pointer is not checked here, so the native side decides what happens.
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			// If the native call threw, this raises it as a managed exception before the result is
			// read, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// runtime_invoke returns value-type results boxed, so the Int32 is unboxed and
			// returned unchanged. The wrapper does not interpret it.
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413909, XrefRangeEnd = 413919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_cancelled(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413919, XrefRangeEnd = 413931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_position(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413931, XrefRangeEnd = 413941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_progress(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413941, XrefRangeEnd = 413951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_eventTypeId(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413951, XrefRangeEnd = 413964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_screenPosition(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413964, XrefRangeEnd = 413971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_cancelled(LuaInterop.State* __ptr) {
			// The setter takes no value argument, so the value to store must already be on the
			// state that the native method reads. Callers must place it there before the call.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413971, XrefRangeEnd = 413980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_position(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413980, XrefRangeEnd = 413987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_progress(LuaInterop.State* __ptr) {
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_progress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413987, XrefRangeEnd = 414002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance_CloneInto(LuaInterop.State* __ptr) {
			// Follows the same one-argument invoke-and-unbox path as the accessors. What gets
			// cloned, and where, depends entirely on what the native method reads from the state.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)__ptr);
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(__returnval_native));
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414128, RefRangeEnd = 414129, XrefRangeStart = 414002, XrefRangeEnd = 414128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(LuaInterop.State* state) {
			// Hands the state to the native registration routine. Because the static constructor
			// runs before this first access, the method handle is already resolved.
			IntPtr* __args_ref = stackalloc IntPtr[1];
			__args_ref[0] = ((nint)state);
			// The native method returns void, so the returned object is ignored. Only the
			// exception check that follows matters.
			var __returnval_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args_ref, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
}
