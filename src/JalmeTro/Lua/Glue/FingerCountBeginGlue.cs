/*
 * Makes a native IL2CPP class from the glue assembly callable from managed code through static
 * members. The static constructor finds the class pointer, runs the native class initializer, then
 * resolves two static field handles by name and five method handles by metadata token. C# runs
 * that constructor before any member is first used, so every wrapper and property below can rely
 * on those handles. Each method wrapper puts its one state pointer into an argument array, invokes
 * the native static method with no instance, raises any native exception as a managed one, and
 * unboxes the int result where there is one. The two properties read or write the native static
 * fields directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue
{
	public abstract class FingerCountBeginGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static string field; both accessors of the LuaName property pass it
		/// to the IL2CPP field functions.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LuaName;

		private static readonly nint NativeFieldInfoPtr_TypeCode;

		/// <summary>
		/// Handles resolved by token in the static constructor; each wrapper passes only its own
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_set_count_Private_Static_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

		static unsafe FingerCountBeginGlue()
		{
			Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FingerCountBeginGlue");
			// Initializes the native class before its static fields are read, so LuaName and
			// TypeCode hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr);
			// Fields are looked up by name on the class pointer stored above, so that assignment
			// has to come first.
			FingerCountBeginGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, "LuaName");
			FingerCountBeginGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, "TypeCode");
			// Method lookups also use the stored class pointer; each token selects one method of
			// this class.
			FingerCountBeginGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, 100664784);
			FingerCountBeginGlue.NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, 100664785);
			FingerCountBeginGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, 100664786);
			FingerCountBeginGlue.NativeMethodInfoPtr_set_count_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, 100664787);
			FingerCountBeginGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerCountBeginGlue>.NativeClassPtr, 100664788);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395019, XrefRangeEnd = 395031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			// One-slot argument array on the stack whose only entry is the state pointer, matching
			// the native method's single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			// IntPtr.Zero is passed as the instance because the native method is static; a native
			// exception comes back through intPtr2 instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountBeginGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			// Raises the native exception as a managed one before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The Int32 result arrives boxed; unbox yields a pointer to its value, which is read
			// as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395031, XrefRangeEnd = 395043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_count(LuaInterop.State* __ptr)
		{
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			// Same call sequence as Instance___tostring; only the method handle differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountBeginGlue.NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395043, XrefRangeEnd = 395055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountBeginGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 395055, XrefRangeEnd = 395064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int set_count(LuaInterop.State* __ptr)
		{
			void** ptr = stackalloc void*[1];
			*ptr = __ptr;
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FingerCountBeginGlue.NativeMethodInfoPtr_set_count_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 395127, RefRangeStart = 395126, XrefRangeStart = 395064, XrefRangeEnd = 395126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			void** ptr = stackalloc void*[1];
			*ptr = state;
			IntPtr intPtr;
			// The native method returns void, so the returned object is discarded and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(FingerCountBeginGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; the class is abstract, so this runs only
		/// through a derived type's constructor.
		/// </summary>
		public FingerCountBeginGlue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string LuaName
		{
			get
			{
				IntPtr ptr;
				// Copies the field's value, a reference to a native string, into ptr.
				IL2CPP.il2cpp_field_static_get_value(FingerCountBeginGlue.NativeFieldInfoPtr_LuaName, (void*)(&ptr));
				// Builds a managed string from that native string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Allocates a native string from value and stores its reference into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(FingerCountBeginGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static ulong TypeCode
		{
			get
			{
				ulong result;
				// Copies the 8-byte static field straight into result; the property has no setter.
				IL2CPP.il2cpp_field_static_get_value(FingerCountBeginGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
				return result;
			}
		}
	}
}
