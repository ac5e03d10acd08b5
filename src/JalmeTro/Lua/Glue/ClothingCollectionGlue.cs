/*
 * Gives managed code a proxy for a native ClothingCollectionGlue class in the IL2CPP runtime,
 * through which it reads the class's static fields and calls its static Lua functions. The proxy
 * also covers the constructors and Clone of two nested wrapper types, one for a single collection
 * and one for a list of them. Each static constructor resolves a native class pointer, runs the
 * native class initializer, and then looks up the field and method handles that later calls pass
 * to the runtime. Each invoke hands back a native exception slot, which is checked right after the
 * call and rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
	public abstract class ClothingCollectionGlue : Il2CppSystem.Object
	{
		public class ClothingCollectionLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.ClothingCollection>
		{
			/// <summary>
			/// Native constructor handle, looked up by token once in the static constructor and
			/// reused on every construction.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

			static ClothingCollectionLuaPropertyValue()
			{
				// The nested class is found by name under the outer class pointer, so this lookup
				// depends on the outer pointer already being set.
				Il2CppClassPointerStore<ClothingCollectionLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, "ClothingCollectionLuaPropertyValue");
				// The native class initializer runs before the method handles are taken, so native
				// static state is ready before any call.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingCollectionLuaPropertyValue>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_ClothingCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollectionLuaPropertyValue>.NativeClassPtr, 100664523);
				NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollectionLuaPropertyValue>.NativeClassPtr, 100664524);
			}

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native constructor on it with the collection as its only argument. A null collection
			/// is passed as a zero pointer, because the plain conversion is used rather than the
			/// NotNull one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 389201L, RefRangeEnd = 389202L, XrefRangeStart = 389198L, XrefRangeEnd = 389201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe ClothingCollectionLuaPropertyValue(JalmeTro.ClothingCollection value)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingCollectionLuaPropertyValue>.NativeClassPtr))
			{
				// The argument block holds exactly one pointer, matching the one-parameter native
				// constructor.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClothingCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Dispatches through il2cpp_object_get_virtual_method, so the slot found for this
			/// object's actual native class runs. A zero result becomes null; any other result is
			/// wrapped through the object pool and typed only as the base LuaPropertyValue.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 389202L, XrefRangeEnd = 389210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public override unsafe LuaPropertyValue Clone()
			{
				// The result of this conversion is discarded; the call runs only for its NotNull
				// check on this object before the native dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				LuaPropertyValue result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr value = intPtr;
					result = Il2CppObjectPool.Get<LuaPropertyValue>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// allocating constructor chains into this one after il2cpp_object_new.
			/// </summary>
			public ClothingCollectionLuaPropertyValue(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as the single-value wrapper, but its constructor takes a native
		/// list of collections.
		/// </summary>
		public class ClothingCollectionArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.ClothingCollection>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ClothingCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

			static ClothingCollectionArrayLuaPropertyValue()
			{
				Il2CppClassPointerStore<ClothingCollectionArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, "ClothingCollectionArrayLuaPropertyValue");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingCollectionArrayLuaPropertyValue>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_List_1_ClothingCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollectionArrayLuaPropertyValue>.NativeClassPtr, 100664525);
				NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollectionArrayLuaPropertyValue>.NativeClassPtr, 100664526);
			}

			[CachedScanResults(RefRangeStart = 389213L, RefRangeEnd = 389214L, XrefRangeStart = 389210L, XrefRangeEnd = 389213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe ClothingCollectionArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.ClothingCollection> value)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingCollectionArrayLuaPropertyValue>.NativeClassPtr))
			{
				// One pointer slot carries the list, which becomes zero if the list is null.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ClothingCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 389214L, XrefRangeEnd = 389222L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public override unsafe LuaPropertyValue Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				LuaPropertyValue result;
				// A zero pointer from the native Clone maps to null rather than to a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr value = intPtr;
					result = Il2CppObjectPool.Get<LuaPropertyValue>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			public ClothingCollectionArrayLuaPropertyValue(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handle resolved by name in the outer static constructor, used by both accessors
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		/// <summary>
		/// Each get reads the native static string field and converts it to a managed string. Each
		/// set converts the managed string to a native one and stores it in the same field.
		/// </summary>
		public static unsafe string LuaName
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		/// <summary>
		/// Read-only; copies the 64-bit value out of the native static field on each access.
		/// </summary>
		public static unsafe ulong TypeCode
		{
			get
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
				return value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

		/// <summary>
		/// Read-only, like TypeCode, but reads the ArrayTypeCode field.
		/// </summary>
		public static unsafe ulong ArrayTypeCode
		{
			get
			{
				ulong value = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
				return value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_clothing_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

		/// <summary>
		/// Passes the address of the pointer parameter as the argument block, with a zero instance
		/// because the native method is static. The boxed result is unboxed and read as an int.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 389222L, XrefRangeEnd = 389246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int get_clothing(LuaInterop.State* __ptr)
		{
			IntPtr exc = default(IntPtr);
			void* ptr = &__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothing_Private_Static_Int32_ptr_State_0, default(IntPtr), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invoked the same way as get_clothing, with the state pointer as the only argument; no
		/// result is read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 389276L, RefRangeEnd = 389277L, XrefRangeStart = 389246L, XrefRangeEnd = 389276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			IntPtr exc = default(IntPtr);
			void* ptr = &state;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, default(IntPtr), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ClothingCollectionGlue()
		{
			// Resolves the outer class by assembly, namespace and class name; the nested classes
			// later look themselves up under this pointer.
			Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ClothingCollectionGlue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr);
			// Fields are resolved by name, while the two methods are resolved by metadata token.
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, "TypeCode");
			NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, "ArrayTypeCode");
			NativeMethodInfoPtr_get_clothing_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, 100664521);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollectionGlue>.NativeClassPtr, 100664522);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public ClothingCollectionGlue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
