/*
 * Exposes a second native IL2CPP class from the same glue assembly with the same shape as
 * FingerCountBeginGlue, but bound to its own class pointer and its own method tokens. The static
 * constructor must finish before any member runs: it stores the class pointer, initializes the
 * native class, and resolves two field handles and five method handles against it. Every method
 * wrapper forwards one state pointer to its native static method, checks the returned exception
 * slot, and unboxes an int result where there is one. LuaName reads and writes a native static
 * string, and TypeCode reads a native static ulong.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue
{
	public abstract class FingerCountEndGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used by the getter and the setter of LuaName.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LuaName;

		private static readonly nint NativeFieldInfoPtr_TypeCode;

		/// <summary>
		/// Method handles for this class only; none are shared with FingerCountBeginGlue, because
		/// each class resolves its own.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_set_count_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

		static unsafe FingerCountEndGlue()
		{
			Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FingerCountEndGlue");
			// Native class initialization runs here so that reading the static fields later sees
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr);
			// Name lookups need the class pointer assigned two lines up.
			FingerCountEndGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, "LuaName");
			FingerCountEndGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, "TypeCode");
			// Each token resolves one method of this class; the results stay fixed for the life of
			// the process.
			FingerCountEndGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, 100664789);
			FingerCountEndGlue.NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, 100664790);
			FingerCountEndGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, 100664791);
			FingerCountEndGlue.NativeMethodInfoPtr_set_count_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, 100664792);
			FingerCountEndGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountEndGlue>.NativeClassPtr, 100664793);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395127, XrefRangeEnd = 395139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			// Argument array of one slot holding the state pointer, the native method's only
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			// No instance pointer because the target is static; the exception, if any, is written
			// to intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountEndGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			// Turns a native exception into a managed one, stopping before the unbox of a result
			// that may be invalid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the returned Int32 object and reads its value.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395139, XrefRangeEnd = 395151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_count(LuaInterop.State* __ptr)
		{
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			// Differs from the other int wrappers only in the method handle passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountEndGlue.NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395151, XrefRangeEnd = 395163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountEndGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395163, XrefRangeEnd = 395172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_count(LuaInterop.State* __ptr)
		{
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountEndGlue.NativeMethodInfoPtr_set_count_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 395235, RefRangeStart = 395234, XrefRangeStart = 395172, XrefRangeEnd = 395234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			void** ptr = stackalloc void*[1];
			*ptr = state;
			IntPtr intPtr;
			// The void method's return value is ignored; failure shows up only through intPtr.
			IL2CPP.il2cpp_runtime_invoke(FingerCountEndGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a derived wrapper attach to a native object that already exists at pointer.
		/// </summary>
		public FingerCountEndGlue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string LuaName
		{
			get
			{
				IntPtr ptr;
				// Reads the native string reference held in the static field into ptr.
				IL2CPP.il2cpp_field_static_get_value(FingerCountEndGlue.NativeFieldInfoPtr_LuaName, (void*)(&ptr));
				// Converts that native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Converts value to a native string and stores its reference in the static field.
				IL2CPP.il2cpp_field_static_set_value(FingerCountEndGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static ulong TypeCode
		{
			get
			{
				ulong result;
				// Reads the 8-byte static value directly into result; TypeCode can only be read.
				IL2CPP.il2cpp_field_static_get_value(FingerCountEndGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
				return result;
			}
		}
	}
}
