/*
 * Exposes a native runtime class to managed code by resolving its class handle, two static fields
 * and twelve static methods once, then forwarding each call through the runtime's invoke API. The
 * static constructor fills every cached pointer before any member can run, so the members below
 * can assume their handles are set. Each method takes a Lua state pointer, puts it in a one-slot
 * argument array, and invokes the native static method with no instance. It then turns any native
 * exception into a managed throw and unboxes the int result. The two properties read or write the
 * native class's static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed proxy for the native class. An instance can only wrap an existing native
    /// object through the pointer constructor, and every callable member is static.
    /// </summary>
    public abstract class CollisionGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static member of this class is first used, so every field and
        /// method pointer below is resolved by then. The class handle must be stored first because
        /// each later lookup takes it as input.
        /// </summary>
        static CollisionGlue()
        {
            // Finds the class by assembly file, namespace and type name, and stores the handle in
            // the shared pointer store keyed by this managed type.
            Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CollisionGlue");
            // Forces the native class's own static initialization to run now, so LuaName and
            // TypeCode read initialized values rather than whatever the fields held before.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr);
            // Fields are found by name, so the native field must keep this exact name for the
            // LuaName accessors to work.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, "TypeCode");
            // Methods, unlike fields, are found by metadata token. Each token must match the
            // native method its wrapper calls, since nothing here checks the name or signature.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_get_body_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr_get_collider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_get_contactCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664557);
            NativeMethodInfoPtr_get_contacts_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664558);
            NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664559);
            NativeMethodInfoPtr_get_impulse_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664560);
            NativeMethodInfoPtr_get_relativeVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_get_rigidbody_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_Instance_GetContact_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664564);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionGlue>.NativeClassPtr, 100664565);
        }
        
        /// <summary>
        /// Calls the native RegisterType with the given state. The native method returns nothing,
        /// so the invoke's result is ignored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 390242, RefRangeEnd = 390243, XrefRangeStart = 390101, XrefRangeEnd = 390242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc;
            // One slot per native parameter. The array lives on the stack and is needed only for
            // the duration of the invoke.
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)state;
            // A zero instance pointer is passed because the target method is static.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            // If the native call threw, exc is non-zero and this throws a managed exception, so
            // the caller never continues as if registration had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object, handing the pointer to the base class
        /// unchanged.
        /// </summary>
        public CollisionGlue(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// A static string held in a native field. It is converted on every access rather than
        /// cached, so a write from either side is seen by the next read.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr value;
                // The field holds a reference to a native string object, so only that pointer is
                // copied into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                // Builds a new managed string from the native one on each call.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Creates a native string from the managed value and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Resolved by name in the static constructor. Both LuaName accessors depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Resolved by token in the static constructor and used only by RegisterType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Read-only. There is no setter, and the value comes straight from the native static
        /// field.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong value;
                // The field's raw bytes are written directly into the local, so the native field
                // must be exactly 64 bits wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Resolved by name in the static constructor and read only by the TypeCode getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Forwards to the native __tostring method with the state pointer and returns its int
        /// result. Every getter below repeats this sequence with its own method pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389934, XrefRangeEnd = 389946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            // The runtime returns value-type results as boxed objects, so the int has to be
            // unboxed below.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            // Throwing here, before the unbox, keeps a failed call from dereferencing a result
            // that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int stored inside the boxed object. Reading through
            // it copies the value out.
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same invoke, exception check and unbox as __tostring, aimed at the native get_body
        /// method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389946, XrefRangeEnd = 389961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_body(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_body_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_body_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence as get_body, targeting the native get_collider method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389961, XrefRangeEnd = 389976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_collider(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_collider_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting get_contactCount. The count is returned only as whatever int
        /// the native method gives back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389976, XrefRangeEnd = 389989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_contactCount(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contactCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_contactCount_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native get_contacts method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389989, XrefRangeEnd = 390010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_contacts(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contacts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_contacts_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native get_gameObject method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390010, XrefRangeEnd = 390025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_gameObject(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native get_impulse method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390025, XrefRangeEnd = 390040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_impulse(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_impulse_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_impulse_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native get_relativeVelocity method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390040, XrefRangeEnd = 390055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_relativeVelocity(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relativeVelocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_relativeVelocity_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native get_rigidbody method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390055, XrefRangeEnd = 390070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_rigidbody(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rigidbody_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_rigidbody_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native get_transform method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390070, XrefRangeEnd = 390085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_transform(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same sequence, targeting the native GetContact method. Any extra arguments must already
        /// be in the Lua state, because the only parameter passed is the state pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390085, XrefRangeEnd = 390101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int Instance_GetContact(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = (IntPtr)__ptr;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetContact_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)argsPointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(retval));
        }
        
        /// <summary>
        /// Resolved by token in the static constructor, like every method pointer in this class,
        /// and used only by Instance_GetContact.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetContact_Private_Static_Int32_ptr_State_0;
    }
}
