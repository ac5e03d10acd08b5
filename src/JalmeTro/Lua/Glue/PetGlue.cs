/*
 * Binds managed code to the native PetGlue class in the Lua glue assembly. A static constructor
 * resolves the class, runs its initializer, and caches pointers to two static fields (by name) and
 * eight static methods (by metadata token). LuaName and TypeCode read or write the native static
 * fields through those pointers. Each of the seven int-returning methods puts the Lua state
 * pointer in a one-slot argument array, invokes its native counterpart with no instance, rethrows
 * any native exception, and unboxes the boxed int. RegisterType does the same but has no result.
 */
namespace JalmeTro.Lua.Glue
{
    public abstract class PetGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The field stores a reference to an Il2Cpp string, so reads go through a pointer-sized
        /// local and a string conversion. Writes convert the managed string first and then set the
        /// native field, where native readers see it.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// No setter is exposed; the getter copies the field's eight bytes directly into the ulong.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Takes a Lua state pointer and returns an int, the shape of a Lua C function. The state
        /// pointer is the only argument, so any data the native side needs has to reach it through
        /// that state.
        /// </summary>
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            // Set to default first, then assigned from the invoke. The result is the same as
            // assigning it at declaration.
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            // Throws a managed exception if the native call raised one, before the result pointer
            // is dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            // The int comes back boxed. Unboxing yields a pointer to its payload, which is read as
            // 32 bits into a local and then returned.
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Same invoke, exception check and unbox as Instance___tostring, against the get_character
        /// method pointer.
        /// </summary>
        public static unsafe int get_character(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_character_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Identical marshalling, routed to the get_id method pointer.
        /// </summary>
        public static unsafe int get_id(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Identical marshalling, routed to the get_name method pointer. The int returned is the
        /// native result, not the name itself.
        /// </summary>
        public static unsafe int get_name(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Identical marshalling, routed to the get_owner method pointer.
        /// </summary>
        public static unsafe int get_owner(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_owner_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Identical marshalling, routed to the get_skeletonId method pointer.
        /// </summary>
        public static unsafe int get_skeletonId(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skeletonId_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Takes no value argument of its own. Whatever the native method reads, it reads from the
        /// state the pointer refers to.
        /// </summary>
        public static unsafe int set_character(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_character_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            var __unboxedIl2CppReturnValue = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
            return __unboxedIl2CppReturnValue;
        }

        /// <summary>
        /// Passes the state like the methods above, but the native method returns nothing, so the
        /// result pointer is ignored and only the exception check has an effect.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
state
        };
            System.IntPtr __result_pointer = default;
            __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public PetGlue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this once, before the first use of any static member, which guarantees that
        /// every cached pointer below is set before a property or invoker reads it.
        /// </summary>
        static PetGlue()
        {
            // The class is resolved by assembly file, namespace and type name; every later lookup
            // uses the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PetGlue");
            // Runs the native class initializer so that the static fields hold their initialized
            // values before LuaName or TypeCode reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, "TypeCode");
            // Methods are looked up by metadata token, so each number must match the loaded
            // assembly's metadata; the tokens run consecutively in declaration order.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666501);
            NativeMethodInfoPtr_get_character_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666502);
            NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666503);
            NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666504);
            NativeMethodInfoPtr_get_owner_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666505);
            NativeMethodInfoPtr_get_skeletonId_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666506);
            NativeMethodInfoPtr_set_character_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666507);
            // RegisterType is resolved last, but it has no ordering dependency on the other method
            // lookups.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetGlue>.NativeClassPtr, 100666508);
        }

        /// <summary>
        /// Set only in the static constructor. Each pointer identifies one native field or method
        /// for the calls above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_character_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_owner_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_skeletonId_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_character_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
