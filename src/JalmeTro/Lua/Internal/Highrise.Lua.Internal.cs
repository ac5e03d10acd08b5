/*
 * Binds managed code to a native Lua glue class in the IL2CPP runtime. Its static fields become
 * properties and its static methods become wrappers that call into the runtime. The static
 * constructor resolves the class pointer first, runs the native class initializer, then looks up
 * each field by name and each method by token; every later accessor reads these cached handles.
 * Each wrapper packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes or wraps the result. Nested delegate bindings, a
 * generic cache type and two generic method holders all resolve their handles relative to this
 * class's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.Lua.Internal
{
	/// <summary>
	/// A managed object of this type holds only the native pointer passed to its constructor. Every
	/// property and method on it is static and reaches native statics through the handles resolved
	/// in the static constructor.
	/// </summary>
	public abstract class LuaGlue : Il2CppSystem.Object
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr__isLoaded;
		/// <summary>
		/// These handles are readonly, so only the static constructor sets them. The language runs
		/// that constructor before any static member of this class is first used, so accessors
		/// never see them unset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_GlueAssemblyName;
		private static readonly System.IntPtr NativeFieldInfoPtr_GlueName;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_glueAssembly;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_glueType;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_registerTypesDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_registerScriptTypeDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_clearScriptTypes;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_typeToTypeCodeDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_getLuaTypeCodeFromTypeDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_typeCodeToTypeDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_typeNameToTypeCodeDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_typeCodeToPropertyValueDelegate;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_typeCodeIsSerializable;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_pushObject;
		/// <summary>
		/// Method handles, looked up by token. The CreateDelegate and generic TypeToTypeCode
		/// handles point at open generic definitions. They are never invoked as they are; the
		/// private holder classes at the end of the class specialize them for each type argument.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateDelegate_Private_Static_TDelegate_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Load_Private_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterTypes_Public_Static_Void_ptr_State_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterScriptType_Public_Static_Void_ptr_State_LuaScript_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearScriptTypes_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TypeToTypeCode_Public_Static_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TypeToTypeCode_Public_Static_UInt64_Type_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TypeCodeToType_Public_Static_Type_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TypeNameToTypeCode_Public_Static_UInt64_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreatePropertyValue_Public_Static_LuaPropertyValue_Type_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsSerializable_Public_Static_Boolean_Type_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Object_0;
		// Constructors
		public LuaGlue(System.IntPtr pointer) : base(pointer) { }
		// Properties
		public static unsafe bool _isLoaded
		{
			// Copies the native static bool straight into a local, since a value-type field needs
			// no wrapping. There is no setter, so managed code can only observe this flag.
			get
			{
				// Uninitialized local; il2cpp_field_static_get_value fills it by writing through
				// its address.
				bool __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isLoaded, &__result);
				return __result;
			}
		}
		public static unsafe string GlueAssemblyName
		{
			// The native field stores a pointer to a native string, which Il2CppStringToManaged
			// copies into a managed string.
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlueAssemblyName, &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				// Builds a new native string from the managed value and stores its pointer in the
				// static field. Later readers then get a fresh managed copy, not this instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlueAssemblyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string GlueName
		{
			// Reads the pointer to the native string held in GlueName and converts it the same way
			// as GlueAssemblyName.
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlueName, &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				// Stores a newly built native string. Only the pointer is written, so a later get
				// returns a copy made from that native string.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlueName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe Il2CppSystem.Reflection.Assembly s_glueAssembly
		{
			// Reference fields are read as a raw pointer. Zero becomes null; anything else goes to
			// Il2CppObjectPool, which supplies a managed wrapper of the requested Assembly type
			// for that native object.
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_glueAssembly, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(__result);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer, or zero
				// for null, so assigning null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_glueAssembly, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe Il2CppSystem.Type s_glueType
		{
			// Same read pattern as s_glueAssembly: a zero pointer becomes null, and any other
			// pointer is wrapped as a Type.
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_glueType, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
			}
			set
			{
				// Writes the native pointer of the given Type, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_glueType, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native delegate of the nested RegisterTypesDelegate type. The property only
		/// moves the pointer in and out; calling the delegate goes through that type's own Invoke
		/// wrapper.
		/// </summary>
		public static unsafe LuaGlue.RegisterTypesDelegate s_registerTypesDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_registerTypesDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.RegisterTypesDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_registerTypesDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native delegate slot of type RegisterScriptTypeDelegate. Reading wraps the stored
		/// pointer, and writing stores the wrapper's pointer, or zero for null.
		/// </summary>
		public static unsafe LuaGlue.RegisterScriptTypeDelegate s_registerScriptTypeDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_registerScriptTypeDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.RegisterScriptTypeDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_registerScriptTypeDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a ClearScriptTypesDelegate. A managed Action can be converted to one through
		/// that type's implicit operator before it is assigned here.
		/// </summary>
		public static unsafe LuaGlue.ClearScriptTypesDelegate s_clearScriptTypes
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_clearScriptTypes, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.ClearScriptTypesDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_clearScriptTypes, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a TypeToTypeCodeDelegate, which maps a Type to a ulong code. A managed Func
		/// from Type to ulong converts to it implicitly.
		/// </summary>
		public static unsafe LuaGlue.TypeToTypeCodeDelegate s_typeToTypeCodeDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeToTypeCodeDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.TypeToTypeCodeDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeToTypeCodeDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Unlike the other delegate slots, this one is typed as a plain Func from string to ulong.
		/// Its wrapper therefore comes from the generic Func binding, not from one of the nested
		/// delegate classes.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, ulong> s_getLuaTypeCodeFromTypeDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_getLuaTypeCodeFromTypeDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, ulong>>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_getLuaTypeCodeFromTypeDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a TypeCodeToTypeDelegate, mapping a ulong code back to a Type; zero in the
		/// native field reads as null.
		/// </summary>
		public static unsafe LuaGlue.TypeCodeToTypeDelegate s_typeCodeToTypeDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeCodeToTypeDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.TypeCodeToTypeDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeCodeToTypeDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a TypeNameToTypeCodeDelegate, mapping a type name string to a ulong code.
		/// </summary>
		public static unsafe LuaGlue.TypeNameToTypeCodeDelegate s_typeNameToTypeCodeDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeNameToTypeCodeDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.TypeNameToTypeCodeDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeNameToTypeCodeDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a TypeCodeToPropertyValueDelegate, which takes a ulong code and an object and
		/// yields a LuaPropertyValue.
		/// </summary>
		public static unsafe LuaGlue.TypeCodeToPropertyValueDelegate s_typeCodeToPropertyValueDelegate
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeCodeToPropertyValueDelegate, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.TypeCodeToPropertyValueDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeCodeToPropertyValueDelegate, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a TypeCodeIsSerializableDelegate, a predicate over a ulong code.
		/// </summary>
		public static unsafe LuaGlue.TypeCodeIsSerializableDelegate s_typeCodeIsSerializable
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeCodeIsSerializable, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.TypeCodeIsSerializableDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeCodeIsSerializable, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Slot for a PushObjectDelegate, which takes a Lua state pointer and an object.
		/// </summary>
		public static unsafe LuaGlue.PushObjectDelegate s_pushObject
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pushObject, &__result);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.PushObjectDelegate>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pushObject, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		// Methods
		static LuaGlue()
		{
			// Resolves the native class from its assembly, namespace and class name. This must
			// come first, because every later lookup in this constructor, and the nested type
			// lookups, are made against this pointer.
			Il2CppClassPointerStore<LuaGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua.Internal", "LuaGlue");
			// Runs the native class initializer so the static fields already hold their initial
			// native values before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr);
			// Field handles are found by native field name, so each string must match the runtime
			// field exactly. The managed property names mirror these strings.
			NativeFieldInfoPtr__isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "_isLoaded");
			NativeFieldInfoPtr_GlueAssemblyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "GlueAssemblyName");
			NativeFieldInfoPtr_GlueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "GlueName");
			NativeFieldInfoPtr_s_glueAssembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_glueAssembly");
			NativeFieldInfoPtr_s_glueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_glueType");
			NativeFieldInfoPtr_s_registerTypesDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_registerTypesDelegate");
			NativeFieldInfoPtr_s_registerScriptTypeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_registerScriptTypeDelegate");
			NativeFieldInfoPtr_s_clearScriptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_clearScriptTypes");
			NativeFieldInfoPtr_s_typeToTypeCodeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_typeToTypeCodeDelegate");
			NativeFieldInfoPtr_s_getLuaTypeCodeFromTypeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_getLuaTypeCodeFromTypeDelegate");
			NativeFieldInfoPtr_s_typeCodeToTypeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_typeCodeToTypeDelegate");
			NativeFieldInfoPtr_s_typeNameToTypeCodeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_typeNameToTypeCodeDelegate");
			NativeFieldInfoPtr_s_typeCodeToPropertyValueDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_typeCodeToPropertyValueDelegate");
			NativeFieldInfoPtr_s_typeCodeIsSerializable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_typeCodeIsSerializable");
			NativeFieldInfoPtr_s_pushObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "s_pushObject");
			// Methods are found by token rather than by name. This keeps the two TypeToTypeCode
			// overloads apart: they share a name but are given different tokens below.
			NativeMethodInfoPtr_CreateDelegate_Private_Static_TDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_Load_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_RegisterTypes_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_RegisterScriptType_Public_Static_Void_ptr_State_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_ClearScriptTypes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_TypeToTypeCode_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_TypeToTypeCode_Public_Static_UInt64_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_TypeCodeToType_Public_Static_Type_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr_TypeNameToTypeCode_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr_CreatePropertyValue_Public_Static_LuaPropertyValue_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr_IsSerializable_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663691);
			NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, 100663692);
		}

		/// <summary>
		/// Asks the native side to build a delegate of type TDelegate for the named method. The
		/// handle comes from the holder class closed over TDelegate, so each delegate type gets its
		/// own specialized method. The name is converted to a native string, and the resulting
		/// pointer is turned into a TDelegate wrapper by PointerToValueGeneric.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 354920, RefRangeEnd = 354930, XrefRangeStart = 354912, XrefRangeEnd = 354920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TDelegate CreateDelegate<TDelegate>(string methodName) where TDelegate : Il2CppSystem.Delegate
		{
			// One slot for the single string argument, allocated on the stack so it lives only for
			// this call.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(methodName);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateDelegate_Private_Static_TDelegate_String_0<TDelegate>.Pointer, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Converts the raw result pointer into a managed TDelegate. Any native exception has
			// already been thrown on the line above, so it never reaches here.
			return IL2CPP.PointerToValueGeneric<TDelegate>(__result, false, true);
		}

		/// <summary>
		/// Invokes the native static Load. A null argument array is passed because it takes no
		/// arguments, and IntPtr.Zero as the instance because it is static. A native exception is
		/// rethrown as a managed one, so a failing load surfaces here.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 355062, RefRangeEnd = 355081, XrefRangeStart = 354930, XrefRangeEnd = 355062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Load()
		{
			System.IntPtr* __args = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Static_Void_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The Lua state pointer is copied unchanged into the single argument slot, with no wrapper
		/// conversion. Nothing here checks it, so the caller must supply a state that is valid for
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355081, XrefRangeEnd = 355085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterTypes(LuaInterop.State* vm)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = (System.IntPtr) vm;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTypes_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Slot 0 carries the raw state pointer and slot 1 the native pointer of the script
		/// wrapper. A null script puts zero in slot 1; how that is handled is decided by the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355085, XrefRangeEnd = 355089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterScriptType(LuaInterop.State* vm, LuaScript script)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			__args[0] = (System.IntPtr) vm;
			__args[1] = Il2CppObjectBaseToPtr(script);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterScriptType_Public_Static_Void_ptr_State_LuaScript_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Only the exception check follows the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 355093, RefRangeEnd = 355095, XrefRangeStart = 355089, XrefRangeEnd = 355093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ClearScriptTypes()
		{
			System.IntPtr* __args = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearScriptTypes_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Generic overload: the holder class closed over T supplies a method handle specialized to
		/// T. The native ulong comes back boxed, so the pointer from il2cpp_object_unbox is read as
		/// eight bytes. For a boxed code of 42, the method returns 42.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 355097, RefRangeEnd = 355099, XrefRangeStart = 355095, XrefRangeEnd = 355097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ulong TypeToTypeCode<T>()
		{
			System.IntPtr* __args = null;
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TypeToTypeCode_Public_Static_UInt64_0<T>.Pointer, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Unboxing yields a pointer into the boxed object's data. Dereferencing it as ulong
			// copies the value out before the box can go away.
			return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same result shape as the generic overload, but the type is chosen at run time through
		/// the Type argument, using the non-generic method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 355103, RefRangeEnd = 355105, XrefRangeStart = 355099, XrefRangeEnd = 355103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ulong TypeToTypeCode(Il2CppSystem.Type type)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Converts the Type wrapper to its native pointer; a null type becomes zero, and the
			// native method decides what that means.
			__args[0] = Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeToTypeCode_Public_Static_UInt64_Type_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Converts the name into a native string for the call, then unboxes the ulong result the
		/// same way as TypeToTypeCode.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355109, XrefRangeEnd = 355113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ulong TypeNameToTypeCode(string typeName)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeNameToTypeCode_Public_Static_UInt64_String_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Both arguments are wrappers, converted to native pointers in slots 0 and 1. A zero
		/// result becomes null instead of a wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 355120, RefRangeEnd = 355123, XrefRangeStart = 355113, XrefRangeEnd = 355120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe LuaPropertyValue CreatePropertyValue(Il2CppSystem.Type type, Il2CppSystem.Object value)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			__args[0] = Il2CppObjectBaseToPtr(type);
			__args[1] = Il2CppObjectBaseToPtr(value);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyValue_Public_Static_LuaPropertyValue_Type_Object_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
		}

		/// <summary>
		/// The native bool arrives boxed and is read through the unboxed pointer as a single bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355123, XrefRangeEnd = 355134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsSerializable(Il2CppSystem.Type type)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSerializable_Public_Static_Boolean_Type_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Hands the object to native code together with the Lua state: the raw state goes in slot
		/// 0 and the object's native pointer in slot 1. Nothing is returned, so only the exception
		/// check follows.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355137, RefRangeEnd = 355138, XrefRangeStart = 355134, XrefRangeEnd = 355137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PushObject(LuaInterop.State* state, Il2CppSystem.Object obj)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			__args[0] = (System.IntPtr) state;
			__args[1] = Il2CppObjectBaseToPtr(obj);
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Object_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Binding for a native delegate type that takes no arguments and returns nothing. Besides
		/// its call wrappers, it offers conversion from a managed Action and combine and remove
		/// operators.
		/// </summary>
		public sealed class LoadDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			// Constructors
			public LoadDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static LoadDelegate()
			{
				// The class is found as a nested type inside LuaGlue's native class, so it depends
				// on LuaGlue's class pointer already being set.
				Il2CppClassPointerStore<LoadDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "LoadDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDelegate>.NativeClassPtr, 100663693);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDelegate>.NativeClassPtr, 100663694);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDelegate>.NativeClassPtr, 100663695);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDelegate>.NativeClassPtr, 100663696);
			}

			/// <summary>
			/// Calls the delegate on this instance. The instance pointer comes from the NotNull
			/// conversion, because a delegate call needs a live target object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				System.IntPtr* __args = null;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Starts the asynchronous form. The callback and state object go in slots 0 and 1, and
			/// either may be null, which becomes a zero pointer. The returned handle is wrapped, or
			/// null if it is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[2];
				__args[0] = Il2CppObjectBaseToPtr(callback);
				__args[1] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Completes an asynchronous call, taking the result handle that BeginInvoke returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Wraps a managed Action as a native delegate of this type, so a lambda can be used
			/// wherever this type is expected.
			/// </summary>
			public static implicit operator LoadDelegate(System.Action action)
			{
				return DelegateSupport.ConvertDelegate<LoadDelegate>(action);
			}

			/// <summary>
			/// Combines both invocation lists natively, then casts the combined delegate back to
			/// this type.
			/// </summary>
			public static LoadDelegate operator +(LoadDelegate left, LoadDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<LoadDelegate>();
			}

			/// <summary>
			/// When removal leaves nothing, Delegate.Remove returns null. The null-conditional cast
			/// passes that null through instead of calling Cast on it.
			/// </summary>
			public static LoadDelegate operator -(LoadDelegate left, LoadDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<LoadDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native delegate that takes a Lua state pointer. Its Invoke mirrors the
		/// static RegisterTypes but calls through this delegate instance.
		/// </summary>
		public sealed class RegisterTypesDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			// Constructors
			public RegisterTypesDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static RegisterTypesDelegate()
			{
				// Nested lookup against LuaGlue's class pointer, followed by token lookups against
				// the nested class just found.
				Il2CppClassPointerStore<RegisterTypesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "RegisterTypesDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTypesDelegate>.NativeClassPtr, 100663697);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTypesDelegate>.NativeClassPtr, 100663698);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTypesDelegate>.NativeClassPtr, 100663699);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterTypesDelegate>.NativeClassPtr, 100663700);
			}

			/// <summary>
			/// Places the raw state pointer in the only slot. The instance is this delegate, not
			/// zero as in the static wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(LuaInterop.State* vm)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = (System.IntPtr) vm;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Three slots in order: the state pointer, then the callback and the state object,
			/// each converted from its wrapper.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LuaInterop.State* vm, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[3];
				__args[0] = (System.IntPtr) vm;
				__args[1] = Il2CppObjectBaseToPtr(callback);
				__args[2] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Finishes the asynchronous call; there is no result to unbox, only the exception
			/// check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Binding for a native delegate taking a Lua state pointer and a LuaScript, the same shape
		/// as the static RegisterScriptType.
		/// </summary>
		public sealed class RegisterScriptTypeDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_LuaScript_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_LuaScript_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			// Constructors
			public RegisterScriptTypeDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static RegisterScriptTypeDelegate()
			{
				// Resolved as a nested class of LuaGlue, then its constructor and invoke methods
				// are looked up by token.
				Il2CppClassPointerStore<RegisterScriptTypeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "RegisterScriptTypeDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterScriptTypeDelegate>.NativeClassPtr, 100663701);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterScriptTypeDelegate>.NativeClassPtr, 100663702);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_LuaScript_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterScriptTypeDelegate>.NativeClassPtr, 100663703);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterScriptTypeDelegate>.NativeClassPtr, 100663704);
			}

			/// <summary>
			/// Slot 0 is the raw state pointer and slot 1 the script's native pointer; the call
			/// targets this delegate instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(LuaInterop.State* vm, LuaScript script)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[2];
				__args[0] = (System.IntPtr) vm;
				__args[1] = Il2CppObjectBaseToPtr(script);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Four slots: state, script, callback and state object, in that order, matching the
			/// native BeginInvoke signature.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LuaInterop.State* vm, LuaScript script, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[4];
				__args[0] = (System.IntPtr) vm;
				__args[1] = Il2CppObjectBaseToPtr(script);
				__args[2] = Il2CppObjectBaseToPtr(callback);
				__args[3] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_LuaScript_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Completes the asynchronous call started by BeginInvoke, with no value returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Binding for a native delegate mapping a Type to a ulong code. A managed Func from Type
		/// to ulong converts to it implicitly.
		/// </summary>
		public sealed class TypeToTypeCodeDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Type_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
			// Constructors
			public TypeToTypeCodeDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static TypeToTypeCodeDelegate()
			{
				// Nested class lookup under LuaGlue, then token lookups for its four methods.
				Il2CppClassPointerStore<TypeToTypeCodeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "TypeToTypeCodeDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeToTypeCodeDelegate>.NativeClassPtr, 100663705);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeToTypeCodeDelegate>.NativeClassPtr, 100663706);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeToTypeCodeDelegate>.NativeClassPtr, 100663707);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeToTypeCodeDelegate>.NativeClassPtr, 100663708);
			}

			/// <summary>
			/// The Type goes in the single slot, and the boxed ulong result is unboxed and copied
			/// out.
			/// </summary>
			[CallerCount(0)]
			public unsafe ulong Invoke(Il2CppSystem.Type type)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(type);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Slots are the Type, then the callback and state object; the IAsyncResult handle is
			/// wrapped, or null if it is zero.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Type type, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[3];
				__args[0] = Il2CppObjectBaseToPtr(type);
				__args[1] = Il2CppObjectBaseToPtr(callback);
				__args[2] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Unboxes the ulong from the finished asynchronous call, the same way Invoke does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354870, XrefRangeEnd = 354872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Converts a managed Func from Type to ulong into a native delegate of this type.
			/// </summary>
			public static implicit operator TypeToTypeCodeDelegate(System.Func<Il2CppSystem.Type, ulong> function)
			{
				return DelegateSupport.ConvertDelegate<TypeToTypeCodeDelegate>(function);
			}

			/// <summary>
			/// Combines the invocation lists natively and casts back to this delegate type.
			/// </summary>
			public static TypeToTypeCodeDelegate operator +(TypeToTypeCodeDelegate left, TypeToTypeCodeDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<TypeToTypeCodeDelegate>();
			}

			/// <summary>
			/// Returns null when removal empties the list; otherwise the remaining delegate is cast
			/// back.
			/// </summary>
			public static TypeToTypeCodeDelegate operator -(TypeToTypeCodeDelegate left, TypeToTypeCodeDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<TypeToTypeCodeDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native delegate mapping a string name to a ulong code. A managed Func from
		/// string to ulong converts to it.
		/// </summary>
		public sealed class TypeNameToTypeCodeDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
			// Constructors
			public TypeNameToTypeCodeDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static TypeNameToTypeCodeDelegate()
			{
				// Looked up as a nested class of LuaGlue, followed by its method tokens.
				Il2CppClassPointerStore<TypeNameToTypeCodeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "TypeNameToTypeCodeDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameToTypeCodeDelegate>.NativeClassPtr, 100663709);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameToTypeCodeDelegate>.NativeClassPtr, 100663710);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameToTypeCodeDelegate>.NativeClassPtr, 100663711);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameToTypeCodeDelegate>.NativeClassPtr, 100663712);
			}

			/// <summary>
			/// The name is converted to a native string for the call; the ulong result is unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe ulong Invoke(string name)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Slot 0 is the converted name, then the callback and the state object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string name, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[3];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				__args[1] = Il2CppObjectBaseToPtr(callback);
				__args[2] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Reads the ulong out of the boxed result of the finished call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Wraps a managed Func from string to ulong as a native delegate of this type.
			/// </summary>
			public static implicit operator TypeNameToTypeCodeDelegate(System.Func<string, ulong> function)
			{
				return DelegateSupport.ConvertDelegate<TypeNameToTypeCodeDelegate>(function);
			}

			/// <summary>
			/// Native combine, cast back to this delegate type.
			/// </summary>
			public static TypeNameToTypeCodeDelegate operator +(TypeNameToTypeCodeDelegate left, TypeNameToTypeCodeDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<TypeNameToTypeCodeDelegate>();
			}

			/// <summary>
			/// Null-conditional cast, so removing the last entry yields null rather than throwing.
			/// </summary>
			public static TypeNameToTypeCodeDelegate operator -(TypeNameToTypeCodeDelegate left, TypeNameToTypeCodeDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<TypeNameToTypeCodeDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native delegate mapping a ulong code to a Type. Its EndInvoke wrapper
		/// returns a wrapped Type, or null for a zero pointer.
		/// </summary>
		public sealed class TypeCodeToTypeDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Type_UInt64_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Type_IAsyncResult_0;
			// Constructors
			public TypeCodeToTypeDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static TypeCodeToTypeDelegate()
			{
				// Nested class lookup under LuaGlue, then handles for constructor, Invoke,
				// BeginInvoke and EndInvoke by token.
				Il2CppClassPointerStore<TypeCodeToTypeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "TypeCodeToTypeDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToTypeDelegate>.NativeClassPtr, 100663713);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Type_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToTypeDelegate>.NativeClassPtr, 100663714);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToTypeDelegate>.NativeClassPtr, 100663715);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Type_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToTypeDelegate>.NativeClassPtr, 100663716);
			}

			/// <summary>
			/// A Type is a reference result, so it is wrapped rather than unboxed; zero becomes
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Type EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Type_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
			}

			/// <summary>
			/// Converts a managed Func from ulong to Type into a native delegate of this type.
			/// </summary>
			public static implicit operator TypeCodeToTypeDelegate(System.Func<ulong, Il2CppSystem.Type> function)
			{
				return DelegateSupport.ConvertDelegate<TypeCodeToTypeDelegate>(function);
			}

			/// <summary>
			/// Native combine of both invocation lists, cast back.
			/// </summary>
			public static TypeCodeToTypeDelegate operator +(TypeCodeToTypeDelegate left, TypeCodeToTypeDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<TypeCodeToTypeDelegate>();
			}

			/// <summary>
			/// Passes a null removal result through unchanged.
			/// </summary>
			public static TypeCodeToTypeDelegate operator -(TypeCodeToTypeDelegate left, TypeCodeToTypeDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<TypeCodeToTypeDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native delegate that takes a ulong code and an object and returns a
		/// LuaPropertyValue.
		/// </summary>
		public sealed class TypeCodeToPropertyValueDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_LuaPropertyValue_UInt64_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Object_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_LuaPropertyValue_IAsyncResult_0;
			// Constructors
			public TypeCodeToPropertyValueDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static TypeCodeToPropertyValueDelegate()
			{
				// Nested class lookup under LuaGlue, followed by its method tokens.
				Il2CppClassPointerStore<TypeCodeToPropertyValueDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "TypeCodeToPropertyValueDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToPropertyValueDelegate>.NativeClassPtr, 100663717);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_LuaPropertyValue_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToPropertyValueDelegate>.NativeClassPtr, 100663718);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToPropertyValueDelegate>.NativeClassPtr, 100663719);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_LuaPropertyValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeToPropertyValueDelegate>.NativeClassPtr, 100663720);
			}

			/// <summary>
			/// The LuaPropertyValue result is a reference, so it is wrapped, or null when the
			/// native pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LuaPropertyValue EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_LuaPropertyValue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
			}

			/// <summary>
			/// Wraps a managed Func from ulong and object to LuaPropertyValue as a native delegate.
			/// </summary>
			public static implicit operator TypeCodeToPropertyValueDelegate(System.Func<ulong, Il2CppSystem.Object, LuaPropertyValue> function)
			{
				return DelegateSupport.ConvertDelegate<TypeCodeToPropertyValueDelegate>(function);
			}

			/// <summary>
			/// Combines natively and casts back to this type.
			/// </summary>
			public static TypeCodeToPropertyValueDelegate operator +(TypeCodeToPropertyValueDelegate left, TypeCodeToPropertyValueDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<TypeCodeToPropertyValueDelegate>();
			}

			/// <summary>
			/// Null-conditional cast covers the case where nothing remains after removal.
			/// </summary>
			public static TypeCodeToPropertyValueDelegate operator -(TypeCodeToPropertyValueDelegate left, TypeCodeToPropertyValueDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<TypeCodeToPropertyValueDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native delegate with no arguments and no result, the same shape as the
		/// static ClearScriptTypes.
		/// </summary>
		public sealed class ClearScriptTypesDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			// Constructors
			public ClearScriptTypesDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static ClearScriptTypesDelegate()
			{
				// Resolved as a nested class of LuaGlue before its method tokens are looked up.
				Il2CppClassPointerStore<ClearScriptTypesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "ClearScriptTypesDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScriptTypesDelegate>.NativeClassPtr, 100663721);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScriptTypesDelegate>.NativeClassPtr, 100663722);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScriptTypesDelegate>.NativeClassPtr, 100663723);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScriptTypesDelegate>.NativeClassPtr, 100663724);
			}

			/// <summary>
			/// No arguments, so a null argument array is passed; the instance is this delegate.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				System.IntPtr* __args = null;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// The callback and state object fill the two slots; the result handle is wrapped or
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[2];
				__args[0] = Il2CppObjectBaseToPtr(callback);
				__args[1] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Completes the asynchronous call; there is nothing to unbox.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Lets a managed Action be assigned where a ClearScriptTypesDelegate is expected, for
			/// example to s_clearScriptTypes.
			/// </summary>
			public static implicit operator ClearScriptTypesDelegate(System.Action action)
			{
				return DelegateSupport.ConvertDelegate<ClearScriptTypesDelegate>(action);
			}

			/// <summary>
			/// Native combine, cast back.
			/// </summary>
			public static ClearScriptTypesDelegate operator +(ClearScriptTypesDelegate left, ClearScriptTypesDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<ClearScriptTypesDelegate>();
			}

			/// <summary>
			/// Null when nothing remains after removal.
			/// </summary>
			public static ClearScriptTypesDelegate operator -(ClearScriptTypesDelegate left, ClearScriptTypesDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<ClearScriptTypesDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native predicate delegate over a ulong code, returning bool.
		/// </summary>
		public sealed class TypeCodeIsSerializableDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
			// Constructors
			public TypeCodeIsSerializableDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static TypeCodeIsSerializableDelegate()
			{
				// Nested class lookup under LuaGlue, followed by its method tokens.
				Il2CppClassPointerStore<TypeCodeIsSerializableDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "TypeCodeIsSerializableDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeIsSerializableDelegate>.NativeClassPtr, 100663725);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeIsSerializableDelegate>.NativeClassPtr, 100663726);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeIsSerializableDelegate>.NativeClassPtr, 100663727);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeIsSerializableDelegate>.NativeClassPtr, 100663728);
			}

			/// <summary>
			/// Reads the bool through the unboxed pointer of the finished call's result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Converts a managed Func from ulong to bool into a native delegate of this type.
			/// </summary>
			public static implicit operator TypeCodeIsSerializableDelegate(System.Func<ulong, bool> function)
			{
				return DelegateSupport.ConvertDelegate<TypeCodeIsSerializableDelegate>(function);
			}

			/// <summary>
			/// Combines the invocation lists natively.
			/// </summary>
			public static TypeCodeIsSerializableDelegate operator +(TypeCodeIsSerializableDelegate left, TypeCodeIsSerializableDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<TypeCodeIsSerializableDelegate>();
			}

			/// <summary>
			/// A null removal result is returned as is.
			/// </summary>
			public static TypeCodeIsSerializableDelegate operator -(TypeCodeIsSerializableDelegate left, TypeCodeIsSerializableDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<TypeCodeIsSerializableDelegate>();
			}
		}
		/// <summary>
		/// Binding for a native delegate taking a Lua state pointer and an object, the same shape
		/// as the static PushObject.
		/// </summary>
		public sealed class PushObjectDelegate : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_Object_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			// Constructors
			public PushObjectDelegate(System.IntPtr pointer) : base(pointer) { }
			// Methods
			static PushObjectDelegate()
			{
				// Nested class lookup under LuaGlue, then its method tokens.
				Il2CppClassPointerStore<PushObjectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "PushObjectDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushObjectDelegate>.NativeClassPtr, 100663729);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushObjectDelegate>.NativeClassPtr, 100663730);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushObjectDelegate>.NativeClassPtr, 100663731);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushObjectDelegate>.NativeClassPtr, 100663732);
			}

			/// <summary>
			/// The raw state pointer goes in slot 0 and the object's native pointer in slot 1; a
			/// null object becomes zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(LuaInterop.State* state, Il2CppSystem.Object obj)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[2];
				__args[0] = (System.IntPtr) state;
				__args[1] = Il2CppObjectBaseToPtr(obj);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Four slots in order: state, object, callback, state object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LuaInterop.State* state, Il2CppSystem.Object obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[4];
				__args[0] = (System.IntPtr) state;
				__args[1] = Il2CppObjectBaseToPtr(obj);
				__args[2] = Il2CppObjectBaseToPtr(callback);
				__args[3] = Il2CppObjectBaseToPtr(@object);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}

			/// <summary>
			/// Completes the asynchronous call with no result value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(result);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Binding for a generic native value type closed over T. Each closed managed type has its
		/// own static fields, so every T resolves and keeps its own class, field and method
		/// handles.
		/// </summary>
		public sealed class TypeCodeCache<T> : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly System.IntPtr NativeFieldInfoPtr_s_typeCode;
			private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_UInt64_0;
			// Constructors
			public TypeCodeCache(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a fresh native object of the closed class; no native constructor is
			/// invoked on it.
			/// </summary>
			public TypeCodeCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeCodeCache<T>>.NativeClassPtr)) { }
			// Properties
			public static unsafe ulong s_typeCode
			{
				// Reads the static ulong of this closed type. There is no setter, so it is
				// read-only from managed code.
				get
				{
					ulong __result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeCode, &__result);
					return __result;
				}
			}
			// Methods
			static TypeCodeCache()
			{
				// Builds the closed class: it takes the open nested type from LuaGlue's class,
				// applies MakeGenericType with T's runtime type, and turns the resulting type
				// handle back into a class pointer. T's own class pointer must already be
				// registered, since it is read to form the type argument.
				Il2CppClassPointerStore<TypeCodeCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "TypeCodeCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
				// Class initialization runs before the field lookup, so the native s_typeCode
				// holds its initialized value when first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeCodeCache<T>>.NativeClassPtr);
				NativeFieldInfoPtr_s_typeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeCodeCache<T>>.NativeClassPtr, "s_typeCode");
				// The Get handle is looked up on the closed class, not on the open definition, so
				// it belongs to this T.
				NativeMethodInfoPtr_Get_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCodeCache<T>>.NativeClassPtr, 100663733);
			}

			/// <summary>
			/// Static call with no arguments on the closed class; the boxed ulong result is unboxed
			/// and copied out.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 354897, RefRangeEnd = 354904, XrefRangeStart = 354884, XrefRangeEnd = 354897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe ulong Get()
			{
				System.IntPtr* __args = null;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_UInt64_0, System.IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Binding for a nested native class holding a static instance of itself and two cached
		/// predicate delegates, one over Assembly and one over Type, plus the two methods that take
		/// those arguments.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("Highrise.Lua.Internal.LuaGlue+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Fields
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__26_0;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__26_1;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Load_b__26_0_Internal_Boolean_Assembly_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Load_b__26_1_Internal_Boolean_Type_0;
			// Constructors
			public __c(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates the native object first, then runs its native constructor with that object
			/// as the instance. The order matters because the constructor call needs the allocated
			/// object as its target.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				System.IntPtr* __args = null;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			// Properties
			public static unsafe LuaGlue.__c __9
			{
				// Returns the wrapped static instance, or null while the native field is still
				// zero.
				get
				{
					System.IntPtr __result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
					return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGlue.__c>(__result);
				}
				set
				{
					// Stores the instance's native pointer, or zero for null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Cached predicate from Assembly to bool; null while the native field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, bool> __9__26_0
			{
				get
				{
					System.IntPtr __result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &__result);
					return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, bool>>(__result);
				}
				set
				{
					// Writes the delegate's native pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Cached predicate from Type to bool, read and wrapped like the one above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__26_1
			{
				get
				{
					System.IntPtr __result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, &__result);
					return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(__result);
				}
				set
				{
					// Writes the delegate's native pointer, or zero to clear it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)Il2CppObjectBaseToPtr(value));
				}
			}
			// Methods
			static __c()
			{
				// The nested class is looked up under LuaGlue's class using the native name string
				// given here.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaGlue>.NativeClassPtr, "<>c");
				// Class initialization runs before any field handle is used, so the static
				// instance and cached delegates hold their initial native values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
				NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663735);
				NativeMethodInfoPtr__Load_b__26_0_Internal_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663736);
				NativeMethodInfoPtr__Load_b__26_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663737);
			}

			/// <summary>
			/// Calls the native method on this instance with one Assembly pointer and unboxes its
			/// bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354904, XrefRangeEnd = 354908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Load_b__26_0(Il2CppSystem.Reflection.Assembly assembly)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(assembly);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__26_0_Internal_Boolean_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Calls the native method on this instance with one Type pointer and unboxes its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354908, XrefRangeEnd = 354912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Load_b__26_1(Il2CppSystem.Type t)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppObjectBaseToPtr(t);
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__26_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Holder for each TDelegate: its static Pointer is computed at most once per closed type,
		/// no later than the first time CreateDelegate reads it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateDelegate_Private_Static_TDelegate_String_0<TDelegate>
		{
			/// <summary>
			/// Gets a reflection MethodInfo object for the open generic method, calls
			/// MakeGenericMethod with TDelegate's runtime type, then converts the reflection object
			/// back to a native method pointer. TDelegate's class pointer must be registered so its
			/// Type can be formed.
			/// </summary>
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateDelegate_Private_Static_TDelegate_String_0, Il2CppClassPointerStore<LuaGlue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDelegate>.NativeClassPtr))}))));
		}
		/// <summary>
		/// Holder for each T used by the generic TypeToTypeCode; each closed holder stores the
		/// method handle specialized to that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TypeToTypeCode_Public_Static_UInt64_0<T>
		{
			/// <summary>
			/// Same steps as the CreateDelegate holder: the open method is specialized with T's
			/// runtime type, then converted back to a native method pointer for
			/// il2cpp_runtime_invoke.
			/// </summary>
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TypeToTypeCode_Public_Static_UInt64_0, Il2CppClassPointerStore<LuaGlue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
	}
}
