/*
 * Gives managed code typed access to a native dialog class in the IL2CPP runtime and to its nested
 * helper types, forwarding every call and field access through IL2CPP interop calls. Each static
 * constructor first registers its native class pointer, then looks up field descriptors by name
 * and method descriptors by metadata token, and stores them in static readonly pointers that every
 * accessor and invoke reads later. The outer static methods pack managed strings and wrappers into
 * a native argument array, invoke with no target instance, rethrow any native exception as a
 * managed one and wrap the returned pointer. Nested types find their classes through the outer
 * class pointer, so that pointer must be registered before they are touched. The helper types hold
 * a TaskCompletionSource<bool> for parameterless callbacks, and four value-type async state
 * machines expose their fields, MoveNext and SetStateMachine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper over the native dialog class. It keeps no managed state beyond the inherited
    /// native object pointer, and every member below goes through the descriptors resolved in the
    /// static constructor.
    /// </summary>
    public unsafe class UIGenericMenuVoiceCalls : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method descriptors, one per wrapped method of the outer class. Being static
        /// readonly, they can only be assigned by the static constructor, which runs before any
        /// wrapper method can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowLeaveVoiceCallDialog_Public_Static_Task_1_Boolean_String_0;
        /// <summary>
        /// Descriptor for the only outer method here whose native signature returns void; its
        /// wrapper therefore has no return value to wrap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowCallDisconnectedDialog_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSwitchToCallDialog_Public_Static_Task_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSwitchToVoiceDialog_Public_Static_Task_1_Boolean_0;
        /// <summary>
        /// Descriptor for the two-argument method; the wrapper must fill its argument slots in the
        /// same order as this native signature, string first and VoiceCall second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowInviteAndGoDialog_Public_Static_Task_1_Boolean_String_VoiceCall_0;
        /// <summary>
        /// Native parameterless constructor, used only by the wrapper's parameterless constructor
        /// after it has allocated a fresh native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c": one static instance slot (__9), one
        /// static Action slot (__9__1_0) and one parameterless instance method. The static slots
        /// live in native class storage rather than in any object.
        /// </summary>
        [Serializable]
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field descriptors. Unlike instance fields, these are read and written with
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, because a static
            /// field has no object address to which an offset could be added.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            /// <summary>
            /// Method descriptors for the native constructor and for the single native callback
            /// exposed by this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowCallDisconnectedDialog_b__1_0_Internal_Void_0;
            
            /// <summary>
            /// Runs once before this nested wrapper is first used. It finds the class by its nested
            /// name under the outer class pointer, so the outer class must have registered its own
            /// pointer first; otherwise the lookup has no parent to search.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<>c");
                // Native class initialization runs before any descriptor lookup, so the native
                // static initializer has run by the time __9 or __9__1_0 is first read from native
                // storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr);
                // Fields are looked up by their exact native names, and methods by metadata token
                // below. A name that does not match the loaded metadata affects only the member
                // that relies on that descriptor.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr, 100665225);
                NativeMethodInfoPtr__ShowCallDisconnectedDialog_b__1_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr, 100665226);
            }
            
            /// <summary>
            /// Allocates a new native object of this nested type, wraps it through the pointer
            /// constructor, then runs the native constructor on it. Allocation alone leaves the
            /// fields zeroed, and only the invoke runs native initialization.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c>.NativeClassPtr))
            {
                IntPtr __exc;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;
                // The new object's pointer is the invoke target. __exc receives either zero or a
                // pointer to a native exception raised inside the constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                // A non-zero exception pointer is rethrown here as a managed exception. By then
                // the native object has already been allocated, so a failing constructor can still
                // leave that object behind.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Invokes the native parameterless callback on this instance. The body runs natively;
            /// this wrapper only supplies the target pointer and passes any exception back to the
            /// caller.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
            public unsafe void _ShowCallDisconnectedDialog_b__1_0()
            {
                // The pointer returned here is discarded. The line only applies the non-null
                // conversion to this instance before the invoke, which repeats the same conversion
                // to get its target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // No arguments are needed, so the null array pointer is cast straight to void**
                // for the invoke.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCallDisconnectedDialog_b__1_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Reads the static native field into a local pointer. A zero pointer becomes null;
            /// otherwise the object pool returns a wrapper for that native object.
            /// </summary>
            public static unsafe UIGenericMenuVoiceCalls.__c __9 { get {
                    IntPtr __field;
                    // il2cpp_field_static_get_value copies the field's value into the address of
                    // the local, which is why __field is declared before this call and passed as a
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__field));
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGenericMenuVoiceCalls.__c>(__field);
                } set {
                    // Writes the native pointer of the given wrapper into the static field,
                    // replacing whatever native object the slot referred to.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
            
            /// <summary>
            /// Static slot typed as the native Il2CppSystem.Action delegate. The getter returns a
            /// wrapper around the stored native delegate, and the setter changes the native field
            /// itself rather than any managed copy.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__1_0 { get {
                    IntPtr __field;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&__field));
                    // Same zero-to-null rule as __9, with the pool producing an Action wrapper
                    // instead of a __c wrapper.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__field);
                } set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor. It takes a
            /// pointer that already refers to a live object of this type, such as one returned from
            /// native storage.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps a native nested helper whose only field is a TaskCompletionSource&lt;bool&gt;
        /// named result, plus three parameterless callbacks. Because the callbacks are instance
        /// methods on one object, they all read and write the same result field.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptor for the result instance field. Only its offset is used, and it is added
            /// to this object's address on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_result;
            /// <summary>
            /// Descriptors for the native constructor and the three callbacks, all assigned in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__0_Internal_Void_0;
            
            /// <summary>
            /// Gives access to the helper's TaskCompletionSource&lt;bool&gt;. Its Task property
            /// yields a Task&lt;bool&gt;, the same type returned by the outer
            /// ShowLeaveVoiceCallDialog wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result
            {
                
                get {
                    // Reads the pointer stored at this object's address plus the field offset. For
                    // example, with an offset of 16 the getter reads the eight bytes at address +
                    // 16 on a 64-bit process.
                    IntPtr __field = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    // Zero means the field holds no object, and the getter returns null. Any other
                    // value is wrapped through the object pool.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(__field);
                }
                
                
                set {
                    // Takes the instance pointer once, because it is needed both as the object
                    // argument and as the base for the field address.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                    // so the native garbage collector's write barrier records the new reference
                    // held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Registers this helper's class from its nested name under the outer class,
            /// initializes it natively, then resolves the result field by name and four methods by
            /// token, in that order.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<>c__DisplayClass0_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr);
                NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr, "result");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr, 100665227);
                NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr, 100665228);
                NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr, 100665229);
                NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr, 100665230);
            }
            
            /// <summary>
            /// Allocates a zeroed native helper and runs its native constructor. The result field
            /// stays at whatever the native constructor leaves, zero if it sets nothing, until the
            /// setter or native code assigns it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr __exc;
                IntPtr* __args = null;
                // The new object is the target. Passing no arguments matches the native
                // parameterless constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// First of three native callbacks on this helper. Each takes no arguments and returns
            /// nothing, so any effect it has can only reach callers through this object's fields or
            /// other native state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550758, XrefRangeEnd = 550761)]
            public unsafe void _ShowLeaveVoiceCallDialog_b__1()
            {
                // Applies the non-null conversion to this instance ahead of the invoke; the
                // pointer it returns is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // The callback runs natively on this helper instance. Exceptions raised inside it
                // come back through __exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Second parameterless callback. It shares the result field with its two siblings
            /// because all three run on the same native instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550761, XrefRangeEnd = 550764)]
            public unsafe void _ShowLeaveVoiceCallDialog_b__2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // Invoked with this instance as the target and no arguments, the same as the other
                // two callbacks.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Third callback on the same instance. It follows the same invoke and exception path
            /// as the other two.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550764, XrefRangeEnd = 550767)]
            public unsafe void _ShowLeaveVoiceCallDialog_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // Any native exception is rethrown as a managed one by the next line, not ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLeaveVoiceCallDialog_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Wraps an existing native helper. No native constructor runs, so the object keeps
            /// whatever field values it already has.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps the native helper for ShowSwitchToCallDialog. It has the same shape as the
        /// previous helper: one TaskCompletionSource&lt;bool&gt; field named result and three
        /// parameterless callbacks sharing it.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset source for result. The getter and setter add it to this object's native
            /// address each time instead of caching the address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_result;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowSwitchToCallDialog_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowSwitchToCallDialog_b__2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowSwitchToCallDialog_b__0_Internal_Void_0;
            
            /// <summary>
            /// The helper's TaskCompletionSource&lt;bool&gt;. Its Task property yields a
            /// Task&lt;bool&gt;, the type the outer ShowSwitchToCallDialog wrapper returns.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result
            {
                
                get {
                    // The reference is read directly from native memory at the object address plus
                    // the field offset.
                    IntPtr __field = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    // A zero pointer becomes null. Otherwise the pool hands back a
                    // TaskCompletionSource<bool> wrapper for the stored object.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(__field);
                }
                
                
                set {
                    // Computes the instance pointer once for both the object and field-address
                    // arguments of the barrier call.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native collector sees that this
                    // helper now references the given object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Resolves this helper's class under the outer class pointer, runs native class
            /// initialization, then fills one field descriptor and four method descriptors.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<>c__DisplayClass2_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr, "result");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr, 100665231);
                NativeMethodInfoPtr__ShowSwitchToCallDialog_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr, 100665232);
                NativeMethodInfoPtr__ShowSwitchToCallDialog_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr, 100665233);
                NativeMethodInfoPtr__ShowSwitchToCallDialog_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr, 100665234);
            }
            
            /// <summary>
            /// Allocates a zeroed native helper, wraps it, and runs the native parameterless
            /// constructor on it, turning any native exception into a managed one.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr __exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Native parameterless callback on this helper. It has no arguments or return value,
            /// so any effect it has goes through the shared fields or other native state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550767, XrefRangeEnd = 550770)]
            public unsafe void _ShowSwitchToCallDialog_b__1()
            {
                // The non-null conversion is applied here only as a step before the invoke; its
                // result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSwitchToCallDialog_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Second callback of this helper. It shares this instance, and so its result field,
            /// with the other two callbacks.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550770, XrefRangeEnd = 550773)]
            public unsafe void _ShowSwitchToCallDialog_b__2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // Invoked with a null argument array because the native method takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSwitchToCallDialog_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Third callback, invoked on the same helper instance through its own descriptor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550773, XrefRangeEnd = 550776)]
            public unsafe void _ShowSwitchToCallDialog_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // The target is this helper's native pointer, the same one used for field access
                // above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSwitchToCallDialog_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Pointer constructor for existing native helpers. It never runs a native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps the native helper for ShowSwitchToVoiceDialog. It has one
        /// TaskCompletionSource&lt;bool&gt; field named result and two parameterless callbacks, one
        /// fewer than the two preceding helpers.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field descriptor for result, looked up by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_result;
            /// <summary>
            /// Descriptors for the native constructor and the two callbacks. Only these two
            /// callbacks can be invoked through this wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowSwitchToVoiceDialog_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowSwitchToVoiceDialog_b__1_Internal_Void_0;
            
            /// <summary>
            /// The TaskCompletionSource&lt;bool&gt; shared by both callbacks of this helper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result
            {
                
                get {
                    // Reads the stored pointer at this object's address plus the native field
                    // offset.
                    IntPtr __field = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    // Zero becomes null; a live pointer is wrapped as a TaskCompletionSource<bool>
                    // through the object pool.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(__field);
                }
                
                
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field so the collector tracks
                    // the new reference from this helper.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same order as the other helpers: nested class lookup, native class initialization,
            /// the result field, then the constructor and two callbacks by token.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr, "result");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr, 100665235);
                NativeMethodInfoPtr__ShowSwitchToVoiceDialog_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr, 100665236);
                NativeMethodInfoPtr__ShowSwitchToVoiceDialog_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr, 100665237);
            }
            
            /// <summary>
            /// Allocates and natively constructs a new helper of this type, surfacing any native
            /// constructor exception as a managed one.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr __exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// First of two native parameterless callbacks. It runs on this instance and can reach
            /// the shared result field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550776, XrefRangeEnd = 550779)]
            public unsafe void _ShowSwitchToVoiceDialog_b__0()
            {
                // Applies the non-null conversion on this instance ahead of the invoke; the
                // returned pointer is dropped.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSwitchToVoiceDialog_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Second callback, run on the same instance as the first so both see one result field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550779, XrefRangeEnd = 550782)]
            public unsafe void _ShowSwitchToVoiceDialog_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // No parameters, so the argument pointer stays null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSwitchToVoiceDialog_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Wraps an existing native helper without constructing it.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps the native helper for ShowInviteAndGoDialog. It has one
        /// TaskCompletionSource&lt;bool&gt; result and two parameterless callbacks. The d__4 state
        /// machine below holds a reference to an object of this type in its __8__1 field.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field descriptor for result, looked up by name once per process in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_result;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Descriptors for the two callbacks. They run on the same instance that the d__4 state
            /// machine references, so both see its result field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ShowInviteAndGoDialog_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowInviteAndGoDialog_b__1_Internal_Void_0;
            
            /// <summary>
            /// The TaskCompletionSource&lt;bool&gt; of this helper. Because the helper is a
            /// reference type, the state machine and the callbacks all reach one shared result
            /// through it.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result
            {
                
                get {
                    // Reads the object reference at the native field offset inside this helper.
                    IntPtr __field = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    // A zero pointer becomes null; otherwise the pool returns a wrapper around the
                    // stored TaskCompletionSource<bool>.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(__field);
                }
                
                
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference with the GC write barrier, so the collector keeps
                    // track of objects reachable from this helper.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Registers this helper's nested class under the outer class pointer, initializes it
            /// natively, then resolves the result field and three methods.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr, "result");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr, 100665238);
                NativeMethodInfoPtr__ShowInviteAndGoDialog_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr, 100665239);
                NativeMethodInfoPtr__ShowInviteAndGoDialog_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr, 100665240);
            }
            
            /// <summary>
            /// Allocates a new helper and runs its native constructor. Any native exception is
            /// rethrown after the object has been allocated.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr __exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// First callback of the invite helper. It takes no arguments and returns nothing, and
            /// it runs against this shared instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550782, XrefRangeEnd = 550785)]
            public unsafe void _ShowInviteAndGoDialog_b__0()
            {
                // The non-null conversion of this instance runs first; its pointer is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInviteAndGoDialog_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Second callback of the invite helper, invoked on the same instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550785, XrefRangeEnd = 550788)]
            public unsafe void _ShowInviteAndGoDialog_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // The invoke targets this helper's native pointer with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInviteAndGoDialog_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Wraps an existing helper pointer, for example the one read from the d__4 state
            /// machine's __8__1 field.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps the native value-type async state machine for ShowLeaveVoiceCallDialog. Since it
        /// derives from Il2CppSystem.ValueType, the wrapper points at a boxed instance: fields are
        /// read inside that box, and methods receive the unboxed address.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<ShowLeaveVoiceCallDialog>d__0")]
        public sealed class _ShowLeaveVoiceCallDialog_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Descriptors for the four fields: the int state, the builder struct, the content
            /// string and the awaiter struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_content;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Descriptors for the two IAsyncStateMachine methods, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// The int that MoveNext reads to decide where to resume. Only MoveNext and the setter
            /// here change it.
            /// </summary>
            public unsafe int __1__state
            {
                
                get {
                    // Reads four bytes at the box address plus the field offset. No write barrier
                    // is involved because an int holds no reference.
                    return *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                
                
                // Writes the int in place inside the boxed struct. Changing it from managed code
                // changes where the next native MoveNext resumes.
                set {
                    *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Exposes the AsyncTaskMethodBuilder&lt;bool&gt; that produces the Task&lt;bool&gt; of
            /// the async method. It has no setter, so the builder cannot be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                
                get {
                    // Computes the address of the builder struct inside the box: the instance
                    // pointer plus the field offset.
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the struct found at that address with il2cpp_value_box under the
                    // builder's native class, and wraps the resulting object.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Holds the content argument passed into ShowLeaveVoiceCallDialog, stored as a native
            /// string reference inside the struct.
            /// </summary>
            public unsafe string content
            {
                
                get {
                    // Converts the native string found at the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
                }
                
                
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value to a native string and stores it through the GC
                    // write barrier, because the field is a reference even though it lives in a
                    // struct.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Awaiter slot for a Task&lt;bool&gt;. It is stored in a field so the state machine
            /// can pick up the awaited result after it resumes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                
                get {
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter struct at its field address and wraps the box as a
                    // TaskAwaiter<bool>.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Runs the native MoveNext for one step of the async method. The target is the unboxed
            /// address because a value type's native instance method expects a pointer to the
            /// struct data, not to the box with its header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550898, XrefRangeEnd = 550970)]
            public unsafe void MoveNext()
            {
                // Applies the non-null conversion on this wrapper first; the result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // il2cpp_object_unbox converts the box pointer into the address of its data, so
                // MoveNext reads and writes the fields that the properties above expose.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine. It targets the
            /// unboxed struct in the same way as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550970, XrefRangeEnd = 550976)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // A one-slot stack array holds the single argument. Stack memory is released when
                // this method returns, so it is only valid during the invoke.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The unboxed struct address is the target and the one-slot array is the argument
                // list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Registers this struct's class under the outer class pointer, initializes it
            /// natively, then resolves four fields by native name and two methods by token.
            /// </summary>
            static _ShowLeaveVoiceCallDialog_d__0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<ShowLeaveVoiceCallDialog>d__0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr, "content");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr, 100665243);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr, 100665244);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine through its native pointer.
            /// </summary>
            public _ShowLeaveVoiceCallDialog_d__0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance whose fields are all zero. No native constructor is
            /// invoked, because a struct's default value is its zeroed bytes.
            /// </summary>
            public _ShowLeaveVoiceCallDialog_d__0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowLeaveVoiceCallDialog_d__0>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Wraps the native async state machine for ShowSwitchToCallDialog. Its layout is that of
        /// d__0 without a content field, matching the parameterless native method.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<ShowSwitchToCallDialog>d__2")]
        public sealed class _ShowSwitchToCallDialog_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Descriptors for the three fields: state, builder and the single awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// MoveNext and SetStateMachine descriptors, both invoked with the unboxed struct
            /// address as target.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resume position read by the native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                
                get {
                    // Direct int read at the box address plus the field offset.
                    return *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                
                
                // Writes the int in place; the change is seen by the next native MoveNext on this
                // box.
                set {
                    *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Builder behind the returned Task&lt;bool&gt;. It is read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                
                get {
                    // Address of the builder struct within the boxed state machine.
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Wraps a box created from the struct at that address with il2cpp_value_box.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Slot for the one Task&lt;bool&gt; awaiter this state machine keeps between steps.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                
                get {
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter struct at its field address and wraps it as
                    // TaskAwaiter<bool>.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Advances the native state machine. The target must be the unboxed data address, as
            /// with every method on these value-type wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550976, XrefRangeEnd = 551050)]
            public unsafe void MoveNext()
            {
                // The non-null conversion runs before the invoke; its pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // Unboxing supplies the address of the struct data inside the box, which the
                // native method needs as its target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Hands the given state machine reference to the native SetStateMachine through a
            /// one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551050, XrefRangeEnd = 551056)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // Stack-allocated argument slot, valid only until this method returns.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The target is the unboxed struct; the argument is the stateMachine pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Nested class lookup under the outer class, native initialization, then three field
            /// names and two method tokens.
            /// </summary>
            static _ShowSwitchToCallDialog_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<ShowSwitchToCallDialog>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr, 100665245);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr, 100665246);
            }
            
            /// <summary>
            /// Wraps an existing box by pointer.
            /// </summary>
            public _ShowSwitchToCallDialog_d__2(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Creates a zero-filled box without calling any native constructor.
            /// </summary>
            public _ShowSwitchToCallDialog_d__2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToCallDialog_d__2>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Wraps the native async state machine for ShowSwitchToVoiceDialog. It has the same three
        /// fields as d__2: state, builder and one Task&lt;bool&gt; awaiter.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<ShowSwitchToVoiceDialog>d__3")]
        public sealed class _ShowSwitchToVoiceDialog_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field descriptors resolved by native name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method descriptors whose invokes target the unboxed struct address.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Int resume position of this state machine.
            /// </summary>
            public unsafe int __1__state
            {
                
                get {
                    // Reads the int directly from the boxed data.
                    return *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                
                
                // Writes the int in place; no write barrier is needed for a value with no
                // reference.
                set {
                    *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the builder that produces the Task&lt;bool&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                
                get {
                    // Pointer to the builder struct inside the box.
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the struct at that pointer and returns it as a builder wrapper.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// The single Task&lt;bool&gt; awaiter slot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                
                get {
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter found at its field offset and wraps it.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Runs one native MoveNext step on the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551056, XrefRangeEnd = 551124)]
            public unsafe void MoveNext()
            {
                // The non-null conversion runs before the invoke; its pointer is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // The unboxed address is passed so the native code works on the struct fields, not
                // on the box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551124, XrefRangeEnd = 551130)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // One stack slot for the argument, released when this method returns.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The invoke targets the unboxed struct with that single argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Registers the nested class and resolves three fields and two methods, in the same
            /// order as the other state machines.
            /// </summary>
            static _ShowSwitchToVoiceDialog_d__3()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<ShowSwitchToVoiceDialog>d__3");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr, 100665247);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr, 100665248);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _ShowSwitchToVoiceDialog_d__3(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a zeroed box; no native constructor runs.
            /// </summary>
            public _ShowSwitchToVoiceDialog_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowSwitchToVoiceDialog_d__3>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Wraps the native async state machine for ShowInviteAndGoDialog. Among the four state
        /// machines here it is the only one with two awaiter slots, one typed for a Conversation
        /// task and one for a bool task. It also keeps both call arguments and a reference to the
        /// DisplayClass4_0 helper.
        /// </summary>
        [ObfuscatedNameAttribute("Highrise.UI.UIGenericMenuVoiceCalls+<ShowInviteAndGoDialog>d__4")]
        public sealed class _ShowInviteAndGoDialog_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Descriptors for seven fields, resolved by native name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// call and roomName hold the two arguments of ShowInviteAndGoDialog, and __8__1 holds
            /// the helper object whose result and callbacks the state machine can reach.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_call;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr_roomName;
            /// <summary>
            /// Awaiter descriptors: __u__1 for the Conversation task and __u__2 for the bool task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resume position read by the native MoveNext, which has more await points to choose
            /// from here than in the other state machines.
            /// </summary>
            public unsafe int __1__state
            {
                
                get {
                    // Direct four-byte read from the boxed data.
                    return *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                
                
                // Writes the position in place inside the box.
                set {
                    *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Builder behind the Task&lt;bool&gt; returned by ShowInviteAndGoDialog. It has no
            /// setter here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                
                get {
                    // Address of the builder inside the boxed state machine.
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes and wraps the builder struct found there.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// The VoiceCall argument, stored as a native reference inside the struct.
            /// </summary>
            public unsafe JalmeTro.Inbox.VoiceCall call
            {
                
                get {
                    // Reads the stored reference at the field offset.
                    IntPtr __field = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                    // Zero becomes null; otherwise the pool wraps the pointer as a VoiceCall.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Inbox.VoiceCall>(__field);
                }
                
                
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the call reference through the GC write barrier because it is a
                    // reference field inside a boxed struct.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference to the DisplayClass4_0 helper. Since the helper is a reference type, this
            /// state machine and the helper's callbacks operate on one shared object, so a result
            /// set by one side is visible to the other.
            /// </summary>
            public unsafe UIGenericMenuVoiceCalls.__c__DisplayClass4_0 __8__1
            {
                
                get {
                    // Reads the helper pointer out of the boxed struct.
                    IntPtr __field = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    // Zero becomes null; otherwise the pointer is wrapped as the helper type.
                    return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGenericMenuVoiceCalls.__c__DisplayClass4_0>(__field);
                }
                
                
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the helper goes through the write barrier, the same as the other
                    // reference fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The roomName argument, kept as a native string inside the state machine.
            /// </summary>
            public unsafe string roomName
            {
                
                get {
                    // Converts the native string at the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomName)));
                }
                
                
                set {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native one and stores it with the write
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Awaiter slot for a Task&lt;Conversation&gt;, the first of this state machine's two
            /// awaiter types.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation> __u__1
            {
                
                get {
                    // Address of the Conversation awaiter inside the box.
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes that struct under the TaskAwaiter<Conversation> class and wraps it.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Awaiter slot for a Task&lt;bool&gt;, kept separate from __u__1 because the two
            /// awaiter types differ.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
            {
                
                get {
                    // Address of the bool awaiter inside the box.
                    void* valueStructPtr = (void*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Boxes and wraps the TaskAwaiter<bool> found at that address.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)valueStructPtr));
                }
            }
            
            /// <summary>
            /// Runs one native step of this state machine on its unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550788, XrefRangeEnd = 550892)]
            public unsafe void MoveNext()
            {
                // The non-null conversion runs before the invoke; its result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                IntPtr* __args = null;
                // il2cpp_object_unbox supplies the struct data address that the native value-type
                // method expects as its target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine on the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550892, XrefRangeEnd = 550898)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // Single stack-allocated argument slot, valid only during this call.
                IntPtr* __args = stackalloc IntPtr[1];
                *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The invoke targets the unboxed data with the one argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Registers the nested class, then resolves all seven field descriptors by native name
            /// before the two method tokens.
            /// </summary>
            static _ShowInviteAndGoDialog_d__4()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, "<ShowInviteAndGoDialog>d__4");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_call = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "call");
                NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr_roomName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "roomName");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, 100665241);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr, 100665242);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine.
            /// </summary>
            public _ShowInviteAndGoDialog_d__4(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a zeroed box. Its call, roomName and __8__1 start as zero pointers until
            /// they are set, and no native constructor runs.
            /// </summary>
            public _ShowInviteAndGoDialog_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls._ShowInviteAndGoDialog_d__4>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Runs before any member of the outer wrapper is used. It finds the native class by
        /// assembly file, namespace and class name, initializes it natively, then resolves the five
        /// static methods and the constructor by metadata token.
        /// </summary>
        static UIGenericMenuVoiceCalls()
        {
            // The three strings must match the loaded native metadata exactly. Every nested
            // wrapper resolves its own class relative to the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIGenericMenuVoiceCalls");
            // Native class initialization runs before any of the method descriptors are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr);
            NativeMethodInfoPtr_ShowLeaveVoiceCallDialog_Public_Static_Task_1_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_ShowCallDisconnectedDialog_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_ShowSwitchToCallDialog_Public_Static_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_ShowSwitchToVoiceDialog_Public_Static_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_ShowInviteAndGoDialog_Public_Static_Task_1_Boolean_String_VoiceCall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr, 100665223);
        }
        
        /// <summary>
        /// Calls the native static ShowLeaveVoiceCallDialog with content and returns its
        /// Task&lt;bool&gt;, or null when the native call returns a zero pointer. Callers must
        /// handle a null task as well as the task's own result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 551144, RefRangeEnd = 551146, XrefRangeStart = 551130, XrefRangeEnd = 551144)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<bool> ShowLeaveVoiceCallDialog(string content)
        {
            IntPtr __exc;
            // One argument slot, which holds the native string converted from content.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp(content);
            // A static method has no instance, so the target is a zero pointer; the native return
            // value comes back as a raw object pointer.
            IntPtr _retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLeaveVoiceCallDialog_Public_Static_Task_1_Boolean_String_0, (IntPtr)0, (void**)__args, out __exc);
            // A native exception is rethrown here before the return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Zero maps to null; any other pointer is wrapped as Task<bool> through the object
            // pool.
            return _retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(_retval);
        }
        
        /// <summary>
        /// Calls the native static ShowCallDisconnectedDialog with message. Nothing is returned, so
        /// only exceptions come back to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 551192, RefRangeEnd = 551193, XrefRangeStart = 551146, XrefRangeEnd = 551192)]
        public static unsafe void ShowCallDisconnectedDialog(string message)
        {
            IntPtr __exc;
            // One stack slot for the message, converted to a native string.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp(message);
            // Invoked with a zero target because the native method is static.
            IntPtr _retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCallDisconnectedDialog_Public_Static_Void_String_0, (IntPtr)0, (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Calls the parameterless native ShowSwitchToCallDialog and wraps its Task&lt;bool&gt;. A
        /// zero return becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 551206, RefRangeEnd = 551207, XrefRangeStart = 551193, XrefRangeEnd = 551206)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<bool> ShowSwitchToCallDialog()
        {
            IntPtr __exc;
            // No parameters, so no argument array is allocated.
            IntPtr* __args = null;
            IntPtr _retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSwitchToCallDialog_Public_Static_Task_1_Boolean_0, (IntPtr)0, (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A non-zero pointer is wrapped through the object pool, and a zero pointer becomes
            // null.
            return _retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(_retval);
        }
        
        /// <summary>
        /// Calls the parameterless native ShowSwitchToVoiceDialog and wraps its Task&lt;bool&gt;,
        /// turning a zero return into null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 551220, RefRangeEnd = 551221, XrefRangeStart = 551207, XrefRangeEnd = 551220)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<bool> ShowSwitchToVoiceDialog()
        {
            IntPtr __exc;
            IntPtr* __args = null;
            // Static invoke with a zero target and a null argument array.
            IntPtr _retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSwitchToVoiceDialog_Public_Static_Task_1_Boolean_0, (IntPtr)0, (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return _retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(_retval);
        }
        
        /// <summary>
        /// Calls the native ShowInviteAndGoDialog with roomName and call and wraps its
        /// Task&lt;bool&gt;. A zero return becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 551236, RefRangeEnd = 551237, XrefRangeStart = 551221, XrefRangeEnd = 551236)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<bool> ShowInviteAndGoDialog(string roomName, JalmeTro.Inbox.VoiceCall call)
        {
            IntPtr __exc;
            // Two stack slots in native signature order: index 0 holds roomName and index 1 holds
            // call. With 8-byte pointers, __args + 1 sits 8 bytes after the first slot. Swapping
            // them would pass a string where the native code expects a VoiceCall.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)__args = IL2CPP.ManagedStringToIl2Cpp(roomName);
            *(IntPtr*)(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(call);
            // Static invoke with a zero target and the two-slot argument array.
            IntPtr _retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInviteAndGoDialog_Public_Static_Task_1_Boolean_String_VoiceCall_0, (IntPtr)0, (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Zero becomes null; any other pointer is wrapped as Task<bool>.
            return _retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(_retval);
        }
        
        /// <summary>
        /// Allocates a native instance of the outer class, wraps it, then runs its native
        /// constructor. The class's useful members are all static, so such an instance has little
        /// to offer.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        public unsafe UIGenericMenuVoiceCalls() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGenericMenuVoiceCalls>.NativeClassPtr))
        {
            IntPtr __exc;
            IntPtr* __args = null;
            // The newly allocated object is the target, and the native constructor takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the outer class without running its constructor.
        /// </summary>
        public UIGenericMenuVoiceCalls(IntPtr pointer) : base(pointer)
        {
        }
    }
}
