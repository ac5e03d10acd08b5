/*
 * Gives managed code access to a native runtime class and to its nested entry type through the
 * Il2CppInterop bridge. Each static constructor looks up the native class once, then looks up its
 * field handles by name and its method handles by metadata token. Properties read and write the
 * native object's memory at offsets the runtime reports for those field handles. Methods build an
 * argument array of native pointers, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Results that point to objects are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client
{
    // Namespace: Highrise.Client
    public class EntityDiagnostics : Il2CppSystem.Object
    {
    
        /// <summary>
        /// Read-only. The static field's current value is copied straight from the native class
        /// into a local, so every read shows the live native value and nothing is cached on the
        /// managed side.
        /// </summary>
        public static unsafe int _nextId {
    get {
        int value;
        // The runtime copies the field's raw bytes into the address of an int local, so this read
        // only gives a correct result while the native field stays a 32-bit integer.
        IL2CPP.il2cpp_field_static_get_value(EntityDiagnostics.NativeFieldInfoPtr__nextId, (void*)(&value));
        return value;
        }
    }
        
        /// <summary>
        /// Each read adds the field offset reported for the Path handle to this object's native
        /// address, loads the string reference stored there, and converts it to a new managed
        /// string.
        /// </summary>
        public unsafe string Path {
    get {
        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.NativeFieldInfoPtr_Path));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The value is first converted to a native string and then stored through the GC write
        // barrier. A raw pointer write at the same address would bypass the barrier, and the
        // native collector would not see the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
        }
        
        /// <summary>
        /// The getter returns null when the native field holds a zero pointer. Otherwise
        /// Il2CppObjectPool finds or creates a managed wrapper for the native list, so the entries
        /// stay owned by the native object and are not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityDiagnostics.DiagnosticsEntry> Children {
    get {
        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.NativeFieldInfoPtr_Children));
        IntPtr intPtr = *(IntPtr*)ptr;
        if (!(intPtr == IntPtr.Zero))
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityDiagnostics.DiagnosticsEntry>>(intPtr); return (Il2CppSystem.Collections.Generic.List<EntityDiagnostics.DiagnosticsEntry>)null;
    }
    set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // This setter uses Il2CppObjectBaseToPtr and not the NotNull variant, so assigning null
        // stores a zero pointer and clears the native field instead of throwing.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
        }
        
        /// <summary>
        /// Converts key and value to native strings and invokes the native method on this object. A
        /// native exception surfaces as a managed throw through RaiseExceptionIfNecessary, and the
        /// returned pointer is ignored because the method is void.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323027, RefRangeEnd = 323028, XrefRangeStart = 323013, XrefRangeEnd = 323027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushString(string key, string value) {
            // Fails early when this wrapper has no native object behind it, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            // The argument array lives on the stack only for this call. Its slots must follow the
            // native parameter order, key then value, because the runtime reads them by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.NativeMethodInfoPtr_PushString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes key as a native string and the GameObject as the native pointer its wrapper
        /// holds. A null obj becomes a zero pointer instead of throwing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323074, RefRangeEnd = 323075, XrefRangeStart = 323060, XrefRangeEnd = 323074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushGameObject(string key, UnityEngine.GameObject obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Reference arguments go in as object pointers directly. Only the string needs
            // converting into a new native object.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.NativeMethodInfoPtr_PushGameObject_Public_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Same call pattern as PushString, but the argument array has one slot, so only the key is
        /// sent to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323123, RefRangeEnd = 323124, XrefRangeStart = 323109, XrefRangeEnd = 323123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PushNull(string key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.NativeMethodInfoPtr_PushNull_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a bare native instance
        /// of the class and binds this wrapper to it, and then the native constructor taking the
        /// path string runs on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323124, XrefRangeEnd = 323133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityDiagnostics(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr)) {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated and bound to this wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Invokes the native method with one key and wraps the object it returns. A zero result
        /// becomes null, so callers must check for null before pushing onto the returned child.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323160, RefRangeEnd = 323161, XrefRangeStart = 323133, XrefRangeEnd = 323160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityDiagnostics PushChild(string key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.NativeMethodInfoPtr_PushChild_Public_EntityDiagnostics_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // For a reference-type result, il2cpp_runtime_invoke returns the object pointer itself
            // with no boxing, so the pointer can be wrapped directly.
            var intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityDiagnostics>(intPtr);
        }
        
        /// <summary>
        /// The method handle is resolved against this object's runtime class through
        /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        /// runs. No arguments are needed, so a null argument pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323161, XrefRangeEnd = 323173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            void** ptr = (void**)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string that comes back is converted into a new managed string on each
            // call.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Field handles are filled in once by the static constructor. The byte offset for each one
        /// is asked of the runtime again on every property access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nextId;
        private static readonly IntPtr NativeFieldInfoPtr_Path;
        private static readonly IntPtr NativeFieldInfoPtr_Children;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// method here passes its own handle to il2cpp_runtime_invoke, so a handle must match the
        /// signature its wrapper marshals.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushString_Public_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushNumber_Public_Void_String_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushBool_Public_Void_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushGameObject_Public_Void_String_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushVector3_Public_Void_String_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushQuaternion_Public_Void_String_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushNull_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PushChild_Public_EntityDiagnostics_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// C# runs this before any member of the class is used. It looks up the native class by
        /// assembly, namespace and type name, initializes it, and then resolves handles. A name
        /// that does not match the native class leaves the pointers unresolved for the members that
        /// use them.
        /// </summary>
        static EntityDiagnostics()
        {
            Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "EntityDiagnostics");
            // Running the native class initializer before any handle is used means the native
            // static fields, including the one _nextId reads, hold their initialized values on the
            // first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // declarations exactly.
            EntityDiagnostics.NativeFieldInfoPtr__nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, "_nextId");
            EntityDiagnostics.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, "Path");
            EntityDiagnostics.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, "Children");
            EntityDiagnostics.NativeMethodInfoPtr_PushString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663513);
            EntityDiagnostics.NativeMethodInfoPtr_PushNumber_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663514);
            EntityDiagnostics.NativeMethodInfoPtr_PushBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663515);
            EntityDiagnostics.NativeMethodInfoPtr_PushGameObject_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663516);
            EntityDiagnostics.NativeMethodInfoPtr_PushVector3_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663517);
            EntityDiagnostics.NativeMethodInfoPtr_PushQuaternion_Public_Void_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663518);
            EntityDiagnostics.NativeMethodInfoPtr_PushNull_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663519);
            EntityDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663520);
            EntityDiagnostics.NativeMethodInfoPtr_PushChild_Public_EntityDiagnostics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663521);
            EntityDiagnostics.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, 100663522);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// Il2CppObjectPool uses it to rebuild wrappers, and the allocating constructor above
        /// chains to it after il2cpp_object_new.
        /// </summary>
        public EntityDiagnostics(IntPtr pointer) : base(pointer)
        {
        }
        
        // Namespace: Highrise.Client
        public class DiagnosticsEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Dispatches virtually on this object and wraps the returned Type, or returns null for
            /// a zero pointer. It belongs with PrintMembers, the copy constructor and the equality
            /// members to the set of members a C# record declares.
            /// </summary>
            public virtual unsafe Il2CppSystem.Type EqualityContract {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322969, XrefRangeEnd = 322974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        void** ptr = (void**)0;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ret;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
    }
            }
            
            /// <summary>
            /// Resolved virtually against the runtime class like the outer ToString. The native
            /// result is converted to a new managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322974, XrefRangeEnd = 322977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                void** ptr = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            /// <summary>
            /// The other entry is passed as its native pointer, and a null argument becomes a zero
            /// pointer. The comparison itself runs in native code, chosen by virtual dispatch on
            /// this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322977, XrefRangeEnd = 322979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool Equals(EntityDiagnostics.DiagnosticsEntry other) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_DiagnosticsEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // gives a pointer to the raw bool that is read here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The native hash is returned boxed, like every value-type result, and is unboxed and
            /// read as a 32-bit int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322979, XrefRangeEnd = 322985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe int GetHashCode() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                void** ptr = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Hands the native StringBuilder pointer to the virtually dispatched native method and
            /// returns its boxed bool result after unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322985, XrefRangeEnd = 322999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Static operators have no receiver and no NotNull guard. Both operands, including
            /// nulls, go to the native operator as pointers, and a null becomes zero.
            /// </summary>
            [CallerCount(0)]
            public static unsafe bool operator !=(EntityDiagnostics.DiagnosticsEntry left, EntityDiagnostics.DiagnosticsEntry right) {
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
                // IntPtr.Zero stands in for the instance argument because the native operator is
                // static.
                var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DiagnosticsEntry_DiagnosticsEntry_0, IntPtr.Zero, (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The language applies this overload to every == between two DiagnosticsEntry-typed
            /// operands, including a comparison with the null literal. Each such check therefore
            /// makes a native call.
            /// </summary>
            [CallerCount(0)]
            public static unsafe bool operator ==(EntityDiagnostics.DiagnosticsEntry left, EntityDiagnostics.DiagnosticsEntry right) {
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
                var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiagnosticsEntry_DiagnosticsEntry_0, IntPtr.Zero, (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Accepts any runtime object, passed as its native pointer. The native override, found
            /// by virtual dispatch, decides the result, and the result comes back as a boxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322999, XrefRangeEnd = 323003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool Equals(Il2CppSystem.Object obj) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Takes no arguments and dispatches virtually. It wraps the returned entry, or returns
            /// null when the native method returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323003, XrefRangeEnd = 323009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe EntityDiagnostics.DiagnosticsEntry Method_Public_Virtual_New_DiagnosticsEntry_0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                void** ptr = (void**)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_Method_Public_Virtual_New_DiagnosticsEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityDiagnostics.DiagnosticsEntry>(intPtr);
            }
            
            /// <summary>
            /// Allocates a fresh native entry, binds this wrapper to it, and then runs the native
            /// protected constructor that takes the original entry. A null original is passed as a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323009, XrefRangeEnd = 323013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DiagnosticsEntry(EntityDiagnostics.DiagnosticsEntry original) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr)) {
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)original);
                var ret = IL2CPP.il2cpp_runtime_invoke(EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr__ctor_Protected_Void_DiagnosticsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Binds to an existing native entry without running native construction. The pool uses
            /// it, and so does the copy constructor after allocation.
            /// </summary>
            public DiagnosticsEntry(IntPtr pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// DiagID is a plain int stored inside the object, so both get and set touch memory
            /// directly at the field offset. No write barrier is needed because no reference is
            /// stored.
            /// </summary>
            public unsafe int DiagID {
    get {
        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_DiagID));
        return *(int*)ptr;
    }
    set {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_DiagID)) = value;
    }
            }
            
            /// <summary>
            /// Reads convert the native string at the field offset into a new managed string.
            /// Writes convert the value to a native string and store it through the write barrier
            /// so the GC sees it.
            /// </summary>
            public unsafe string Key {
    get {
        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_Key));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
            }
            
            /// <summary>
            /// The getter returns null for a zero pointer and otherwise a pooled wrapper typed only
            /// as a runtime object. Callers must cast it to the concrete type they expect.
            /// </summary>
            public unsafe Il2CppSystem.Object Value {
    get {
        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_Value));
        IntPtr intPtr = *(IntPtr*)ptr;
        if (!(intPtr == IntPtr.Zero))
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr); return (Il2CppSystem.Object)null;
    }
    set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
            }
            
            /// <summary>
            /// The three field handles are filled by the static constructor below. The property
            /// accessors turn them into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DiagID;
            
            private static readonly IntPtr NativeFieldInfoPtr_Key;
            
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            
            /// <summary>
            /// Method handles are resolved by token when the type is first used. Each wrapper above
            /// passes its own handle to il2cpp_runtime_invoke, either directly or through virtual
            /// dispatch.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_DiagnosticsEntry_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DiagnosticsEntry_DiagnosticsEntry_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiagnosticsEntry_DiagnosticsEntry_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_DiagnosticsEntry_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DiagnosticsEntry_0;
            
            /// <summary>
            /// Runs before the first use of the entry type. It finds the nested class through the
            /// outer class pointer, so that pointer must already be set, and then resolves field
            /// handles by name and method handles by token.
            /// </summary>
            static DiagnosticsEntry()
            {
                // Nested types are looked up under their enclosing class and not by namespace,
                // which is why the outer class pointer is the first argument.
                Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiagnostics>.NativeClassPtr, "DiagnosticsEntry");
                // Initializes the native nested class before any of its handles are used by the
                // wrappers above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr);
                EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_DiagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, "DiagID");
                EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, "Key");
                EntityDiagnostics.DiagnosticsEntry.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, "Value");
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663524);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663525);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663526);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_DiagnosticsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663527);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663528);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663529);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DiagnosticsEntry_DiagnosticsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663530);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiagnosticsEntry_DiagnosticsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663531);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663532);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr_Method_Public_Virtual_New_DiagnosticsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663533);
                EntityDiagnostics.DiagnosticsEntry.NativeMethodInfoPtr__ctor_Protected_Void_DiagnosticsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnostics.DiagnosticsEntry>.NativeClassPtr, 100663534);
            }
        }
    }
}
