/*
 * Exposes managed entry points for the native PaymentServiceGlue class, which sits in the Lua glue
 * assembly. The static constructor finds that class by assembly, namespace and name, runs its
 * class initializer, and caches pointers to two static fields and four static methods. Every
 * property and method below reads or calls through those cached pointers. Each call puts the Lua
 * state pointer in a one-slot argument array, invokes the native method with no instance, turns
 * any native exception into a managed one, and unboxes an int result where there is one. The
 * nested void_bool type wraps objects of a nested native class.
 */
namespace JalmeTro.Lua.Glue
{
    public abstract class PaymentServiceGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the native static field into a pointer-sized local, because the field
        /// holds a reference to an Il2Cpp string, and then converts that string to a managed one.
        /// The setter converts the managed string to an Il2Cpp string and hands it to the native
        /// static field setter, so native code that reads the field sees the new name.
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
        /// Read-only here: the field's eight bytes are copied straight into a ulong, with no
        /// conversion, since it is a value type.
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
        /// Matches the Lua C function shape of taking a state pointer and returning an int. The
        /// pointer is the only argument, and the instance pointer is zero because the native target
        /// is static.
        /// </summary>
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            // A non-zero exception pointer becomes a thrown managed exception here, so the unbox
            // below never runs on the result of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // payload, which is read as a 32-bit int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
        }

        /// <summary>
        /// Same steps as Instance___tostring; only the cached method pointer differs.
        /// </summary>
        public static unsafe int Instance_ClosePurchasePrompt(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClosePurchasePrompt_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
        }

        /// <summary>
        /// Same marshalling again, routed to the PromptPurchase method pointer.
        /// </summary>
        public static unsafe int Instance_PromptPurchase(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
__ptr
      };
            System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PromptPurchase_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
        }

        /// <summary>
        /// Passes the state in the same way but the native method returns nothing, so the result
        /// pointer is ignored and only the exception check matters.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr __exception_native = default;
            void** __args = stackalloc void*[1]{
state
      };
            System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)__args, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public PaymentServiceGlue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this once, before any static member above is first used, so the cached pointers
        /// are set before the properties and invokers read them. Running the native class
        /// initializer first gives the native static fields their initialized values before LuaName
        /// or TypeCode reads them.
        /// </summary>
        static PaymentServiceGlue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PaymentServiceGlue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, "TypeCode");
            // Methods are looked up by metadata token rather than by name, so each number has to
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, 100666495);
            NativeMethodInfoPtr_Instance_ClosePurchasePrompt_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, 100666496);
            NativeMethodInfoPtr_Instance_PromptPurchase_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, 100666498);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_ClosePurchasePrompt_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_PromptPurchase_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Proxy for the native nested class void_bool. Its class pointer is resolved from the
        /// outer class, and its parameterless constructor creates a new native object.
        /// </summary>
        public class void_bool : JalmeTro.Client.LuaFunction
        {
            /// <summary>
            /// Allocates a native object of the nested class and wraps it through the pointer
            /// constructor. It then invokes the native parameterless constructor on that object,
            /// passing a null argument array because there are no arguments. Any exception from
            /// that constructor is rethrown.
            /// </summary>
            public unsafe void_bool() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<void_bool>.NativeClassPtr))
            {
                System.IntPtr __exception_native = default;
                void** __args = null;
                System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception_native);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            public void_bool(System.IntPtr pointer) : base(pointer)
            {
            }

            static void_bool()
            {
                // The lookup starts from the outer class pointer, so it depends on that pointer
                // already being stored by the outer static constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<void_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PaymentServiceGlue>.NativeClassPtr, "void_bool");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<void_bool>.NativeClassPtr);
                NativeMethodInfoPtr_Invoke_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<void_bool>.NativeClassPtr, 100666499);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<void_bool>.NativeClassPtr, 100666500);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
