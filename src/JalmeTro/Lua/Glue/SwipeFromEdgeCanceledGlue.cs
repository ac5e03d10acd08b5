/*
 * Wraps a native class's static Lua-facing functions and two of its static fields, forwarding each
 * call through the IL2CPP runtime. Its members are a tostring function, getters for dragDistance,
 * velocity and eventTypeId, setters for dragDistance and velocity, and RegisterType. Each one
 * takes only a Lua state pointer, so all inputs and outputs beyond the returned int pass through
 * that state. The static constructor must resolve the native class before it looks up fields and
 * methods, and every wrapper relies on the handles it stores. An exception thrown natively is
 * rethrown on the managed side before any result is read.
 */
using System;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
	/// <summary>
	/// Abstract and derived from Il2CppSystem.Object, so managed instances exist only as wrappers
	/// around native objects created elsewhere.
	/// </summary>
	public abstract class SwipeFromEdgeCanceledGlue : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462693, XrefRangeEnd = 462703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			// Stays zero unless the native call fails, which is the signal
			// RaiseExceptionIfNecessary checks below.
			IntPtr exc = default(IntPtr);
			// A stack allocation needs no freeing; it lasts only until this method returns, which
			// is after the invoke has finished with it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// The cached handle selects the native tostring function; IntPtr.Zero is the instance
			// argument because the call is static.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and its first four bytes are read as the int to return.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462703, XrefRangeEnd = 462713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_dragDistance(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Only the method handle differs from the tostring wrapper; argument packing, the
			// exception check and the unbox all follow the same steps.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_get_dragDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462713, XrefRangeEnd = 462723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_velocity(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// The velocity getter reaches its value the same way. The state pointer is the only
			// input, so whatever the native side reads or pushes goes through that Lua state.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462723, XrefRangeEnd = 462733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_eventTypeId(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Uses the handle stored for eventTypeId; the int it returns comes straight from the
			// native function, unchanged.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462733, XrefRangeEnd = 462740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_dragDistance(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Like the other setter, this receives no managed value, so the drag distance to store
			// has to be taken from the Lua state by the native method.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_set_dragDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462740, XrefRangeEnd = 462747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_velocity(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Setting velocity follows the same rule: the state pointer is the sole argument, and
			// the native method returns an int like every other function here except RegisterType.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 462830, RefRangeEnd = 462831, XrefRangeStart = 462747, XrefRangeEnd = 462830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(JalmeTro.Lua.LuaInterop.State* state)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)state;
			// The return value of invoke is ignored because the native method is void. A failure
			// is still reported by the exception check that follows.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe string LuaName
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				// Reads the static field's stored native string pointer into ptr, which is then
				// converted into a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeFromEdgeCanceledGlue.NativeFieldInfoPtr_LuaName, &ptr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Converts value into a new native string and writes its pointer into the static
				// field, replacing the previous reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SwipeFromEdgeCanceledGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe ulong TypeCode
		{
			get
			{
				ulong result = 0UL;
				// TypeCode has only a getter here; it copies the 64-bit field into result, which
				// starts at zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeFromEdgeCanceledGlue.NativeFieldInfoPtr_TypeCode, &result);
				return result;
			}
		}

		static SwipeFromEdgeCanceledGlue()
		{
			// The class is found by assembly, namespace and class name. It must be stored before
			// any lookup below, because each lookup passes this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SwipeFromEdgeCanceledGlue");
			// Initializing the native class here means its static fields are set up before LuaName
			// or TypeCode is first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr);
			// Field handles are looked up by name; the two fields are the only ones this wrapper
			// reads or writes.
			SwipeFromEdgeCanceledGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, "LuaName");
			SwipeFromEdgeCanceledGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, "TypeCode");
			// Each of the seven method handles is resolved by its metadata token on the same class
			// pointer and stored in its own readonly field.
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667709);
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_get_dragDistance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667710);
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667711);
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667712);
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_set_dragDistance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667713);
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667714);
			SwipeFromEdgeCanceledGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeCanceledGlue>.NativeClassPtr, 100667715);
		}

		/// <summary>
		/// Lets managed code wrap an existing native instance by its pointer, which the base class
		/// keeps.
		/// </summary>
		public SwipeFromEdgeCanceledGlue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle used by LuaName's getter and setter for static field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		/// <summary>
		/// Cached method handles, one per wrapper. They are fixed once the static constructor has
		/// run, and each call reuses them without a new lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dragDistance_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_dragDistance_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
	}
}
