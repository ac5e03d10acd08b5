/*
 * Gives managed C# code access to a native IL2CPP class that exposes Unity's AnimationCurve to
 * Lua, through its static fields, its static functions that take a Lua state pointer, and a nested
 * array property value type. The static constructor runs first and resolves the native class,
 * field and method handles, which are stored in the private static readonly fields at the end of
 * the class. Each wrapper method puts its single state pointer into a one-slot argument buffer and
 * calls il2cpp_runtime_invoke with a zero instance pointer. It then turns any native exception
 * into a managed one before reading a result. The nested AnimationCurveArrayLuaPropertyValue
 * follows the same pattern, but its constructor and Clone run against a native object instance
 * instead of a zero instance pointer.
 */
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.Lua.Glue
{
	// namespace: Highrise.Lua.Glue
	public abstract class AnimationCurveGlue : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static LuaName field directly, so a value set here is what
		/// native code sees, and no managed copy is kept between calls.
		/// </summary>
		public unsafe static string LuaName
		{
			get
			{
				IntPtr obj;
				// The native field holds a pointer to an IL2CPP string object; it is copied into
				// obj and converted to a managed string afterwards.
				IL2CPP.il2cpp_field_static_get_value(AnimationCurveGlue.NativeFieldInfoPtr_LuaName, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The managed string is first turned into a new IL2CPP string, and that object's
				// pointer is what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(AnimationCurveGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Read-only view of the native static TypeCode field; the 64-bit value is copied out of
		/// the field into a local on each read.
		/// </summary>
		public unsafe static ulong TypeCode
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(AnimationCurveGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
				return num;
			}
		}
		/// <summary>
		/// Same pattern as TypeCode, but for the ArrayTypeCode field, with no setter exposed.
		/// </summary>
		public unsafe static ulong ArrayTypeCode
		{
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(AnimationCurveGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&num));
				return num;
			}
		}
		/// <summary>
		/// Runs once before any static member is used and fills every handle the wrappers below
		/// depend on; a lookup here that yields a zero handle would only show up later, when the
		/// invoke that uses it runs.
		/// </summary>
		static AnimationCurveGlue()
		{
			Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnimationCurveGlue");
			// Makes sure the native class's own static initializer has run before its static
			// fields are read or written through the handles resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr);
			// Fields are resolved by name against the class pointer found above, so this order
			// matters: the class pointer has to be stored first.
			AnimationCurveGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, "LuaName");
			AnimationCurveGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, "TypeCode");
			AnimationCurveGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, "ArrayTypeCode");
			// Methods are resolved by metadata token rather than by name; each token is tied to
			// exactly one of the handle fields below, so reordering these lines without changing
			// the tokens would call the wrong native function.
			AnimationCurveGlue.NativeMethodInfoPtr_Static_Constant_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663591U);
			AnimationCurveGlue.NativeMethodInfoPtr_Static_EaseInOut_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663592U);
			AnimationCurveGlue.NativeMethodInfoPtr_Static_Linear_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663593U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663594U);
			AnimationCurveGlue.NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663595U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_AddKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663596U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_ClearKeys_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663597U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_CopyFrom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663598U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663599U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_Evaluate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663600U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_RemoveKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663601U);
			AnimationCurveGlue.NativeMethodInfoPtr_Instance_SmoothTangents_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663602U);
			AnimationCurveGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, 100663603U);
		}
		/// <summary>
		/// Wraps an already existing native object pointer without allocating or constructing
		/// anything on the native side.
		/// </summary>
		public AnimationCurveGlue(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Each state-taking wrapper from here to SmoothTangents follows the same steps, described
		/// here once: pass the pointer, invoke, rethrow, unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367265UL, XrefRangeEnd = 367278UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Static_Constant(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			// The runtime invoke API takes an array of argument pointers; one stack slot is enough
			// because the native function has a single parameter, and the slot holds the state
			// pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			// IntPtr.Zero as the instance means a static call; obj receives a native exception
			// object if one was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Static_Constant_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			// This check must come before the unbox, because after a failed call the returned
			// pointer does not refer to a boxed int.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the int boxed as an object; il2cpp_object_unbox gives a pointer
			// to its payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native EaseInOut function and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367278UL, XrefRangeEnd = 367292UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Static_EaseInOut(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Static_EaseInOut_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native Linear function and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367292UL, XrefRangeEnd = 367306UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Static_Linear(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Static_Linear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Although named as an instance member, this is still a static native call; any target
		/// object would have to come through the Lua state, not through a managed instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367306UL, XrefRangeEnd = 367316UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native get_length function and returns its unboxed
		/// int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367316UL, XrefRangeEnd = 367327UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int get_length(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards to the native AddKey function; its arguments are whatever the native side reads
		/// from the state, as only the state pointer is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367327UL, XrefRangeEnd = 367340UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_AddKey(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_AddKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native ClearKeys function and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367340UL, XrefRangeEnd = 367347UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_ClearKeys(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_ClearKeys_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native CopyFrom function and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367347UL, XrefRangeEnd = 367356UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_CopyFrom(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_CopyFrom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native Equals function; this is not an override of
		/// System.Object.Equals.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367356UL, XrefRangeEnd = 367369UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native Evaluate function and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367369UL, XrefRangeEnd = 367381UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_Evaluate(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_Evaluate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native RemoveKey function and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367381UL, XrefRangeEnd = 367389UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_RemoveKey(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_RemoveKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Forwards the state pointer to the native SmoothTangents function and returns its unboxed
		/// int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367389UL, XrefRangeEnd = 367398UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static int Instance_SmoothTangents(LuaInterop.State* __ptr)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_Instance_SmoothTangents_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Unlike the functions above, the native method returns void, so nothing is unboxed and
		/// only the exception check follows the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 367549UL, RefRangeEnd = 367550UL, XrefRangeStart = 367398UL, XrefRangeEnd = 367549UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)state;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		/// <summary>
		/// Handles filled by the static constructor; readonly because they are set once there and
		/// never changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;
		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
		private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
		/// <summary>
		/// Method handles, each resolved from the token assigned to it in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Static_Constant_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Static_EaseInOut_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Static_Linear_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_AddKey_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_ClearKeys_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_CopyFrom_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_Evaluate_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveKey_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_SmoothTangents_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		/// <summary>
		/// Managed view of a native array-valued Lua property holding AnimationCurve elements.
		/// </summary>
		public class AnimationCurveArrayLuaPropertyValue : ArrayLuaPropertyValue<global::UnityEngine.AnimationCurve>
		{
			/// <summary>
			/// Allocates a raw native object of the nested class through the pointer constructor,
			/// then runs the native constructor on it with the list as its only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367254UL, XrefRangeEnd = 367257UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			public unsafe AnimationCurveArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AnimationCurve> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue>.NativeClassPtr))
			{
				IntPtr obj;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance pointer is taken with the NotNull variant, so a wrapper whose
				// pointer is zero throws here instead of passing zero as the target.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			/// <summary>
			/// Calls whichever Clone the native object's actual class provides, then wraps the
			/// returned pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367257UL, XrefRangeEnd = 367265UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
			public unsafe override LuaPropertyValue Clone()
			{
				// Called only for its check that this wrapper holds a non-zero pointer, before the
				// virtual lookup below uses that pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				// il2cpp_object_get_virtual_method resolves the override for the object's runtime
				// class, so a native subclass's Clone is used; no arguments are passed, hence the
				// null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				LuaPropertyValue luaPropertyValue;
				// A zero pointer from native code becomes a managed null instead of a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					luaPropertyValue = null;
				}
				else
				{
					IntPtr pointer = intPtr;
					// The object pool produces the managed LuaPropertyValue wrapper for the
					// returned native pointer.
					luaPropertyValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(pointer);
				}
				return luaPropertyValue;
			}
			/// <summary>
			/// Wraps an existing native instance; used when a native pointer already refers to a
			/// constructed object.
			/// </summary>
			public AnimationCurveArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Resolves the nested class and its two method handles once, before any member of the
			/// nested type is used.
			/// </summary>
			static AnimationCurveArrayLuaPropertyValue()
			{
				// The nested type is looked up inside the outer class, so this relies on the outer
				// class pointer having already been stored.
				Il2CppClassPointerStore<AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationCurveGlue>.NativeClassPtr, "AnimationCurveArrayLuaPropertyValue");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue>.NativeClassPtr);
				// The constructor and Clone handles come from tokens on the nested class pointer,
				// not on the outer one.
				AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue>.NativeClassPtr, 100663604U);
				AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGlue.AnimationCurveArrayLuaPropertyValue>.NativeClassPtr, 100663605U);
			}
			/// <summary>
			/// Handle for the native constructor that takes the AnimationCurve list, used by the
			/// list constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AnimationCurve_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
		}
	}
}
