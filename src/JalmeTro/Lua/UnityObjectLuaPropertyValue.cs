/*
 * Wraps the native generic Lua property value class for a Unity object type TObject, building the
 * closed native class when the type is initialized. The static constructor looks up the open
 * generic definition by name, reads the native class already stored for TObject, and closes the
 * definition over it with MakeGenericType. It then caches that class along with one field handle
 * and six method handles. ValueType, Value, PushLuaValue and ToLua each resolve their override on
 * the object's runtime class, invoke it natively and rethrow native exceptions. _value reads the
 * backing field directly from memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
	[Serializable]
	public class UnityObjectLuaPropertyValue<TObject> : SystemObjectLuaPropertyValue where TObject : UnityEngine.Object
	{
		static UnityObjectLuaPropertyValue()
		{
			// The backtick-one suffix names the open generic definition with one type parameter.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "UnityObjectLuaPropertyValue`1")));
			// This reads the native class stored for TObject's wrapper, so that pointer must
			// already be set when this type initializes.
			Il2CppSystem.Type objectType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr));
			// Closing the definition over TObject yields a separate native class per argument. For
			// example, a texture wrapper and a mesh wrapper each get their own class. C# also runs
			// this static constructor once per closed TObject, so every closed type caches its own
			// handles.
			Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { objectType })).TypeHandle.value);
			// The class initializer must run before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr);
			// The backing field is found by name, unlike the methods, which are found by token.
			UnityObjectLuaPropertyValue<TObject>.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, "_value");
			UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, 100663674);
			UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, 100663675);
			UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, 100663676);
			UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr__ctor_Protected_Void_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, 100663677);
			UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, 100663678);
			UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectLuaPropertyValue<TObject>>.NativeClassPtr, 100663679);
		}

		public unsafe override Il2CppSystem.Type ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Dispatch is virtual on the runtime class, so this returns whatever type the
				// native object reports, not necessarily TObject.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}

		public unsafe override Il2CppSystem.Object Value
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// The result is returned as a plain Il2CppSystem.Object; callers that need TObject
				// can read _value instead.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354833, XrefRangeEnd = 354835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// A null value is passed as a zero pointer; how the native setter handles a value
				// that is not a TObject depends on the native code.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// No setter is exposed for this field.
		/// </summary>
		public TObject _value
		{
			get
			{
				// The field address is the object's base pointer plus the native offset of _value.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityObjectLuaPropertyValue<TObject>.NativeFieldInfoPtr__value);
				// The reference stored at that address is read and wrapped as TObject directly,
				// without calling a native getter, so overrides of Value play no part here.
				return IL2CPP.PointerToValueGeneric<TObject>(fieldAddress, true, false);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354835, XrefRangeEnd = 354845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PushLuaValue(LuaInterop.State* state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The Lua state is passed as a raw pointer argument, not as a wrapped object.
			args[0] = (IntPtr)state;
			IntPtr zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native int return comes back boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354845, XrefRangeEnd = 354851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToLua()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// This takes no arguments and resolves the override on the runtime class, the same as
			// the property getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectLuaPropertyValue<TObject>.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned native string pointer to a managed string; a zero pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// This is the only constructor on this wrapper; it wraps an existing native object and
		/// allocates nothing.
		/// </summary>
		public UnityObjectLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are cached per closed TObject by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__value;

		private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_TObject_0;

		private static readonly nint NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

		private static readonly nint NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;
	}
}
