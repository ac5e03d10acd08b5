/*
 * Exposes a native IL2CPP class to managed code: its static fields become properties and its
 * static methods become callable wrappers. The static constructor resolves the native class once,
 * runs its class initializer, then looks up each field handle by name and each method handle by
 * metadata token; every member below works only through those cached handles. Each method wrapper
 * follows the same path: it puts the caller's Lua state pointer into a one-slot argument array,
 * invokes the native method with no instance, rethrows any native exception, and unboxes the Int32
 * result. C# runs the static constructor before any static member is first used, so the handles
 * are always filled before a wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract class DragGestureGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and then passed to the
        /// IL2CPP static field get and set calls below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr__New_13485706592158285619;
        private static readonly IntPtr NativeFieldInfoPtr__New_9566527900723955116;
        /// <summary>
        /// Native method handles, one per wrapper method, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New13485706592158285619_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Custom_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_HasReachedDuration_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_HasReachedMinDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Horizontal_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Vertical_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Reads and writes the native static string field, converting between an IL2CPP string
        /// pointer and a managed string on each access, so every get returns a fresh managed
        /// string.
        /// </summary>
        public static unsafe string LuaName {
			get {
				IntPtr ptr;
				// The field holds an object reference, so the runtime copies the pointer-sized
				// value into the local before it is converted.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set {
				// The managed string is first turned into a native IL2CPP string, and that
				// string's pointer is stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of the native unsigned 64-bit static field; the runtime copies its eight
		/// bytes straight into the local with no boxing or conversion.
		/// </summary>
		public static unsafe ulong TypeCode {
			get {
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393669, XrefRangeEnd = 393730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int New(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			// One slot is enough because the native method takes a single argument; the slot holds
			// the state pointer itself, not the address of a boxed value.
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
			// The method is static, so a zero instance pointer is passed; the runtime reports a
			// thrown exception through exc instead of unwinding.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			// This must run before the unbox, because when the native call threw, ret does not
			// hold a usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 result boxed; unboxing gives the address of its
			// payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps a native static object field of type LuaRuntimeMethodSignature, paired with the
		/// wrapper method of the same number below.
		/// </summary>
		public static unsafe LuaRuntimeMethodSignature _New_13485706592158285619
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_13485706592158285619, (void*)&value);
				IntPtr ptrFromVal = value;
				// A zero pointer maps to null; any other pointer goes to the object pool, which
				// supplies the managed wrapper for that native object.
				return ((ptrFromVal != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptrFromVal) : null);
			}
			set
			{
				// The managed wrapper is reduced to its native object pointer, and that pointer is
				// stored in the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_13485706592158285619, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 393761, RefRangeEnd = 393765, XrefRangeStart = 393730, XrefRangeEnd = 393761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int New13485706592158285619(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_New13485706592158285619_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same shape as the property above, bound to the second numbered signature field.
		/// </summary>
		public static unsafe LuaRuntimeMethodSignature _New_9566527900723955116
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_9566527900723955116, (void*)&value);
				IntPtr ptrFromVal = value;
				return ((ptrFromVal != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptrFromVal) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_9566527900723955116, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 393793, RefRangeEnd = 393797, XrefRangeStart = 393765, XrefRangeEnd = 393793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int New9566527900723955116(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393797, XrefRangeEnd = 393809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393809, XrefRangeEnd = 393829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance_Custom(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_Instance_Custom_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393829, XrefRangeEnd = 393843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance_HasReachedDuration(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_Instance_HasReachedDuration_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393843, XrefRangeEnd = 393859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance_HasReachedMinDistance(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_Instance_HasReachedMinDistance_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393859, XrefRangeEnd = 393874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance_Horizontal(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_Instance_Horizontal_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393874, XrefRangeEnd = 393889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Instance_Vertical(LuaInterop.State* __ptr)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)__ptr;
			IntPtr methodInfo = NativeMethodInfoPtr_Instance_Vertical_Private_Static_Int32_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 393985, RefRangeEnd = 393986, XrefRangeStart = 393889, XrefRangeEnd = 393985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			IntPtr exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)state;
			IntPtr methodInfo = NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the base class keeps the pointer and creates no
		/// new native object.
		/// </summary>
		public DragGestureGlue(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// The order matters: the class pointer must be stored first, because class initialization
		/// and every field and method lookup take it as input.
		/// </summary>
		static DragGestureGlue()
		{
			Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DragGestureGlue");
			// Runs the native class's static initializer, so native static fields such as LuaName
			// and TypeCode hold their values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr);
			// Fields are found by their native names, so a name here must match the native field
			// exactly or the handle will not resolve.
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, "TypeCode");
			NativeFieldInfoPtr__New_13485706592158285619 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, "_New_13485706592158285619");
			NativeFieldInfoPtr__New_9566527900723955116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, "_New_9566527900723955116");
			// Methods are found by metadata token rather than by name; each token must match the
			// native assembly for the wrapper to reach the intended method.
			NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664724);
			NativeMethodInfoPtr_New13485706592158285619_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664725);
			NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664726);
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664727);
			NativeMethodInfoPtr_Instance_Custom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664728);
			NativeMethodInfoPtr_Instance_HasReachedDuration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664729);
			NativeMethodInfoPtr_Instance_HasReachedMinDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664730);
			NativeMethodInfoPtr_Instance_Horizontal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664731);
			NativeMethodInfoPtr_Instance_Vertical_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664732);
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureGlue>.NativeClassPtr, 100664733);
		}
	}
}
