/*
 * Exposes a native IL2CPP class and its two nested Lua property value types to managed code
 * through Il2CppInterop, with every member forwarding to a native counterpart. Each static
 * constructor resolves a native class pointer, runs the native class initializer and caches method
 * or field handles that later calls depend on. The nested types find themselves as nested types
 * under AssetGlue's class pointer, so they rely on that pointer already being resolved. Their
 * constructors allocate a native object and then run the native constructor on it. Clone
 * dispatches virtually, RegisterType hands a Lua state pointer to a native static method, and the
 * static properties read or write native static fields by handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class AssetGlue : global::Il2CppSystem.Object
{
	/// <summary>
	/// Holds a single Asset as a Lua property value, building on the Unity object property value
	/// wrapper specialized to Asset.
	/// </summary>
	public class AssetLuaPropertyValue : global::JalmeTro.Lua.UnityObjectLuaPropertyValue<global::JalmeTro.Assets.Asset>
	{
		/// <summary>
		/// The nested lookup uses AssetGlue's class pointer as its parent, so that pointer must be
		/// valid here; class init runs before the constructor and Clone handles are fetched by
		/// metadata token.
		/// </summary>
		static AssetLuaPropertyValue()
		{
			Il2CppClassPointerStore<AssetLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr, "AssetLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLuaPropertyValue>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetLuaPropertyValue>.NativeClassPtr, 100663800);
		}
		/// <summary>
		/// The pointer constructor receives a freshly allocated native instance, and the body then
		/// invokes the native constructor on it with value as the only argument, packed into a
		/// one-slot stack array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 372235, RefRangeEnd = 372236, XrefRangeStart = 372232, XrefRangeEnd = 372235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetLuaPropertyValue(global::JalmeTro.Assets.Asset value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// intPtr receives any native exception object, which the next line rethrows on the
			// managed side; the return value is ignored because the constructor returns nothing.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Asset_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Looks up Clone on the object's actual native class, so a native subclass override runs
		/// rather than this class's own implementation, and invokes it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372236, XrefRangeEnd = 372244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::JalmeTro.Lua.LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			global::JalmeTro.Lua.LuaPropertyValue result;
			// A zero pointer means the native Clone returned null, so null is returned instead of
			// asking the pool for a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool yields a managed wrapper for the returned native object.
				result = Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(intPtr4);
			}
			return result;
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here after allocating.
		/// </summary>
		public AssetLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Both handles are filled once by the static constructor and used by every later
		/// constructor or Clone call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Asset_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// Same forwarding pattern as the single-value wrapper, but the native constructor receives an
	/// Il2Cpp List of Asset for array-valued properties.
	/// </summary>
	public class AssetArrayLuaPropertyValue : global::JalmeTro.Lua.ArrayLuaPropertyValue<global::JalmeTro.Assets.Asset>
	{
		/// <summary>
		/// Depends on AssetGlue's class pointer in the same way as the single-value wrapper's
		/// static constructor.
		/// </summary>
		static AssetArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<AssetArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr, "AssetArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetArrayLuaPropertyValue>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetArrayLuaPropertyValue>.NativeClassPtr, 100663802);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 372247, RefRangeEnd = 372248, XrefRangeStart = 372244, XrefRangeEnd = 372247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<JalmeTro.Assets.Asset> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The list is passed as a single native object pointer; no element is touched on the
			// managed side.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Asset_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372248, XrefRangeEnd = 372256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::JalmeTro.Lua.LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Virtual lookup on the object's real native class, as in the single-value Clone.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			global::JalmeTro.Lua.LuaPropertyValue result;
			// Zero maps to null; any other pointer gets a pooled managed wrapper.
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
		public AssetArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Asset_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, then caches
	/// handles for three static fields and RegisterType, all of which the members below read.
	/// </summary>
	static AssetGlue()
	{
		Il2CppClassPointerStore<AssetGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AssetGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr, "ArrayTypeCode");
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGlue>.NativeClassPtr, 100663798);
	}

	/// <summary>
	/// Forwards the raw Lua state pointer as the only argument, with a zero instance pointer
	/// because the native method is static; any native exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372273, RefRangeEnd = 372274, XrefRangeStart = 372256, XrefRangeEnd = 372273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = state;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AssetGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the native string reference into a local pointer slot and converts it to a
	/// managed string; the setter converts the managed string to a native one before storing it.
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
	/// Copies the 64-bit native static field into a local and returns it; with no setter, the value
	/// can only be read from managed code.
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
	/// Read the same way as TypeCode, but from the separate field whose handle the static
	/// constructor cached for array values.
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
	/// Field and method handles looked up once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
