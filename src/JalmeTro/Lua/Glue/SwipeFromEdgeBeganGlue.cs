/*
 * Gives managed code access to a native class's static functions that take a Lua interpreter
 * state, and to two of its static fields. Each function passes the raw state pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and returns the integer
 * the native side produced. Every call depends on handles that the static constructor resolves and
 * caches. C# runs that constructor before the first static member is touched, so callers do not
 * need to order anything themselves. The dragDistance getter and setter, the eventTypeId getter
 * and the tostring function all share one call shape; RegisterType differs only in returning
 * nothing.
 */
using System;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
	/// <summary>
	/// Declared abstract, so it cannot be created with new on its own. Apart from the pointer
	/// constructor, all of its members are static.
	/// </summary>
	public abstract class SwipeFromEdgeBeganGlue : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462593, XrefRangeEnd = 462603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			// Receives the native exception object, if there is one. It starts at zero, so the
			// check after the call finds nothing unless invoke writes a value here.
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native function takes only the state pointer.
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the state
			// pointer is stored in that slot as an IntPtr.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			// This check runs before the unbox, so a native failure appears as a managed exception
			// instead of a read from a result the call never produced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as an object. Unboxing yields the address of the
			// value, which is then read as a 32-bit int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462603, XrefRangeEnd = 462613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_dragDistance(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Same call shape as the tostring wrapper; only the cached method handle differs.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_get_dragDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462613, XrefRangeEnd = 462623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_eventTypeId(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462623, XrefRangeEnd = 462630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_dragDistance(JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// The state pointer is the only argument, so any new drag distance has to be read by
			// the native method from the Lua state, not from a managed parameter.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_set_dragDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 462692, RefRangeEnd = 462693, XrefRangeStart = 462630, XrefRangeEnd = 462692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(JalmeTro.Lua.LuaInterop.State* state)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)state;
			// The native method returns void, so the invoke result is discarded and only the
			// exception check matters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe string LuaName
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				// Copies the pointer-sized field value, a native string reference, into ptr before
				// it is converted to a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeFromEdgeBeganGlue.NativeFieldInfoPtr_LuaName, &ptr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Allocates a native string from value and stores its pointer in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SwipeFromEdgeBeganGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe ulong TypeCode
		{
			get
			{
				ulong result = 0UL;
				// Reads the 8-byte static field straight into result. There is no setter, so this
				// wrapper can only read the value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SwipeFromEdgeBeganGlue.NativeFieldInfoPtr_TypeCode, &result);
				return result;
			}
		}

		static SwipeFromEdgeBeganGlue()
		{
			// The class pointer is stored first because every field and method lookup below reads
			// it from this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SwipeFromEdgeBeganGlue");
			// Runs the native class's own static initialization so that later reads of LuaName and
			// TypeCode see initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr);
			SwipeFromEdgeBeganGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, "LuaName");
			SwipeFromEdgeBeganGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, "TypeCode");
			// Methods are resolved by metadata token rather than by name, one token per wrapper
			// method.
			SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, 100667704);
			SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_get_dragDistance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, 100667705);
			SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, 100667706);
			SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_set_dragDistance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, 100667707);
			SwipeFromEdgeBeganGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwipeFromEdgeBeganGlue>.NativeClassPtr, 100667708);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; the base constructor keeps that
		/// pointer.
		/// </summary>
		public SwipeFromEdgeBeganGlue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the ones below are readonly and assigned only in the static constructor,
		/// so they do not change after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dragDistance_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_dragDistance_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
	}
}
