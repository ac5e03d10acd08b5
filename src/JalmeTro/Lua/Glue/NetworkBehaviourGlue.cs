/*
 * Lets managed code call a native IL2CPP class and its two nested types. Each static constructor
 * looks up class, field and method handles once, and each call then goes through
 * il2cpp_runtime_invoke. Every call puts its arguments in a stack array of pointers and turns any
 * returned native exception into a managed one. Only after that is the native result converted: an
 * int is unboxed, and an object pointer is mapped to a wrapper or to null. The static properties
 * read and write the native class's static fields directly, and the nested types find their
 * classes under the outer class pointer, so that pointer must be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed counterpart of a native class, found by assembly, namespace and class name.
    /// Managed instances exist only by wrapping an existing native pointer.
    /// </summary>
    public abstract class NetworkBehaviourGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and reused by every accessor and
        /// call below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        
        static NetworkBehaviourGlue()
        {
          // Storing the class pointer in the shared store lets the nested types and object lookups
          // find this class later.
          Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NetworkBehaviourGlue");
          // Runs the native static initialiser before any static field is read, so the properties
          // below see initialised values.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr);
          // Fields are looked up by name.
          NetworkBehaviourGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, "LuaName");
          NetworkBehaviourGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, "TypeCode");
          NetworkBehaviourGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, "ArrayTypeCode");
          // Methods are looked up by metadata token, so the tokens must match the loaded native
          // assembly.
          NetworkBehaviourGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, 100666340);
          NetworkBehaviourGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, 100666341);
        }

        /// <summary>
        /// Calls the static native method with the given Lua state. The instance argument is zero
        /// because the method is static. The native call returns a boxed Int32, which is unboxed
        /// only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431577, XrefRangeEnd = 431591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
          IntPtr ex;
          // il2cpp_runtime_invoke expects an array of argument pointers. For a pointer-typed
          // parameter, the slot holds the pointer value itself.
          IntPtr* param = stackalloc IntPtr[1];
          *param = (IntPtr) (void*) __ptr;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) param, out ex);
          // Raising here stops the unbox below from touching the result of a failed call.
          Il2CppException.RaiseExceptionIfNecessary(ex);
          return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same invoke pattern as Instance___tostring, with one Lua state argument. There is no
        /// return value to convert, so only the exception check follows the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431621, RefRangeEnd = 431622, XrefRangeStart = 431591, XrefRangeEnd = 431621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
          IntPtr ex;
          IntPtr* param = stackalloc IntPtr[1];
          *param = (IntPtr) (void*) state;
          IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) param, out ex);
          Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object. The nested constructors chain to their own versions of
        /// this after allocating.
        /// </summary>
        public NetworkBehaviourGlue(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
          get
          {
            // The native static field holds a string reference, which the runtime copies into this
            // local.
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NetworkBehaviourGlue.NativeFieldInfoPtr_LuaName, (void*) &pointer);
            // Copies the native string into a new managed string, so changes to the result do not
            // reach the field.
            return IL2CPP.Il2CppStringToManaged(pointer);
          }
          set
          {
            // Converts the managed value to a new native string and stores its reference in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NetworkBehaviourGlue.NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        /// <summary>
        /// Read-only. The runtime copies the 8-byte static field into a local, and the property
        /// returns that copy.
        /// </summary>
        public unsafe static ulong TypeCode
        {
          get
          {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NetworkBehaviourGlue.NativeFieldInfoPtr_TypeCode, (void*) &num);
            return num;
          }
        }

        /// <summary>
        /// Read-only, and read the same way as TypeCode, but from the ArrayTypeCode field.
        /// </summary>
        public unsafe static ulong ArrayTypeCode
        {
          get
          {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NetworkBehaviourGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*) &num);
            return num;
          }
        }

        /// <summary>
        /// Wraps a native property value that holds a single NetworkBehaviour. Its base class
        /// supplies the rest of its behaviour.
        /// </summary>
        public class NetworkBehaviourLuaPropertyValue : UnityObjectLuaPropertyValue<NetworkBehaviour>
        {
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviour_0;
          private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
          
          
          static NetworkBehaviourLuaPropertyValue()
          {
            // Resolved as a nested type of the outer class pointer, so that pointer must already
            // be stored.
            Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, "NetworkBehaviourLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue>.NativeClassPtr);
            NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue>.NativeClassPtr, 100666342);
            NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue>.NativeClassPtr, 100666343);
          }

          /// <summary>
          /// First allocates a bare native object and wraps it through the pointer constructor. It
          /// then runs the native constructor on that object with the given value as its only
          /// argument.
          /// </summary>
          [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431556, RefRangeEnd = 431557, XrefRangeStart = 431553, XrefRangeEnd = 431556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe NetworkBehaviourLuaPropertyValue(NetworkBehaviour value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue>.NativeClassPtr))
          {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
          }

          /// <summary>
          /// Looks up the override of Clone on the object's actual native class, so a subclass's
          /// version runs. It invokes that method with no arguments and maps the returned pointer
          /// back to a managed wrapper.
          /// </summary>
          [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431557, XrefRangeEnd = 431565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public override unsafe LuaPropertyValue Clone()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ex;
            // Clone takes no parameters, so a null argument array is passed.
            void** param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NetworkBehaviourGlue.NetworkBehaviourLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = num;
            LuaPropertyValue local;
            // A zero pointer from the native side becomes null instead of a wrapper around
            // nothing.
            if (num == IntPtr.Zero)
              local = null;
            else
              local = Il2CppObjectPool.Get<LuaPropertyValue>(ptr);
            return local;
          }

          /// <summary>
          /// Used by the allocating constructor above and wherever a native pointer must be
          /// wrapped.
          /// </summary>
          public NetworkBehaviourLuaPropertyValue(IntPtr pointer)
            : base(pointer)
          {
          }
        }

        /// <summary>
        /// Same structure as NetworkBehaviourLuaPropertyValue, but it wraps a native List of
        /// NetworkBehaviour and derives from the array property-value base.
        /// </summary>
        public class NetworkBehaviourArrayLuaPropertyValue : ArrayLuaPropertyValue<NetworkBehaviour>
        {
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_NetworkBehaviour_0;
          private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
          
          
          static NetworkBehaviourArrayLuaPropertyValue()
          {
            // Also resolved under the outer class pointer, by its nested-type name.
            Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkBehaviourGlue>.NativeClassPtr, "NetworkBehaviourArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue>.NativeClassPtr);
            NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_NetworkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100666344);
            NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100666345);
          }

          /// <summary>
          /// Allocates the native object, then runs its native constructor with the list's native
          /// pointer as the only argument.
          /// </summary>
          [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431568, RefRangeEnd = 431569, XrefRangeStart = 431565, XrefRangeEnd = 431568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe NetworkBehaviourArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<NetworkBehaviour> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue>.NativeClassPtr))
          {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_NetworkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
          }

          /// <summary>
          /// Same virtual lookup as the single-value Clone, so the runtime class of the object
          /// decides which native override runs.
          /// </summary>
          [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431569, XrefRangeEnd = 431577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public override unsafe LuaPropertyValue Clone()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ex;
            void** param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NetworkBehaviourGlue.NetworkBehaviourArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = num;
            LuaPropertyValue local;
            // As in the single-value Clone, a zero result becomes null.
            if (num == IntPtr.Zero)
              local = null;
            else
              local = Il2CppObjectPool.Get<LuaPropertyValue>(ptr);
            return local;
          }

          /// <summary>
          /// Wraps an existing native object of this nested type.
          /// </summary>
          public NetworkBehaviourArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
          {
          }
        }
    }
}
