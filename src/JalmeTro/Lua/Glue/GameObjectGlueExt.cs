/*
 * Wraps native game-object helpers so managed code can call them, mostly as GameObject extension
 * methods and Lua entry points that take a raw state pointer. Every wrapper follows the same path.
 * It packs its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke
 * with one of the static method-info handles. It then rethrows any native exception and turns the
 * native result into a managed value. Static properties read and write native static fields
 * through field-info handles, and the nested classes reach their fields by adding a field offset
 * to their object pointer. All of these members depend on the shared IntPtr handles holding valid
 * native field and method descriptors before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client;
using JalmeTro.Lua.Core;
using JalmeTro.Lua;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Static wrapper class whose members take no managed state of their own. Everything they read
    /// or change lives in native memory, reached through the IntPtr handles declared in this class
    /// and its nested classes.
    /// </summary>
    public static class GameObjectGlueExt
    {
        /// <summary>
        /// Native object that carries a string `name` and an integer `firstIndex` together with a
        /// predicate over GameObject. Both fields live in the native object, so two wrappers over
        /// the same pointer see the same values.
        /// </summary>
        [ObfuscatedName("Highrise.Lua.Glue.GameObjectGlueExt+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native `name` field; the name property asks the runtime
            /// for this field's offset before every read or write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_name;
            
            /// <summary>
            /// Field-info handle for the native `firstIndex` field, used the same way as the name
            /// handle to find the int inside the object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_firstIndex;
            
            /// <summary>
            /// Method-info handle for the native parameterless constructor, which the managed
            /// constructor below runs after allocating the object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method-info handle for the native predicate that _FindInScene_b__0 invokes with a
            /// single GameObject argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__FindInScene_b__0_Internal_Boolean_GameObject_0;
            
            /// <summary>
            /// Creates a new native instance in two steps. il2cpp_object_new allocates the object
            /// from the class pointer held in Il2CppClassPointerStore, and the result goes to the
            /// pointer constructor to build the wrapper. The body then runs the native constructor
            /// on that object, so field defaults set there are in place before any property is
            /// touched.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                // No arguments are passed, so the argument array is null. The NotNull conversion
                // makes sure a live receiver pointer is passed for this instance call.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // If the native constructor threw, this rethrows the exception as a managed one,
                // so a half-built wrapper never reaches the caller silently.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Runs the native predicate on `go` using this object's stored fields and returns its
            /// answer as a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508229, XrefRangeEnd = 508240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _FindInScene_b__0(UnityEngine.GameObject go)
            {
                // The one-slot argument array is allocated on the stack, so it lives only until
                // the method returns. That is long enough because il2cpp_runtime_invoke reads the
                // arguments synchronously.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Reference arguments are passed as raw object pointers, so the GameObject wrapper
                // is replaced here by the native object it wraps.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
                // This instance is passed as the receiver, so the predicate sees the `name` and
                // `firstIndex` values stored in this object.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindInScene_b__0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // A native exception is turned into a managed throw here, before the return value
                // is read, because after a failure there may be no valid result to unbox.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a
                // pointer to the raw bool inside the box, and that pointer is read once here.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor. It is used
            /// when a pointer comes back from native code and by the allocating constructor above.
            /// </summary>
            public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native string field at this object's address plus the field's
            /// offset. For example, with Pointer at 4096 and an offset of 16, the string pointer is
            /// read from address 4112.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    // The field holds a pointer to a native string. It is read raw and then copied
                    // into a managed string, so later changes to the native field do not show up
                    // in a string already returned.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_name)));
                }
                set
                {
                    // The object pointer is fetched once, so the object base and the field address
                    // handed to the barrier are built from the same value.
                    System.IntPtr __this_pointer = this.Pointer;
                    // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than
                    // a plain pointer write, so the garbage collector is told about the new
                    // reference. The managed value is first converted to a new native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the native int field in place at Pointer plus the field offset. An
            /// int holds no reference, so no write barrier is needed.
            /// </summary>
            public unsafe int firstIndex
            {
                get
                {
                    // A direct 4-byte read from native memory; the value is copied out, so later
                    // native changes are not reflected in an int already returned.
                    return *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_firstIndex));
                }
                set
                {
                    *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_firstIndex)) = value;
                }
            }
        }
        /// <summary>
        /// Native object holding a GameObject and an includeInactive flag. It offers two callbacks:
        /// one maps a Type to a Component, and the other takes a List of LuaBehaviour, both running
        /// against the stored fields.
        /// </summary>
        [ObfuscatedName("Highrise.Lua.Glue.GameObjectGlueExt+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the stored GameObject reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;
            
            /// <summary>
            /// Field-info handle for the stored includeInactive flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_includeInactive;
            
            /// <summary>
            /// Method-info handle for the native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method-info handle for the callback that takes a Type and returns a Component.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__GetComponentInChildren_b__0_Internal_Component_Type_0;
            
            /// <summary>
            /// Method-info handle for the callback that takes a List of LuaBehaviour and returns
            /// nothing.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__GetComponentInChildren_b__1_Internal_Void_List_1_LuaBehaviour_0;
            
            /// <summary>
            /// Allocates the native object from its class pointer, wraps it and runs the native
            /// constructor, in the same way as the other nested classes. Set gameObject and
            /// includeInactive after construction, since the callbacks read them.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                // No arguments are passed; the receiver must be non-null because this is an
                // instance call.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Invokes the native Type-to-Component callback with this object as the receiver, so
            /// the result depends on the gameObject and includeInactive values stored here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508213, XrefRangeEnd = 508215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Component _GetComponentInChildren_b__0(Il2CppSystem.Type t)
            {
                // The stack array holds the single argument only for the length of the call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The Type wrapper is replaced by its native pointer before the call.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                // The receiver is this object, whose fields supply the GameObject and flag for the
                // lookup.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetComponentInChildren_b__0_Internal_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // Native exceptions are raised before the result pointer is examined.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
                // managed Component wrapper for the native object, so callers must check for null.
                return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(__il2cppRetTemp) : null;
            }
            
            /// <summary>
            /// Invokes the native callback that takes a List of LuaBehaviour. Nothing is returned,
            /// so any effect shows only through the list or the native state it touches.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508215, XrefRangeEnd = 508219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _GetComponentInChildren_b__1(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.LuaBehaviour> l)
            {
                // One stack slot is enough for the single list argument.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The list is passed as its native pointer, so native code works on the same list
                // object the caller holds, not a copy.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
                // The return value is ignored because the native method is void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetComponentInChildren_b__1_Internal_Void_List_1_LuaBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // A native failure still surfaces as a managed exception even though there is no
                // result.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass32_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native GameObject reference stored in this object.
            /// </summary>
            public unsafe UnityEngine.GameObject gameObject
            {
                get
                {
                    // The field address is this object's pointer plus the runtime-supplied field
                    // offset.
                    System.IntPtr fieldIntPtr = (System.IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_gameObject));
                    // The raw object pointer stored at that address is loaded.
                    System.IntPtr intPtr = *(System.IntPtr*) fieldIntPtr;
                    // A zero pointer means no GameObject has been stored, and it maps to null;
                    // otherwise the object pool returns a managed wrapper.
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
                }
                set
                {
                    // The object pointer is read once so that the base and the field address
                    // agree.
                    System.IntPtr __this_pointer = this.Pointer;
                    // A reference store needs the GC write barrier. A null value is stored as a
                    // zero pointer, which the getter turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native bool flag read and written in place, with no barrier since it holds no
            /// reference.
            /// </summary>
            public unsafe bool includeInactive
            {
                get
                {
                    // C# reads a bool through a pointer as a single byte, so any nonzero byte in
                    // the native field reads as true.
                    return *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_includeInactive));
                }
                set
                {
                    *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_includeInactive)) = value;
                }
            }
        }
        /// <summary>
        /// Native object with the same fields as __c__DisplayClass32_0 (a GameObject and an
        /// includeInactive flag) and the same pair of callbacks, here bound to the parent-side
        /// native methods.
        /// </summary>
        [ObfuscatedName("Highrise.Lua.Glue.GameObjectGlueExt+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the stored GameObject reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;
            
            /// <summary>
            /// Field-info handle for the stored includeInactive flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_includeInactive;
            
            /// <summary>
            /// Method-info handle for the native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method-info handle for the callback mapping a Type to a Component.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__GetComponentInParent_b__0_Internal_Component_Type_0;
            
            /// <summary>
            /// Method-info handle for the callback taking a List of LuaBehaviour.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__GetComponentInParent_b__1_Internal_Void_List_1_LuaBehaviour_0;
            
            /// <summary>
            /// Allocates, wraps and constructs the native object. Its fields should be filled in
            /// before either callback is invoked.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments on this freshly allocated object.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // A constructor failure becomes a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Calls the native Type-to-Component callback with this object as the receiver and
            /// maps a zero result to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508219, XrefRangeEnd = 508221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Component _GetComponentInParent_b__0(Il2CppSystem.Type t)
            {
                // Stack-allocated argument slot, valid only during the call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The Type argument is passed as its native pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                // This object's stored GameObject and flag are what the native callback works
                // from.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetComponentInParent_b__0_Internal_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // Exceptions are checked before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result pointer becomes null; anything else is wrapped through the object
                // pool.
                return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(__il2cppRetTemp) : null;
            }
            
            /// <summary>
            /// Invokes the native callback with the caller's list. Any effect is seen through that
            /// shared list object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508221, XrefRangeEnd = 508225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _GetComponentInParent_b__1(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.LuaBehaviour> l)
            {
                // One slot holds the list pointer.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The native side receives the same list object, not a copy.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
                // The void result is discarded.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetComponentInParent_b__1_Internal_Void_List_1_LuaBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // A native failure is rethrown as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without constructing it again.
            /// </summary>
            public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Accessor for the stored GameObject reference; a zero pointer reads as null.
            /// </summary>
            public unsafe UnityEngine.GameObject gameObject
            {
                get
                {
                    // The field address is the object pointer plus the field offset.
                    System.IntPtr fieldIntPtr = (System.IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_gameObject));
                    // The stored raw object pointer is loaded.
                    System.IntPtr intPtr = *(System.IntPtr*) fieldIntPtr;
                    // Zero maps to null; otherwise a pooled managed wrapper is returned.
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
                }
                set
                {
                    // The object pointer is captured once for the barrier call.
                    System.IntPtr __this_pointer = this.Pointer;
                    // The reference is written with the GC write barrier so the collector tracks
                    // the stored GameObject.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Bool flag stored inline in the native object.
            /// </summary>
            public unsafe bool includeInactive
            {
                get
                {
                    // A one-byte read; any nonzero byte is true.
                    return *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_includeInactive));
                }
                set
                {
                    *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_includeInactive)) = value;
                }
            }
        }
        /// <summary>
        /// Native object holding a GameObject and an includeInactive flag, with a single callback
        /// that maps a Type to an array of Components.
        /// </summary>
        [ObfuscatedName("Highrise.Lua.Glue.GameObjectGlueExt+<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the stored GameObject reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;
            
            /// <summary>
            /// Field-info handle for the stored includeInactive flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_includeInactive;
            
            /// <summary>
            /// Method-info handle for the native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method-info handle for the callback returning a Component array for a Type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__GetComponentsInChildren_b__0_Internal_Il2CppReferenceArray_1_Component_Type_0;
            
            /// <summary>
            /// Allocates the native object, wraps it and runs its native constructor. Set the
            /// fields before calling the callback.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments on this object.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // A constructor failure is rethrown as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Invokes the native Type-to-array callback. The result is a wrapper over the native
            /// array, so its elements are read from native memory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508225, XrefRangeEnd = 508227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Component> _GetComponentsInChildren_b__0(Il2CppSystem.Type t)
            {
                // One stack slot for the Type argument.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The Type wrapper becomes its native pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                // This object is the receiver, so its stored GameObject and flag drive the native
                // callback.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetComponentsInChildren_b__0_Internal_Il2CppReferenceArray_1_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // Exceptions are checked before the array pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer gives null, which callers must tell apart from an empty array.
                // Otherwise the pool wraps the native array as an Il2CppReferenceArray of
                // Component.
                return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Component>>(__il2cppRetTemp) : null;
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running the constructor.
            /// </summary>
            public __c__DisplayClass36_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Accessor for the stored GameObject reference.
            /// </summary>
            public unsafe UnityEngine.GameObject gameObject
            {
                get
                {
                    // The address of the GameObject field inside this native object.
                    System.IntPtr fieldIntPtr = (System.IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_gameObject));
                    // The raw pointer stored there.
                    System.IntPtr intPtr = *(System.IntPtr*) fieldIntPtr;
                    // Zero reads as null; anything else is wrapped.
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
                }
                set
                {
                    // The object pointer is captured once.
                    System.IntPtr __this_pointer = this.Pointer;
                    // A barrier-backed reference store, so the GC sees the new GameObject.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Inline bool flag in the native object.
            /// </summary>
            public unsafe bool includeInactive
            {
                get
                {
                    // Read as one byte straight from native memory.
                    return *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_includeInactive));
                }
                set
                {
                    *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_includeInactive)) = value;
                }
            }
        }
        /// <summary>
        /// Same layout as __c__DisplayClass36_0 (a GameObject, an includeInactive flag and a
        /// Type-to-Component-array callback), bound to the parent-side native method.
        /// </summary>
        [ObfuscatedName("Highrise.Lua.Glue.GameObjectGlueExt+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the stored GameObject reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;
            
            /// <summary>
            /// Field-info handle for the stored includeInactive flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_includeInactive;
            
            /// <summary>
            /// Method-info handle for the native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method-info handle for the callback returning a Component array for a Type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__GetComponentsInParent_b__0_Internal_Il2CppReferenceArray_1_Component_Type_0;
            
            /// <summary>
            /// Allocates, wraps and constructs the native object; fill in its fields before using
            /// the callback.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                // The native constructor runs with no arguments.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // A constructor failure surfaces as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Invokes the native callback for Type `t` and returns the resulting native array
            /// wrapped, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508227, XrefRangeEnd = 508229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Component> _GetComponentsInParent_b__0(Il2CppSystem.Type t)
            {
                // Stack slot for the single argument.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The Type is passed as a native pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                // This object supplies the receiver and therefore the stored GameObject and flag.
                var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetComponentsInParent_b__0_Internal_Il2CppReferenceArray_1_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // Exceptions are raised before the result is inspected.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A null result is kept distinct from an empty array; a non-null result is wrapped
                // through the pool.
                return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Component>>(__il2cppRetTemp) : null;
            }
            
            /// <summary>
            /// Wraps an existing native object without calling its constructor.
            /// </summary>
            public __c__DisplayClass37_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Accessor for the stored GameObject reference.
            /// </summary>
            public unsafe UnityEngine.GameObject gameObject
            {
                get
                {
                    // The field address is computed from the object pointer and the field offset.
                    System.IntPtr fieldIntPtr = (System.IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_gameObject));
                    // The stored raw object pointer is loaded.
                    System.IntPtr intPtr = *(System.IntPtr*) fieldIntPtr;
                    // Zero maps to null; otherwise the pool returns the wrapper.
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
                }
                set
                {
                    // The object pointer is read once.
                    System.IntPtr __this_pointer = this.Pointer;
                    // The GC write barrier is used for this reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Inline bool flag.
            /// </summary>
            public unsafe bool includeInactive
            {
                get
                {
                    // A single-byte native read; nonzero means true.
                    return *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_includeInactive));
                }
                set
                {
                    *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.NativeFieldInfoPtr_includeInactive)) = value;
                }
            }
        }
        /// <summary>
        /// Field-info handles for the static fields of the outer class. The static properties below
        /// pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__GetComponent_Type;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__AddComponent_ManagedType;
        
        /// <summary>
        /// Handle for the static GameObject list exposed as s_gameObjects.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_gameObjects;
        
        /// <summary>
        /// Handle for the read-only ulong exposed as GameObjectTypeCode.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GameObjectTypeCode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaScriptTypeCode;
        
        /// <summary>
        /// Handles for the static Component and LuaBehaviour lists exposed as s_components and
        /// s_behaviours.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_components;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_s_behaviours;

        /// <summary>
        /// Method-info handles for the outer class's static methods. The wrappers below pass them
        /// to il2cpp_runtime_invoke with a zero receiver, because these native methods are static.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Static_Find_Internal_Static_GameObject_String_LuaState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindInScene_Private_Static_GameObject_WorldScene_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Find_Private_Static_GameObject_GameObject_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___Static_FindGameObjectsWithTag_Internal_Static_Void_String_List_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindWithTag_Internal_Static_GameObject_String_LuaState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindGameObjectWithTag_Internal_Static_GameObject_String_LuaState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindGameObjectsWithTag_Internal_Static_Il2CppReferenceArray_1_GameObject_String_LuaState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTag_Internal_Static_Boolean_GameObject_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_tag_Internal_Static_String_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_tag_Internal_Static_String_GameObject_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddScript_Internal_Static_LuaBehaviour_GameObject_LuaScript_0;

        /// <summary>
        /// Handles for methods taking a raw Lua state pointer and returning an int, called by the
        /// Instance_* wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_AddScript_Internal_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___Instance_AddComponent_Internal_Static_Component_GameObject_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_AddComponent_Internal_Static_Int32_LuaState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetComponentType_Private_Static_Boolean_LuaState_Int32_byref_Type_byref_LuaScript_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent_Internal_Static_Component_GameObject_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren_Internal_Static_Component_GameObject_Type_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent_Internal_Static_Component_GameObject_Type_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents_Internal_Static_Il2CppReferenceArray_1_Component_GameObject_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren_Internal_Static_Il2CppReferenceArray_1_Component_GameObject_Type_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent_Internal_Static_Il2CppReferenceArray_1_Component_GameObject_Type_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponent_Internal_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponent_us_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Handles for overloads that take a ulong code and delegate parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponent_Private_Static_Component_UInt64_Func_2_Type_Component_Action_1_List_1_LuaBehaviour_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_UInt64_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_Static_Component_GameObject_UInt64_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentsImpl_Private_Static_List_1_Component_UInt64_Func_2_Type_Il2CppReferenceArray_1_Component_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_UInt64_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetComponentsInParent_Public_Static_List_1_Component_GameObject_UInt64_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponent_ut_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponents_Internal_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponentInChildren_Internal_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponentsInChildren_Internal_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponentInParent_Internal_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetComponentsInParent_Internal_Static_Int32_ptr_State_0;

        /// <summary>
        /// Static LuaRuntimeMethodSignature held in a native static field. The getter copies the
        /// stored pointer into a local and wraps it, and the setter writes the object's native
        /// pointer back.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _GetComponent_Type
        {
            get
            {
                System.IntPtr __field_static_value;
                // il2cpp_field_static_get_value writes the field's raw pointer into the local
                // whose address is passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GetComponent_Type, &__field_static_value);
                // A zero pointer means the field is unset and is returned as null.
                return (__field_static_value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__field_static_value) : null;
            }
            set
            {
                // The wrapper's native pointer is what gets stored, so a null value leaves the
                // native field empty.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GetComponent_Type, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second static LuaRuntimeMethodSignature, read and written the same way as
        /// _GetComponent_Type.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _AddComponent_ManagedType
        {
            get
            {
                System.IntPtr __field_static_value;
                // The raw static pointer is copied into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AddComponent_ManagedType, &__field_static_value);
                // Zero maps to null; otherwise the pooled wrapper is returned.
                return (__field_static_value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__field_static_value) : null;
            }
            set
            {
                // Stores the native pointer of the given signature object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AddComponent_ManagedType, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native list of GameObjects. Every wrapper obtained from it refers to the same
        /// native list, so adding or clearing through one wrapper shows through all of them.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> s_gameObjects
        {
            get
            {
                System.IntPtr __field_static_value;
                // Copies the list pointer out of the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_gameObjects, &__field_static_value);
                // An unset field reads as null rather than an empty list.
                return (__field_static_value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(__field_static_value) : null;
            }
            set
            {
                // Replaces the static list reference with the given list's native pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_gameObjects, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only static ulong. The field is copied by value into a local, so the returned
        /// number does not follow later native changes.
        /// </summary>
        public static unsafe ulong GameObjectTypeCode
        {
            get
            {
                ulong __field_static_value;
                // Fills the 8-byte local from the native static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameObjectTypeCode, &__field_static_value);
                return __field_static_value;
            }
        }
        
        /// <summary>
        /// Read-only static ulong, read in the same way as GameObjectTypeCode.
        /// </summary>
        public static unsafe ulong LuaScriptTypeCode
        {
            get
            {
                ulong __field_static_value;
                // The value is copied into the local by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaScriptTypeCode, &__field_static_value);
                return __field_static_value;
            }
        }
        
        /// <summary>
        /// Static native list of Components, shared by every reader of this property.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Component> s_components
        {
            get
            {
                System.IntPtr __field_static_value;
                // The list pointer is copied from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_components, &__field_static_value);
                // Null when the static field holds no list.
                return (__field_static_value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Component>>(__field_static_value) : null;
            }
            set
            {
                // Stores the given list's native pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_components, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native list of LuaBehaviour objects, shared by every reader of this property.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.Client.LuaBehaviour> s_behaviours
        {
            get
            {
                System.IntPtr __field_static_value;
                // The list pointer is copied from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_behaviours, &__field_static_value);
                // Null when the field is unset; otherwise a pooled wrapper over the shared list.
                return (__field_static_value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.Client.LuaBehaviour>>(__field_static_value) : null;
            }
            set
            {
                // Stores the given list's native pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_behaviours, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Looks up a GameObject by name in the given WorldScene through the native static method.
        /// Returns null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 508283, RefRangeEnd = 508285, XrefRangeStart = 508260, XrefRangeEnd = 508283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.GameObject FindInScene(JalmeTro.Client.WorldScene scene, string name)
        {
            // Two stack slots, one for the scene and one for the name.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scene);
            // The managed name is copied into a new native string for the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A zero receiver marks this as a static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInScene_Private_Static_GameObject_WorldScene_String_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native exceptions are rethrown before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // No match comes back as a zero pointer and is returned as null.
            return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__il2cppRetTemp) : null;
        }
        
        /// <summary>
        /// Looks up a GameObject by name relative to `root` through the native static method,
        /// mapping a zero result to null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 508301, RefRangeEnd = 508303, XrefRangeStart = 508285, XrefRangeEnd = 508301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.GameObject Find(UnityEngine.GameObject root, string name)
        {
            // Stack slots for the root object and the name.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // The name becomes a native string for the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A static call, so the receiver is zero.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Private_Static_GameObject_GameObject_String_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native failures become managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null is returned when the native method yields no object.
            return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__il2cppRetTemp) : null;
        }
        
        /// <summary>
        /// Passes a tag and a caller-owned list to the native static method. Results come back only
        /// through `results`, since the call returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508303, XrefRangeEnd = 508304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void __Static_FindGameObjectsWithTag(string tag, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> results)
        {
            // Stack slots for the tag and the list.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
            // The native side receives the caller's own list object, so any changes appear in
            // `results` directly.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
            // The void result is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Static_FindGameObjectsWithTag_Internal_Static_Void_String_List_1_GameObject_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // A native failure is still rethrown.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Extension method that passes the object and tag to the native CompareTag and returns its
        /// boolean answer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508356, RefRangeEnd = 508357, XrefRangeStart = 508354, XrefRangeEnd = 508356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool CompareTag(this UnityEngine.GameObject gameObject, string tag)
        {
            // Two argument slots: the object and the tag.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The tag is copied into a native string.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
            // A static native call, so the receiver is zero.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTag_Internal_Static_Boolean_GameObject_String_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions are raised before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed, and unboxing gives a pointer to the single byte read
            // here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Extension method returning the object's tag as a managed string copied from the native
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508359, RefRangeEnd = 508360, XrefRangeStart = 508357, XrefRangeEnd = 508359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string get_tag(this UnityEngine.GameObject gameObject)
        {
            // One slot for the game object.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // A static call with the object as the only argument.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Internal_Static_String_GameObject_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native exceptions are rethrown first.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Extension method that passes the object and the new tag to the native setter and returns
        /// the native string result converted to managed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508361, RefRangeEnd = 508362, XrefRangeStart = 508360, XrefRangeEnd = 508361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string set_tag(this UnityEngine.GameObject gameObject, string value)
        {
            // Slots for the object and the new value.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The managed value is copied into a native string.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            // A static call with a zero receiver.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Internal_Static_String_GameObject_String_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // A failure in the native setter surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The string the native method returns is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Extension method that passes a LuaScript to the native method for this GameObject and
        /// returns the resulting LuaBehaviour, or null if the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508362, XrefRangeEnd = 508367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.Client.LuaBehaviour AddScript(this UnityEngine.GameObject self, LuaScript script)
        {
            // Slots for the target object and the script.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The script is passed as its native object pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(script);
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddScript_Internal_Static_LuaBehaviour_GameObject_LuaScript_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions are rethrown before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise a pooled LuaBehaviour wrapper is returned.
            return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Client.LuaBehaviour>(__il2cppRetTemp) : null;
        }
        
        /// <summary>
        /// Entry point shaped like a Lua C function: it takes the raw state pointer and returns an
        /// int. The native method reads its inputs from that state, so the caller must pass a live
        /// state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508393, RefRangeEnd = 508394, XrefRangeStart = 508367, XrefRangeEnd = 508393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_AddScript(LuaInterop.State* state)
        {
            // One slot holds the state pointer itself.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The state is a plain pointer, not a managed object, so it is cast straight into the
            // argument slot with no conversion.
            args[0] = (System.IntPtr) state;
            // A static native call with the state as the only argument.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddScript_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native exceptions become managed throws, which happens before the Lua-facing int is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is unboxed and returned unchanged.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Extension method that adds a component of `type` to `self` through the native method and
        /// returns it, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508394, XrefRangeEnd = 508399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Component __Instance_AddComponent(this UnityEngine.GameObject self, Il2CppSystem.Type type)
        {
            // Slots for the target object and the Type.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The Type is passed as its native pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // A static call with a zero receiver.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_AddComponent_Internal_Static_Component_GameObject_Type_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native failures are rethrown.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null; otherwise a pooled Component wrapper is returned.
            return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(__il2cppRetTemp) : null;
        }
        
        /// <summary>
        /// Extension method returning the component of `type` found on the object, or null when the
        /// native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508458, XrefRangeEnd = 508463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Component __GetComponent(this UnityEngine.GameObject value, Il2CppSystem.Type type)
        {
            // Slots for the game object and the Type.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The Type argument is passed as a native pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent_Internal_Static_Component_GameObject_Type_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions are raised before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null when nothing is returned; otherwise a pooled Component.
            return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(__il2cppRetTemp) : null;
        }
        
        /// <summary>
        /// Extension method returning the components of `type` on the object as a wrapper over the
        /// native array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508473, XrefRangeEnd = 508478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Component> __GetComponents(this UnityEngine.GameObject self, Il2CppSystem.Type type)
        {
            // Slots for the object and the Type.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The Type is passed by native pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents_Internal_Static_Il2CppReferenceArray_1_Component_GameObject_Type_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native exceptions are rethrown.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null, which is distinct from an empty array; otherwise the
            // native array is wrapped.
            return (__il2cppRetTemp != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Component>>(__il2cppRetTemp) : null;
        }
        
        /// <summary>
        /// Lua entry point taking a raw state pointer; the native method reads its arguments from
        /// that state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508503, RefRangeEnd = 508504, XrefRangeStart = 508488, XrefRangeEnd = 508503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponent(LuaInterop.State* state)
        {
            // One slot for the state pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The pointer is cast directly; no object conversion takes place.
            args[0] = (System.IntPtr) state;
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions are rethrown before the int is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is returned as is.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Lua entry point with the same state-in, int-out shape as Instance_GetComponent, bound to
        /// a separate native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508533, RefRangeEnd = 508534, XrefRangeStart = 508504, XrefRangeEnd = 508533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponent_us(LuaInterop.State* state)
        {
            // One slot for the state pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A direct pointer cast into the slot.
            args[0] = (System.IntPtr) state;
            // A static call to the bound native method.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_us_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // A native failure is rethrown.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns the unboxed int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Another Lua entry point with the state-in, int-out shape, bound to its own native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508786, RefRangeEnd = 508787, XrefRangeStart = 508762, XrefRangeEnd = 508786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponent_ut(LuaInterop.State* state)
        {
            // One slot for the state.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_ut_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions surface here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The unboxed int is returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Lua entry point for the plural component lookup; it takes the state pointer and returns
        /// the native int.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508819, RefRangeEnd = 508820, XrefRangeStart = 508787, XrefRangeEnd = 508819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponents(LuaInterop.State* state)
        {
            // One slot for the state pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            // A static call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponents_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions are rethrown before the int is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns the unboxed result.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Lua entry point for the child-side single lookup, with the same state-in, int-out shape.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508848, RefRangeEnd = 508849, XrefRangeStart = 508820, XrefRangeEnd = 508848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponentInChildren(LuaInterop.State* state)
        {
            // One slot for the state.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInChildren_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Native failures become managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int is unboxed and returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Lua entry point for the child-side plural lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508885, RefRangeEnd = 508886, XrefRangeStart = 508849, XrefRangeEnd = 508885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponentsInChildren(LuaInterop.State* state)
        {
            // One slot for the state pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            // A static call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInChildren_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions are rethrown.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns the native int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Lua entry point for the parent-side single lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508914, RefRangeEnd = 508915, XrefRangeStart = 508886, XrefRangeEnd = 508914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponentInParent(LuaInterop.State* state)
        {
            // One slot for the state.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            // A static native call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInParent_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // Exceptions surface before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns the unboxed int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
        
        /// <summary>
        /// Lua entry point for the parent-side plural lookup, following the same call path as the
        /// other Instance_* wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508951, RefRangeEnd = 508952, XrefRangeStart = 508915, XrefRangeEnd = 508951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetComponentsInParent(LuaInterop.State* state)
        {
            // One slot for the state pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr) state;
            // A static call.
            var __il2cppRetTemp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInParent_Internal_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var __exception);
            // A native failure is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int is unboxed and returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(__il2cppRetTemp);
        }
    }
}
