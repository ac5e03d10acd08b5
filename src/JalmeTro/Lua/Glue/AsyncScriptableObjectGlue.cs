/*
 * Bridges a native IL2CPP class and its two nested Lua property value types for
 * AsyncScriptableObject into managed code, with every call forwarded to native code through
 * Il2CppInterop. Static constructors set up the bridge: the outer one finds the native class by
 * name and caches field and method handles, and each nested one finds itself as a nested type
 * under the outer class pointer and caches its own method handles. Instance construction runs in
 * two steps, native allocation through the pointer constructor and then the native constructor
 * call. Clone dispatches on the object's real native class, RegisterType passes a Lua state
 * pointer to a native static method, and the static properties read or write native static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class AsyncScriptableObjectGlue : global::Il2CppSystem.Object
{
	/// <summary>
	/// Holds one AsyncScriptableObject as a Lua property value on top of the Unity object property
	/// value wrapper specialized to that type.
	/// </summary>
	public class AsyncScriptableObjectLuaPropertyValue : global::JalmeTro.Lua.UnityObjectLuaPropertyValue<global::JalmeTro.AsyncScriptableObject>
	{
		/// <summary>
		/// Uses AsyncScriptableObjectGlue's class pointer as the parent for the nested lookup, so
		/// that pointer must be resolved first; class init precedes fetching the two method handles
		/// by metadata token.
		/// </summary>
		static AsyncScriptableObjectLuaPropertyValue()
		{
			Il2CppClassPointerStore<AsyncScriptableObjectLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr, "AsyncScriptableObjectLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncScriptableObjectLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_AsyncScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObjectLuaPropertyValue>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObjectLuaPropertyValue>.NativeClassPtr, 100663805);
		}
		/// <summary>
		/// After the chained pointer constructor allocates the native object, the body calls the
		/// native constructor on it, passing value as the sole entry of a one-slot stack argument
		/// array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 372277, RefRangeEnd = 372278, XrefRangeStart = 372274, XrefRangeEnd = 372277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncScriptableObjectLuaPropertyValue(global::JalmeTro.AsyncScriptableObject value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncScriptableObjectLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncScriptableObject_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw; without it a
			// failed native constructor would leave a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves Clone against the object's actual native class so an override in a native
		/// subclass is the one invoked; no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372278, XrefRangeEnd = 372286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::JalmeTro.Lua.LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			global::JalmeTro.Lua.LuaPropertyValue result;
			// A zero result stands for a native null and is returned as null rather than wrapped.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Nonzero results are turned into managed wrappers by the object pool.
				result = Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(intPtr4);
			}
			return result;
		}
		/// <summary>
		/// Adopts an existing native pointer without running a native constructor; used by the
		/// public constructor and when wrapping pointers returned from native code.
		/// </summary>
		public AsyncScriptableObjectLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Set once by the static constructor; the constructor and Clone read them on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncScriptableObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// Mirrors the single-value wrapper, but its native constructor takes an Il2Cpp List of
	/// AsyncScriptableObject for array-valued properties.
	/// </summary>
	public class AsyncScriptableObjectArrayLuaPropertyValue : global::JalmeTro.Lua.ArrayLuaPropertyValue<global::JalmeTro.AsyncScriptableObject>
	{
		/// <summary>
		/// Relies on the outer class pointer in the same way as the single-value static
		/// constructor.
		/// </summary>
		static AsyncScriptableObjectArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<AsyncScriptableObjectArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr, "AsyncScriptableObjectArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncScriptableObjectArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_AsyncScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObjectArrayLuaPropertyValue>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObjectArrayLuaPropertyValue>.NativeClassPtr, 100663807);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 372289, RefRangeEnd = 372290, XrefRangeStart = 372286, XrefRangeEnd = 372289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncScriptableObjectArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<JalmeTro.AsyncScriptableObject> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncScriptableObjectArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			// The whole list goes across as one native object pointer; its elements are not
			// inspected here.
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AsyncScriptableObject_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372290, XrefRangeEnd = 372298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::JalmeTro.Lua.LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Virtual dispatch on the real native class, then the same null-or-pool mapping as the
			// single-value Clone.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			global::JalmeTro.Lua.LuaPropertyValue result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(intPtr4);
			}
			return result;
		}
		/// <summary>
		/// Pointer-only wrapping; no native constructor runs.
		/// </summary>
		public AsyncScriptableObjectArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AsyncScriptableObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// Locates the native class by assembly, namespace and class name, runs its initializer, then
	/// caches handles for the three static fields and RegisterType; every static member below
	/// depends on these handles.
	/// </summary>
	static AsyncScriptableObjectGlue()
	{
		Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AsyncScriptableObjectGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr, "ArrayTypeCode");
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncScriptableObjectGlue>.NativeClassPtr, 100663803);
	}

	/// <summary>
	/// Sends the caller's raw Lua state pointer as the only argument, with a zero instance pointer
	/// because the target is static; native exceptions resurface as managed ones.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372315, RefRangeEnd = 372316, XrefRangeStart = 372298, XrefRangeEnd = 372315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = state;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AsyncScriptableObjectGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter fetches the native string reference into a local pointer slot and converts it to
	/// a managed string; the setter converts the managed string to a native one before writing the
	/// field.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the 64-bit native static field into a local and returns it; there is no setter, so
	/// managed code can only read it.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads its own cached field handle the same way TypeCode does, for the array form of the
	/// type.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Looked up once by name or token in the static constructor and used by every static member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
