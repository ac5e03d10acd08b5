/*
 * Exposes a native IL2CPP class and its two nested types to managed C# code. Each static
 * constructor resolves its native class and caches field and method handles in private static
 * readonly fields. The static properties read or write the native class's static fields through
 * those handles. Each wrapped method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The nested types find
 * their native classes through the outer class pointer, so the outer lookup must succeed first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
	public abstract class AudioListenerGlue : Il2CppSystem.Object
	{
		static AudioListenerGlue()
		{
			// Resolves the native class by assembly, namespace and type name; every lookup below
			// in this constructor uses this pointer, so it has to be set first.
			Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioListenerGlue");
			// Runs the native class's static initializer, so the static field getters below read
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr);
			// Field handles are looked up by name and cached for the static properties further
			// down.
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, "TypeCode");
			NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, "ArrayTypeCode");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the exact native method that the wrapper calls.
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, 100663862);
		}

		/// <summary>
		/// Calls the native static method with the Lua state pointer as its one argument; the
		/// instance argument is IntPtr.Zero because the method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373429, XrefRangeEnd = 373443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			// The raw State pointer is stored as a pointer-sized value in the one-slot argument
			// array, not boxed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
			// Throws before the unbox, so a failed native call never reaches the read of the
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the Int32 result boxed, so it is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same calling pattern as Instance___tostring, but there is no result to unbox.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 373473, RefRangeEnd = 373474, XrefRangeStart = 373443, XrefRangeEnd = 373473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)state;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is allocated.
		/// </summary>
		public AudioListenerGlue(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string LuaName
		{
			get
			{
				// The native field holds a string reference, so a pointer-sized local receives it
				// before it is converted to a managed string.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to a new native string, and the static field is
				// given that string's pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only: the native side copies the field's 8 bytes into the local.
		/// </summary>
		public unsafe static ulong TypeCode
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
				return result;
			}
		}

		public unsafe static ulong ArrayTypeCode
		{
			get
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds a single AudioListener value.
		/// </summary>
		public class AudioListenerLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.AudioListener>
		{
			static AudioListenerLuaPropertyValue()
			{
				// The nested type is found through the outer class pointer that the outer static
				// constructor stores.
				Il2CppClassPointerStore<AudioListenerLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, "AudioListenerLuaPropertyValue");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioListenerLuaPropertyValue>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_AudioListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioListenerLuaPropertyValue>.NativeClassPtr, 100663863);
				NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioListenerLuaPropertyValue>.NativeClassPtr, 100663864);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373408, RefRangeEnd = 373409, XrefRangeStart = 373405, XrefRangeEnd = 373408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AudioListenerLuaPropertyValue(UnityEngine.AudioListener value)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioListenerLuaPropertyValue>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373409, XrefRangeEnd = 373417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override LuaPropertyValue Clone()
			{
				// Checks that this wrapper has a native object before the virtual method lookup
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks the method up on the object's actual native class, so an override in a
				// derived native class runs; the call takes no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result maps to null rather than to a wrapper around a zero
				// pointer.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// The pool supplies a managed wrapper for the returned native object, typed as the
				// base LuaPropertyValue.
				return Il2CppObjectPool.Get<LuaPropertyValue>(result);
			}

			public AudioListenerLuaPropertyValue(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Set once in the static constructor and zero until it runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioListener_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
		}

		/// <summary>
		/// List-valued variant: the native nested type holds a list of AudioListener values.
		/// </summary>
		public class AudioListenerArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.AudioListener>
		{
			static AudioListenerArrayLuaPropertyValue()
			{
				Il2CppClassPointerStore<AudioListenerArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioListenerGlue>.NativeClassPtr, "AudioListenerArrayLuaPropertyValue");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioListenerArrayLuaPropertyValue>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioListenerArrayLuaPropertyValue>.NativeClassPtr, 100663865);
				NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioListenerArrayLuaPropertyValue>.NativeClassPtr, 100663866);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373420, RefRangeEnd = 373421, XrefRangeStart = 373417, XrefRangeEnd = 373420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AudioListenerArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.AudioListener> value)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioListenerArrayLuaPropertyValue>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373421, XrefRangeEnd = 373429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override LuaPropertyValue Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LuaPropertyValue>(result);
			}

			public AudioListenerArrayLuaPropertyValue(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioListener_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
		}

		/// <summary>
		/// These handles are set once by the outer static constructor, and every static property
		/// above reads or writes through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

		/// <summary>
		/// Handle for the method that Instance___tostring calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
	}
}
