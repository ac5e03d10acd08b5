/*
 * Exposes a native IL2CPP class to managed code, giving access to its static fields and static
 * methods through the IL2CPP runtime. The static constructor resolves the native class and runs
 * its class initializer. It then caches one handle per field and method, and every accessor and
 * method below depends on those cached handles. Each method puts its State pointer into a one-slot
 * argument array and invokes the native static method with no instance. It rethrows any native
 * exception as a managed one, then unboxes the int result where there is one. The properties copy
 * static field values in and out with the runtime's static field get and set calls.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using JalmeTro.Lua.Glue;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
	public abstract class BackgroundSizeTypeGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by name in the static constructor; the matching properties
		/// pass them to the runtime's static field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

		private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; each wrapper
		/// method below reads exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Contain_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cover_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

		public static unsafe string LuaName
		{
			get
			{
				// The field holds a native string pointer, so a pointer-sized local receives it
				// before conversion to a managed string.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// A new native string is created from value on each set, and only its pointer is
				// stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe ulong TypeCode
		{
			// The field is read as a raw 8-byte value straight into the local, with no boxing or
			// unboxing; there is no setter.
			get
			{
				ulong value = 0uL;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
				return value;
			}
		}

		public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer in the field maps to null; any other pointer is wrapped through
				// the object pool instead of constructing a new wrapper directly.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind the wrapper, so the field refers to the same
				// native object the wrapper holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the field and method lookups,
		/// because each lookup reads it from the pointer store.
		/// </summary>
		static BackgroundSizeTypeGlue()
		{
			Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BackgroundSizeTypeGlue");
			// Running the native class initializer here means the static fields hold their
			// initialized values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr);
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, "TypeCode");
			NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
			NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
			// Each handle comes from its own token passed to the runtime; the token must belong to
			// the method whose handle field receives it, or the wrapper invokes a different native
			// method.
			NativeMethodInfoPtr_get_Contain_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_get_Cover_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_get_Length_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664021);
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeTypeGlue>.NativeClassPtr, 100664025);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376788, XrefRangeEnd = 376797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int get_Contain(State* __ptr)
		{
			// One slot is enough because the native method takes a single State pointer; the
			// stackalloc buffer lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the native method is static; the
			// result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contain_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			// Raising before unboxing ensures a failed call never reads from the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed int payload, which is dereferenced to return
			// a plain int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376797, XrefRangeEnd = 376806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int get_Cover(State* __ptr)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cover_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376806, XrefRangeEnd = 376815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int get_Length(State* __ptr)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376815, XrefRangeEnd = 376852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int Instance___tostring(State* __ptr)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 376865, RefRangeEnd = 376867, XrefRangeStart = 376852, XrefRangeEnd = 376865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static int Instance___tostring2114714177753436438(State* __ptr)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 376882, RefRangeEnd = 376884, XrefRangeStart = 376867, XrefRangeEnd = 376882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static int Instance___tostring816324925204185162(State* __ptr)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 376947, RefRangeEnd = 376948, XrefRangeStart = 376884, XrefRangeEnd = 376947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void RegisterType(State* state)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)state;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; since the class is abstract, only a derived
		/// type can call this constructor.
		/// </summary>
		public BackgroundSizeTypeGlue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
