/*
 * Exposes a class that lives in the IL2CPP runtime to managed code as static accessors and static
 * methods. The static constructor runs first: it finds the native class, runs the class's own
 * static initializer, and caches one handle per field and per method. Each property then reads or
 * writes the matching native static field through that field's handle. Each method copies its
 * single Lua state pointer into a one-slot argument array and invokes the cached method with no
 * instance. It then turns any native exception into a managed one and unboxes the Int32 result,
 * except for the void-returning one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
	/// <summary>
	/// Abstract, so it is never constructed directly; a wrapper exists only around an already
	/// existing native object, through the IntPtr constructor.
	/// </summary>
	public abstract class CellSwizzleGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and read by both LuaName accessors; it is never
		/// reassigned, because it is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		/// <summary>
		/// This field and the one below hold the handles of two static fields that share their
		/// numeric suffixes with the two Instance___tostring variants further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

		private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

		/// <summary>
		/// Method handles from here on are resolved by metadata token in the static constructor,
		/// and each is used by exactly one wrapper method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_XYZ_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_XZY_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_YXZ_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_YZX_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ZXY_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ZYX_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

		public static unsafe string LuaName
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native call copies the field's raw string pointer into the local through its
				// address, and only then is it converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// A new native string is built from the managed value, and its pointer is written
				// into the static field, replacing the old one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so managed code can observe this code but not change it.
		/// </summary>
		public static unsafe ulong TypeCode
		{
			get
			{
				ulong value = default(ulong);
				// The native value is copied into the ulong local, so the field's storage must be
				// 8 bytes wide to match.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
				return value;
			}
		}

		public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
				// A zero pointer in the field is reported as null; any other pointer is handed to
				// the object pool, which supplies the managed wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			set
			{
				// Stores the native pointer behind the given wrapper, not the wrapper itself, so
				// the field refers to the same native object the caller holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static CellSwizzleGlue()
		{
			// The class is located by assembly file, namespace and class name, and the result is
			// kept in the shared pointer store that the other lookups and interop code read.
			Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CellSwizzleGlue");
			// Must come before any field is read, so that native static fields such as LuaName and
			// TypeCode already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr);
			// Fields are resolved by name; a lookup that finds nothing would leave a handle the
			// accessors above still pass along unchecked.
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, "TypeCode");
			NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
			NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
			// Methods are resolved by token rather than by name, one token per wrapper, in the
			// same order as the wrappers are declared below.
			NativeMethodInfoPtr_get_XYZ_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664313);
			NativeMethodInfoPtr_get_XZY_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664314);
			NativeMethodInfoPtr_get_YXZ_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664315);
			NativeMethodInfoPtr_get_YZX_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664316);
			NativeMethodInfoPtr_get_ZXY_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664317);
			NativeMethodInfoPtr_get_ZYX_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664318);
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664319);
			NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664320);
			NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664321);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellSwizzleGlue>.NativeClassPtr, 100664322);
		}

		/// <summary>
		/// Only wraps the given pointer; no native object is created here.
		/// </summary>
		public CellSwizzleGlue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These attributes record known callers and cross-reference ranges for the method; they do
		/// not affect how it runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383195, XrefRangeEnd = 383204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_XYZ(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			// One slot is enough, because the native method takes a single argument: the state
			// pointer written into the slot on the next line.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			// The instance argument is IntPtr.Zero because the target is static; the returned
			// value is the boxed Int32 result, and exc receives any thrown native exception.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XYZ_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			// This check has to come before the unbox, so that when the native call failed the
			// boxed result is never read and a managed exception is thrown instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// Int32 out.
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383204, XrefRangeEnd = 383213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_XZY(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XZY_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383213, XrefRangeEnd = 383222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_YXZ(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YXZ_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383222, XrefRangeEnd = 383231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_YZX(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YZX_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383231, XrefRangeEnd = 383240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_ZXY(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZXY_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383240, XrefRangeEnd = 383249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_ZYX(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZYX_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383249, XrefRangeEnd = 383286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 383299, RefRangeEnd = 383301, XrefRangeStart = 383286, XrefRangeEnd = 383299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 383316, RefRangeEnd = 383318, XrefRangeStart = 383301, XrefRangeEnd = 383316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 383414, RefRangeEnd = 383415, XrefRangeStart = 383318, XrefRangeEnd = 383414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)state;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			// Even with no result to read, a native exception thrown during registration still
			// surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
