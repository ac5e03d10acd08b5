/*
 * Gives managed code access to a native Lua binding for two-component vectors through
 * Il2CppInterop, where every member forwards to a native static field or method. The static
 * constructor finds the native class, runs its class initializer and caches one handle per field
 * and per method, so every accessor and wrapper depends on it having finished. The property
 * accessors copy static field values in and out of the runtime and wrap object pointers in pooled
 * managed proxies. The method wrappers share one calling shape: the Lua state pointer goes in as
 * the only argument, the call runs with no instance, any native exception is rethrown, and the
 * boxed int result is unboxed and returned. RegisterType is the only wrapper that returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class Vector2Glue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static string field behind LuaName, set once by the static constructor
	/// and then passed to the runtime's static field getter and setter on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;
	/// <summary>
	/// Handle for the native 64-bit static field read by TypeCode. There is no setter, so managed
	/// code can only read it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
	/// <summary>
	/// Handle for the separate native 64-bit field read by ArrayTypeCode. It is used the same way
	/// as the TypeCode handle but refers to its own field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
	/// <summary>
	/// Handles for the signature objects behind the suffixed SmoothDamp, __div, __mul and
	/// __tostring entry points. Each suffix here matches one wrapper method and one property below,
	/// and the string given to the field lookup must equal the native field name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Static_SmoothDamp_9729990847239175554;
	private static readonly IntPtr NativeFieldInfoPtr__Static_SmoothDamp_9609872998079861507;
	private static readonly IntPtr NativeFieldInfoPtr__Static_SmoothDamp_7071787650022119102;
	/// <summary>
	/// The __div and __mul handles share two suffixes. Each is still its own field with its own
	/// handle, so reading or writing one leaves the other untouched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Static___div_10512637669094202573;
	private static readonly IntPtr NativeFieldInfoPtr__Static___div_7087177117382810314;
	private static readonly IntPtr NativeFieldInfoPtr__Static___mul_10512637669094202573;
	private static readonly IntPtr NativeFieldInfoPtr__Static___mul_7087177117382810314;
	private static readonly IntPtr NativeFieldInfoPtr__Static___mul_169603968089022050;
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_3452605246932006463;
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_13612391194420821463;
	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_12244177410936540603;
	/// <summary>
	/// Method handles, one per native entry point, found by metadata token rather than by name.
	/// Each wrapper passes only its own handle to il2cpp_runtime_invoke, so the handle decides
	/// which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_down_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_ClampMagnitude_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Perpendicular_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Reflect_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_SignedAngle_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_SmoothDamp_Private_Static_Int32_ptr_State_0;
	/// <summary>
	/// The suffixed SmoothDamp handles bind methods separate from the unsuffixed SmoothDamp above.
	/// Each is paired by suffix with a signature field handle declared earlier.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_SmoothDamp9729990847239175554_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_SmoothDamp9609872998079861507_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_SmoothDamp7071787650022119102_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___div10512637669094202573_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___div7087177117382810314_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___mul10512637669094202573_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___mul7087177117382810314_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___mul169603968089022050_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0;
	/// <summary>
	/// The tostring handles carry an Instance prefix, yet their wrappers call them exactly like the
	/// static ones, with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring3452605246932006463_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring13612391194420821463_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring12244177410936540603_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instance_SqrMagnitude_Private_Static_Int32_ptr_State_0;
	/// <summary>
	/// This is the only handle whose name records a void return. Its wrapper is the only one that
	/// does not unbox a result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Runs once before any member is used, and the order of its steps matters. Every lookup needs
	/// classPtr, and il2cpp_runtime_class_init runs the native static initializer before the static
	/// fields are first read through the properties.
	/// </summary>
	static Vector2Glue()
	{
		// The class is found by assembly file, namespace and class name, all of which belong to
		// the native class rather than this proxy. If any of the three is wrong, classPtr is
		// unusable and every later lookup depends on it.
		Il2CppClassPointerStore<Vector2Glue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "Vector2Glue");
		IntPtr classPtr = Il2CppClassPointerStore<Vector2Glue>.NativeClassPtr;
		// Without this step, the native static fields read by LuaName, TypeCode and the signature
		// properties might not hold their initialized values yet.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name, so each string must equal the native field name character for
		// character, including the numeric suffixes on the signature fields.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");
		// The three SmoothDamp signature fields are looked up one after another. Their suffixes
		// must match the handle names and properties that use them.
		NativeFieldInfoPtr__Static_SmoothDamp_9729990847239175554 = IL2CPP.GetIl2CppField(classPtr, "_Static_SmoothDamp_9729990847239175554");
		NativeFieldInfoPtr__Static_SmoothDamp_9609872998079861507 = IL2CPP.GetIl2CppField(classPtr, "_Static_SmoothDamp_9609872998079861507");
		NativeFieldInfoPtr__Static_SmoothDamp_7071787650022119102 = IL2CPP.GetIl2CppField(classPtr, "_Static_SmoothDamp_7071787650022119102");
		// The __div and __mul fields reuse two suffixes, so copying a lookup line between them
		// without changing the operator part would bind the wrong field.
		NativeFieldInfoPtr__Static___div_10512637669094202573 = IL2CPP.GetIl2CppField(classPtr, "_Static___div_10512637669094202573");
		NativeFieldInfoPtr__Static___div_7087177117382810314 = IL2CPP.GetIl2CppField(classPtr, "_Static___div_7087177117382810314");
		NativeFieldInfoPtr__Static___mul_10512637669094202573 = IL2CPP.GetIl2CppField(classPtr, "_Static___mul_10512637669094202573");
		NativeFieldInfoPtr__Static___mul_7087177117382810314 = IL2CPP.GetIl2CppField(classPtr, "_Static___mul_7087177117382810314");
		NativeFieldInfoPtr__Static___mul_169603968089022050 = IL2CPP.GetIl2CppField(classPtr, "_Static___mul_169603968089022050");
		// The tostring signature fields are looked up by name like the rest, even though their
		// wrappers treat them as static.
		NativeFieldInfoPtr__Instance___tostring_3452605246932006463 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_3452605246932006463");
		NativeFieldInfoPtr__Instance___tostring_13612391194420821463 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_13612391194420821463");
		NativeFieldInfoPtr__Instance___tostring_12244177410936540603 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_12244177410936540603");
		// Methods are resolved by metadata token, and nothing here checks a token against the
		// handle's name. A wrong token would silently bind the wrapper to some other native
		// method.
		NativeMethodInfoPtr_get_down_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668941);
		NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668942);
		NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668943);
		NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668944);
		NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668945);
		NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668946);
		NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668947);
		NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668948);
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668949);
		NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668950);
		NativeMethodInfoPtr_Static_ClampMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668951);
		NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668952);
		NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668953);
		NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668954);
		NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668955);
		NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668956);
		NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668957);
		NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668958);
		NativeMethodInfoPtr_Static_Perpendicular_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668959);
		NativeMethodInfoPtr_Static_Reflect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668960);
		NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668961);
		NativeMethodInfoPtr_Static_SignedAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668962);
		// The unsuffixed SmoothDamp gets its own token, separate from the three suffixed
		// SmoothDamp tokens that follow.
		NativeMethodInfoPtr_Static_SmoothDamp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668963);
		NativeMethodInfoPtr_Static_SmoothDamp9729990847239175554_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668964);
		NativeMethodInfoPtr_Static_SmoothDamp9609872998079861507_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668965);
		NativeMethodInfoPtr_Static_SmoothDamp7071787650022119102_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668966);
		NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668967);
		NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668968);
		NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668969);
		NativeMethodInfoPtr_Static___div10512637669094202573_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
		NativeMethodInfoPtr_Static___div7087177117382810314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
		// The __eq handle sits between the __div and __mul groups. It binds one method only and
		// has no suffixed variants.
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
		NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
		NativeMethodInfoPtr_Static___mul10512637669094202573_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
		NativeMethodInfoPtr_Static___mul7087177117382810314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668975);
		NativeMethodInfoPtr_Static___mul169603968089022050_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668976);
		NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
		// The unsuffixed tostring token is separate from the three suffixed ones that follow,
		// matching the separate wrapper methods.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668978);
		NativeMethodInfoPtr_Instance___tostring3452605246932006463_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668979);
		NativeMethodInfoPtr_Instance___tostring13612391194420821463_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668980);
		NativeMethodInfoPtr_Instance___tostring12244177410936540603_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668981);
		NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668982);
		NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668983);
		NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668984);
		NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668985);
		NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668986);
		NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668987);
		NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668988);
		NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668989);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668990);
		NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668991);
		NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668992);
		NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668993);
		NativeMethodInfoPtr_Instance_SqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668994);
		// Last lookup. The RegisterType handle is resolved the same way as the others, even though
		// its wrapper ignores the result.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668995);
	}

	/// <summary>
	/// Static string kept in the native class and shared by every user of the binding. Each read
	/// converts the current native string into a managed string.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// The native field holds a reference to a string object, so a pointer-sized local
			// receives the raw pointer before it is converted.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a native string object, and the field is then
			// pointed at that native copy. Later changes on the managed side cannot reach it,
			// because managed strings are immutable.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native 64-bit static field. The value is copied into a local, so a value
	/// already returned does not follow later native changes.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// The ulong local receives exactly the field's eight bytes, with no pointer
			// conversion, unlike the string and object properties.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same copy-out read as TypeCode, but for its own field. Neither code can be written from
	/// managed code.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static signature object paired by suffix with Static_SmoothDamp9729990847239175554. It is
	/// shared by all callers because the native field is static.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_SmoothDamp_9729990847239175554
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SmoothDamp_9729990847239175554, (void*)(&value));
			// A zero native pointer reads as null without consulting the pool. Any other pointer
			// is handed to Il2CppObjectPool, which supplies the managed proxy for that native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// The field is set to the native pointer behind the given proxy. After the call, the
			// field refers to the same native object the proxy wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SmoothDamp_9729990847239175554, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static_SmoothDamp9609872998079861507. Its reads and writes follow the
	/// same null and pool handling as the first SmoothDamp signature.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_SmoothDamp_9609872998079861507
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SmoothDamp_9609872998079861507, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SmoothDamp_9609872998079861507, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static_SmoothDamp7071787650022119102. It is the third SmoothDamp
	/// variant, with its own field and its own handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static_SmoothDamp_7071787650022119102
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SmoothDamp_7071787650022119102, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SmoothDamp_7071787650022119102, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static___div10512637669094202573. A __mul signature shares its suffix,
	/// but the two are independent fields, and setting one does not affect the other.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static___div_10512637669094202573
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___div_10512637669094202573, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___div_10512637669094202573, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static___div7087177117382810314. A zero pointer reads as null, as in
	/// every signature property here.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static___div_7087177117382810314
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___div_7087177117382810314, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___div_7087177117382810314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static___mul10512637669094202573. It shares its suffix with a __div
	/// signature but is stored separately.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static___mul_10512637669094202573
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_10512637669094202573, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_10512637669094202573, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static___mul7087177117382810314. It is written through the proxy's
	/// native pointer like the others.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static___mul_7087177117382810314
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_7087177117382810314, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_7087177117382810314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Static___mul169603968089022050. This suffix appears only in the __mul
	/// group.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Static___mul_169603968089022050
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_169603968089022050, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_169603968089022050, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Instance___tostring3452605246932006463. Despite the Instance prefix,
	/// it is a static field shared across all callers, not per object.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_3452605246932006463
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_3452605246932006463, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_3452605246932006463, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Instance___tostring13612391194420821463. Reads return null until the
	/// native side stores an object.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_13612391194420821463
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_13612391194420821463, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_13612391194420821463, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signature paired with Instance___tostring12244177410936540603. It is the last of the three
	/// tostring variants.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance___tostring_12244177410936540603
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_12244177410936540603, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_12244177410936540603, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object found at pointer, without allocating or running any native
	/// constructor. Because the class is abstract, only derived proxies can reach this constructor.
	/// </summary>
	public Vector2Glue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native get_down entry point with the state pointer as the only argument and
	/// no instance, because the native method is static. The int result is returned unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492701, XrefRangeEnd = 492712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_down(LuaInterop.State* __ptr)
	{
		// Receives the native exception pointer, which stays zero when the call completes
		// normally.
		IntPtr exc = default(IntPtr);
		// The pointer is kept in a local so that its address can serve as a one-element argument
		// array for il2cpp_runtime_invoke.
		void* obj = (void*)__ptr;
		// Passing IntPtr.Zero as the instance marks a static call. The result comes back as a
		// boxed int object, not the int itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		// Rethrows a native exception as a managed one before the result is touched, so a failed
		// call never reaches the unbox step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the int inside the boxed object. It is dereferenced at
		// once, so nothing returned points into native memory.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_left entry point. The steps are identical to get_down, and only
	/// the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492712, XrefRangeEnd = 492723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_left(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_negativeInfinity entry point with the state pointer. The int
	/// result passes through untouched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492723, XrefRangeEnd = 492734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_negativeInfinity(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_one entry point. Any native exception is rethrown before the
	/// result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492734, XrefRangeEnd = 492745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_one(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_positiveInfinity entry point with the same one-argument static
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492745, XrefRangeEnd = 492756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_positiveInfinity(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_right entry point. Only the handle distinguishes it from the
	/// other direction getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492756, XrefRangeEnd = 492767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_right(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_up entry point. The state pointer is its sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492767, XrefRangeEnd = 492778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_up(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_zero entry point. It is the last of the constant-named getters,
	/// all of which share this shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492778, XrefRangeEnd = 492789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_zero(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native New entry point. Whatever it reads from or leaves in the state is
	/// decided natively, and only its int result comes back here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492789, XrefRangeEnd = 492800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Angle entry point. Operands are not passed from managed code, so any
	/// inputs reach the native method only through the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492800, XrefRangeEnd = 492813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Angle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClampMagnitude entry point with the state pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492813, XrefRangeEnd = 492831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_ClampMagnitude(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ClampMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Distance entry point. The boxed result is unboxed only after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492831, XrefRangeEnd = 492848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Distance(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dot entry point, using the same static, one-argument call as every
	/// wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492848, XrefRangeEnd = 492860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Dot(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Lerp entry point. It is separate from LerpUnclamped below, with its
	/// own handle and token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492860, XrefRangeEnd = 492876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Lerp(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native LerpUnclamped entry point. Only the method handle differs from Lerp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492876, XrefRangeEnd = 492891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_LerpUnclamped(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Max entry point with the state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492891, XrefRangeEnd = 492905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Max(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Min entry point. Like Max, it passes no operands from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492905, XrefRangeEnd = 492919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Min(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native MoveTowards entry point. Its int result is returned unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492919, XrefRangeEnd = 492942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_MoveTowards(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Perpendicular entry point with the state pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492942, XrefRangeEnd = 492954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Perpendicular(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Perpendicular_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Reflect entry point. Native exceptions surface as managed exceptions
	/// before any result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492954, XrefRangeEnd = 492968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Reflect(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Reflect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Static_Scale entry point. This is distinct from Instance_Scale
	/// further down, which has its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492968, XrefRangeEnd = 492982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Scale(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native SignedAngle entry point. It is separate from Static_Angle and bound
	/// by its own token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492982, XrefRangeEnd = 492996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SignedAngle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SignedAngle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unsuffixed SmoothDamp entry point. The attributes record two callers for each suffixed
	/// SmoothDamp wrapper below and none for this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492996, XrefRangeEnd = 493045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SmoothDamp(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed SmoothDamp variant paired by name with the _Static_SmoothDamp_9729990847239175554
	/// signature property. The call itself has the same shape as the unsuffixed wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493066, RefRangeEnd = 493068, XrefRangeStart = 493045, XrefRangeEnd = 493066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SmoothDamp9729990847239175554(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp9729990847239175554_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed SmoothDamp variant paired with the _Static_SmoothDamp_9609872998079861507
	/// signature. It is bound to its own native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493090, RefRangeEnd = 493092, XrefRangeStart = 493068, XrefRangeEnd = 493090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SmoothDamp9609872998079861507(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp9609872998079861507_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed SmoothDamp variant paired with the _Static_SmoothDamp_7071787650022119102
	/// signature. It is the last of the three variants.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493114, RefRangeEnd = 493116, XrefRangeStart = 493092, XrefRangeEnd = 493114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SmoothDamp7071787650022119102(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp7071787650022119102_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Static_SqrMagnitude entry point. Instance_SqrMagnitude and
	/// get_sqrMagnitude each use a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493116, XrefRangeEnd = 493126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SqrMagnitude(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __add metamethod. The wrapper only forwards the state pointer, so which
	/// operands are read is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493126, XrefRangeEnd = 493140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___add(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __div metamethod. This is the unsuffixed entry point, and two suffixed
	/// variants follow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493140, XrefRangeEnd = 493177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___div(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed __div variant paired with the _Static___div_10512637669094202573 signature
	/// property. The attributes record two callers for it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493191, RefRangeEnd = 493193, XrefRangeStart = 493177, XrefRangeEnd = 493191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___div10512637669094202573(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___div10512637669094202573_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed __div variant paired with the _Static___div_7087177117382810314 signature. Apart
	/// from the handle, it is identical to the other __div wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493206, RefRangeEnd = 493208, XrefRangeStart = 493193, XrefRangeEnd = 493206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___div7087177117382810314(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___div7087177117382810314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __eq metamethod. The int it returns is passed back as is, with no
	/// conversion to bool here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493208, XrefRangeEnd = 493220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __mul metamethod. This is the unsuffixed entry point, and three suffixed
	/// variants follow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493220, XrefRangeEnd = 493269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___mul(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed __mul variant paired with the _Static___mul_10512637669094202573 signature. It
	/// shares its suffix with a __div variant but calls a different native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493283, RefRangeEnd = 493285, XrefRangeStart = 493269, XrefRangeEnd = 493283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___mul10512637669094202573(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul10512637669094202573_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed __mul variant paired with the _Static___mul_7087177117382810314 signature, bound by
	/// its own token.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493298, RefRangeEnd = 493300, XrefRangeStart = 493285, XrefRangeEnd = 493298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___mul7087177117382810314(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul7087177117382810314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed __mul variant paired with the _Static___mul_169603968089022050 signature. Its
	/// suffix has no __div counterpart.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493313, RefRangeEnd = 493315, XrefRangeStart = 493300, XrefRangeEnd = 493313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___mul169603968089022050(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul169603968089022050_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __sub metamethod. It is forwarded exactly like __add.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493315, XrefRangeEnd = 493329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___sub(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __tostring metamethod. Despite the Instance prefix, it passes a zero
	/// instance pointer like the static wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493329, XrefRangeEnd = 493378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed tostring variant paired with the _Instance___tostring_3452605246932006463 signature
	/// property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493389, RefRangeEnd = 493391, XrefRangeStart = 493378, XrefRangeEnd = 493389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring3452605246932006463(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring3452605246932006463_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed tostring variant paired with the _Instance___tostring_13612391194420821463
	/// signature. The attributes record two callers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493403, RefRangeEnd = 493405, XrefRangeStart = 493391, XrefRangeEnd = 493403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring13612391194420821463(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring13612391194420821463_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Suffixed tostring variant paired with the _Instance___tostring_12244177410936540603
	/// signature.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493420, RefRangeEnd = 493422, XrefRangeStart = 493405, XrefRangeEnd = 493420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring12244177410936540603(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring12244177410936540603_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named after Lua's __unm metamethod, the unary minus. Only the state pointer crosses to
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493422, XrefRangeEnd = 493434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___unm(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_x entry point. It returns an int like every other wrapper, not
	/// the component value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493434, XrefRangeEnd = 493444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_x(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_y entry point with the same static call as get_x.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493444, XrefRangeEnd = 493454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_y(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_magnitude entry point. It is separate from get_sqrMagnitude
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493454, XrefRangeEnd = 493469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_magnitude(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_normalized entry point. This is distinct from Instance_Normalize,
	/// which has its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493469, XrefRangeEnd = 493489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_normalized(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_sqrMagnitude entry point, the third of three SqrMagnitude-named
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493489, XrefRangeEnd = 493499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_sqrMagnitude(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Despite the setter name, it takes no managed value and returns an int. Any new value has to
	/// travel through the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493499, XrefRangeEnd = 493506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_x(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_y entry point. As with set_x, no value parameter exists on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493506, XrefRangeEnd = 493513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_y(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Despite the Instance prefix, the call passes a zero instance pointer, so any receiving
	/// vector must be supplied through the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493513, XrefRangeEnd = 493527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Instance_Normalize entry point. It is called statically like every
	/// other wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493527, XrefRangeEnd = 493534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Normalize(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Instance_Scale entry point. It has its own handle, separate from
	/// Static_Scale.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493534, XrefRangeEnd = 493543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Scale(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Instance_Set entry point. Like set_x and set_y, it takes no managed
	/// value arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493543, XrefRangeEnd = 493551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Set(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Instance_SqrMagnitude entry point, separate from the static and
	/// property-style variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493551, XrefRangeEnd = 493561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SqrMagnitude(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void* obj = (void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SqrMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the state pointer to the native RegisterType method. The attributes record one
	/// caller. Its parameter is named state rather than __ptr but is passed in the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494050, RefRangeEnd = 494051, XrefRangeStart = 493561, XrefRangeEnd = 494050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Holds the native exception pointer, as in the other wrappers.
		IntPtr exc = default(IntPtr);
		void* obj = (void*)state;
		// The runtime still returns a pointer, but the native method is void, so there is nothing
		// to unbox and the result is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&obj), out exc);
		// Exceptions are still checked, so a failing native call surfaces as a managed exception
		// instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
