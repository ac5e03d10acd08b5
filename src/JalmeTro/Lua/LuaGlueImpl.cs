/*
 * A managed proxy for a class that lives in the IL2CPP runtime. The static constructor runs once,
 * on first use, and looks up the native class, its static fields and its methods, then caches
 * those pointers. Each static method puts its arguments into a small array of pointers on the
 * stack and calls the native method with no instance. It then turns any native exception into a
 * managed one and unboxes a value result where there is one. The static properties read and write
 * the class's native static fields through the cached field pointers. The nested RegisteredScript
 * reads and writes the fields of a native boxed struct in place, at the object's address plus each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace JalmeTro.Lua
{
	/// <summary>
	/// Abstract and holding only static members besides the pointer constructor, so it is never
	/// created from managed code; an instance only ever wraps a native object pointer.
	/// </summary>
	public abstract class LuaGlueImpl : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes no arguments, so the argument array is null; the instance is IntPtr.Zero because
		/// the target method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364138, XrefRangeEnd = 364219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load()
		{
			// Receives the native exception object, or zero when the call completed normally.
			IntPtr intPtr;
			// The boxed return value is ignored here because the native method returns void.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_Load_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			// Must come straight after the invoke: without it a native exception would be silently
			// dropped and the caller would carry on as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as Load: a static call with no arguments, whose only observable outcome
		/// from here is an exception, if the native side raises one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364219, XrefRangeEnd = 364227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearScriptTypes()
		{
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_ClearScriptTypes_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Turns the managed string into a native string, passes it as the only argument and
		/// unboxes the 64-bit code that comes back. If the native call throws, the exception is
		/// raised before the unbox is reached, so a bad result pointer is never read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364227, XrefRangeEnd = 364261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong TypeNameToTypeCode(string typeName)
		{
			IntPtr intPtr;
			// One slot per parameter; the stack memory is released when this method returns, so it
			// only has to stay valid for the duration of the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(typeName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_TypeNameToTypeCode_Internal_Static_UInt64_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the result is unboxed to a pointer and 8
			// bytes are read from it as a ulong.
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Like TypeNameToTypeCode, but the argument is an object: its native pointer is passed,
		/// and a null type is sent as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 364556, RefRangeEnd = 364557, XrefRangeStart = 364452, XrefRangeEnd = 364556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong TypeToTypeCode(Il2CppSystem.Type type)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((type != null) ? IL2CPP.Il2CppObjectBaseToPtr(type) : IntPtr.Zero);
			// The slot holds the object pointer itself, not a pointer to a managed reference,
			// which is what the runtime expects for reference-type arguments.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_TypeToTypeCode_Internal_Static_UInt64_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The state pointer is placed straight into the argument slot, as raw pointers are passed
		/// as they are, without boxing; the int result is unboxed in the same way as the ulong
		/// results above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364557, XrefRangeEnd = 364587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_NewUIView(LuaInterop.State* state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = state;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_Static_NewUIView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Two slots, filled in the native parameter order: the state first, then the script.
		/// Swapping them would hand the native method a wrong pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364618, XrefRangeEnd = 364660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterScriptType(LuaInterop.State* state, LuaScript script)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = state;
			// A null script becomes a zero pointer, so the native side receives null rather than a
			// wrapper.
			ptr[1] = (void*)((script != null) ? IL2CPP.Il2CppObjectBaseToPtr(script) : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_RegisterScriptType_Private_Static_Void_ptr_State_LuaScript_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards only the state pointer; whatever it registers happens entirely on the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364660, XrefRangeEnd = 364761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterTypes(LuaInterop.State* state)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = state;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_RegisterTypes_Private_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The value goes through as its native object pointer, or zero for null, in the slot after
		/// the state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364761, XrefRangeEnd = 364767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PushObject(LuaInterop.State* state, Il2CppSystem.Object value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = state;
			ptr[1] = (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_PushObject_Private_Static_Void_ptr_State_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only forwards the raw pointer; nothing is tracked or released on the managed side, so
		/// using the same pointer after this call depends on what the native method did with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364767, XrefRangeEnd = 364772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FreeTypeInfoMethods(LuaInterop.Method* methods)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = methods;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_FreeTypeInfoMethods_Private_Static_Void_ptr_Method_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument pointer pattern as FreeTypeInfoMethods, with a type-info pointer.
		/// </summary>
		[CallerCount(298)]
		[CachedScanResults(RefRangeStart = 364814, RefRangeEnd = 365112, XrefRangeStart = 364772, XrefRangeEnd = 364814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FreeTypeInfo(LuaInterop.TypeInfo* type)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = type;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaGlueImpl.NativeMethodInfoPtr_FreeTypeInfo_Internal_Static_Void_ptr_TypeInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public LuaGlueImpl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static field's object pointer into a local and returns null for
		/// zero. Otherwise it returns a wrapper for that pointer from the object pool. The setter
		/// stores the native pointer of the value given.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<LuaLibrary> s_libs
		{
			get
			{
				IntPtr intPtr;
				// For a reference-type field, the bytes copied out are the object pointer, which
				// is why the buffer is an IntPtr.
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_libs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LuaLibrary>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaGlueImpl.NativeFieldInfoPtr_s_libs, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Getter only: the 8-byte field is copied into result and returned, so the managed side
		/// can read this code but cannot change it.
		/// </summary>
		public unsafe static ulong s_booleanTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_booleanTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_booleanArrayTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_booleanArrayTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_stringTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_stringTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_stringArrayTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_stringArrayTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_numberTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_numberTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_numberArrayTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_numberArrayTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_behaviourTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_behaviourTypeCode, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong s_scriptableObjectTypeCode
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_scriptableObjectTypeCode, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Maps 64-bit codes to RegisteredScript entries, and is read and written the same way as
		/// s_libs: a zero field pointer reads as null, and the setter stores the value's native
		/// pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, LuaGlueImpl.RegisteredScript> s_scriptTypes
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LuaGlueImpl.NativeFieldInfoPtr_s_scriptTypes, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, LuaGlueImpl.RegisteredScript>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaGlueImpl.NativeFieldInfoPtr_s_scriptTypes, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Field-info handles like this one are filled once by the static constructor and are only
		/// read afterwards, by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_libs;

		private static readonly IntPtr NativeFieldInfoPtr_s_booleanTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_booleanArrayTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_stringTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_stringArrayTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_numberTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_numberArrayTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_behaviourTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_scriptableObjectTypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_s_scriptTypes;

		/// <summary>
		/// Method-info handles like this one are resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearScriptTypes_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeNameToTypeCode_Internal_Static_UInt64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeCodeIsNumber_Internal_Static_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeCodeToType_Internal_Static_Type_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeCodeToLuaScript_Internal_Static_LuaScript_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeCodeToPropertyValue_Internal_Static_LuaPropertyValue_UInt64_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeCodeIsSerializable_Internal_Static_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_TypeToTypeCode_Internal_Static_UInt64_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Static_NewUIView_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterScriptTypeImpl_Private_Static_Void_ptr_State_RegisteredScript_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterScriptType_Private_Static_Void_ptr_State_LuaScript_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterTypes_Private_Static_Void_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushObject_Private_Static_Void_ptr_State_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeTypeInfoMethods_Private_Static_Void_ptr_Method_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeTypeInfo_Internal_Static_Void_ptr_TypeInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStackStr_Internal_Static_String_LuaState_0;

		/// <summary>
		/// Runs before any member is touched. It resolves the class by assembly, namespace and
		/// class name, forces native class initialisation, then resolves every field and method
		/// handle.
		/// </summary>
		static LuaGlueImpl()
		{
			// Stored in the per-type pointer store, so that RegisteredScript's static constructor
			// can find its nested type through it.
			Il2CppClassPointerStore<LuaGlueImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua", "LuaGlueImpl");
			// Runs the native class initialiser before any static field is read, so the accessors
			// see the values it sets rather than uninitialised ones.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGlueImpl>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<LuaGlueImpl>.NativeClassPtr;
			// Fields are resolved by name, so each string has to match the native field name
			// exactly.
			LuaGlueImpl.NativeFieldInfoPtr_s_libs = IL2CPP.GetIl2CppField(classPtr, "s_libs");
			LuaGlueImpl.NativeFieldInfoPtr_s_booleanTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_booleanTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_booleanArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_booleanArrayTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_stringTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_stringTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_stringArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_stringArrayTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_numberTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_numberTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_numberArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_numberArrayTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_behaviourTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_behaviourTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_scriptableObjectTypeCode = IL2CPP.GetIl2CppField(classPtr, "s_scriptableObjectTypeCode");
			LuaGlueImpl.NativeFieldInfoPtr_s_scriptTypes = IL2CPP.GetIl2CppField(classPtr, "s_scriptTypes");
			// Methods are resolved by metadata token rather than by name, which picks out one
			// exact method even when several share a name.
			LuaGlueImpl.NativeMethodInfoPtr_Load_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
			LuaGlueImpl.NativeMethodInfoPtr_ClearScriptTypes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
			LuaGlueImpl.NativeMethodInfoPtr_TypeNameToTypeCode_Internal_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
			LuaGlueImpl.NativeMethodInfoPtr_TypeCodeIsNumber_Internal_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
			LuaGlueImpl.NativeMethodInfoPtr_TypeCodeToType_Internal_Static_Type_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
			LuaGlueImpl.NativeMethodInfoPtr_TypeCodeToLuaScript_Internal_Static_LuaScript_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
			LuaGlueImpl.NativeMethodInfoPtr_TypeCodeToPropertyValue_Internal_Static_LuaPropertyValue_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
			LuaGlueImpl.NativeMethodInfoPtr_TypeCodeIsSerializable_Internal_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
			LuaGlueImpl.NativeMethodInfoPtr_TypeToTypeCode_Internal_Static_UInt64_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
			LuaGlueImpl.NativeMethodInfoPtr_Static_NewUIView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
			LuaGlueImpl.NativeMethodInfoPtr_RegisterScriptTypeImpl_Private_Static_Void_ptr_State_RegisteredScript_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
			LuaGlueImpl.NativeMethodInfoPtr_RegisterScriptType_Private_Static_Void_ptr_State_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
			LuaGlueImpl.NativeMethodInfoPtr_RegisterTypes_Private_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
			LuaGlueImpl.NativeMethodInfoPtr_PushObject_Private_Static_Void_ptr_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
			LuaGlueImpl.NativeMethodInfoPtr_FreeTypeInfoMethods_Private_Static_Void_ptr_Method_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
			LuaGlueImpl.NativeMethodInfoPtr_FreeTypeInfo_Internal_Static_Void_ptr_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
			LuaGlueImpl.NativeMethodInfoPtr_GetStackStr_Internal_Static_String_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
		}

		/// <summary>
		/// Wraps a native value type as a boxed object. Every accessor works on that box in place,
		/// so two wrappers holding the same pointer see each other's writes.
		/// </summary>
		public sealed class RegisteredScript : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_ScriptType;

			private static readonly IntPtr NativeFieldInfoPtr_BaseTypeCode;

			private static readonly IntPtr NativeFieldInfoPtr_Type;

			private static readonly IntPtr NativeFieldInfoPtr_Script;

			static RegisteredScript()
			{
				// The nested type is looked up under the outer class's pointer, so it relies on
				// LuaGlueImpl's static constructor having already stored that pointer.
				Il2CppClassPointerStore<LuaGlueImpl.RegisteredScript>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlueImpl>.NativeClassPtr, "RegisteredScript");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGlueImpl.RegisteredScript>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<LuaGlueImpl.RegisteredScript>.NativeClassPtr;
				LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
				LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_ScriptType = IL2CPP.GetIl2CppField(classPtr, "ScriptType");
				LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_BaseTypeCode = IL2CPP.GetIl2CppField(classPtr, "BaseTypeCode");
				LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
				LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Script = IL2CPP.GetIl2CppField(classPtr, "Script");
			}

			public RegisteredScript(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this struct type and wraps it.
			/// </summary>
			public RegisteredScript() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaGlueImpl.RegisteredScript>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The getter reads the native string pointer stored in the field and converts it into
			/// a managed string. The setter converts the value and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					// The field's address is the object's address plus the field's offset. For
					// example, an object at 0x1000 with a field offset of 0x18 gives a field
					// address of 0x1018.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the write barrier so that the runtime's
					// garbage collector registers the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The enum is stored inline in the struct, so it is read and written directly, with no
			/// barrier, because no object reference is involved.
			/// </summary>
			public unsafe LuaScriptType ScriptType
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_ScriptType));
					return *(LuaScriptType*)((void*)ptr);
				}
				set
				{
					*(LuaScriptType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_ScriptType)) = value;
				}
			}

			/// <summary>
			/// Same inline access as ScriptType, but for an 8-byte unsigned code.
			/// </summary>
			public unsafe ulong BaseTypeCode
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_BaseTypeCode));
					return *(ulong*)((void*)ptr);
				}
				set
				{
					*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_BaseTypeCode)) = value;
				}
			}

			/// <summary>
			/// The object pointer is read from its offset; zero gives null and anything else goes
			/// through the object pool. Writes go through the write barrier, as for Name.
			/// </summary>
			public unsafe Il2CppSystem.Type Type
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Type));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same reference-field handling as Type, but the pointer is wrapped as a LuaScript.
			/// </summary>
			public unsafe LuaScript Script
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Script));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaScript>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(LuaGlueImpl.RegisteredScript.NativeFieldInfoPtr_Script)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
