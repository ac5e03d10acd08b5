/*
 * Wraps native IL2CPP objects nested under UISeasonPass so that managed code can read and write
 * their fields and call their methods. Each wrapper holds a native pointer. Property getters add a
 * field offset, looked up from a cached field handle, to that pointer and read the slot. Setters
 * write references through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
 * new value. Static constructors resolve the native class and its field and method handles once,
 * and every accessor and call relies on those handles. Methods pass arguments as a stack array of
 * native pointers to il2cpp_runtime_invoke, then rethrow any exception the native side reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public partial class UISeasonPass : UINavigationView
    {
        // Namespace: Highrise.UI
        public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            // Properties
            public unsafe JalmeTro.SeasonSection section {
                // Reads the reference slot for section from the native object behind this wrapper.
                get {
                    // The offset comes from the field handle on every read, not from a cached
                    // number. Adding it to the object's base pointer gives the address of the slot
                    // that holds the reference.
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass43_0.NativeFieldInfoPtr_section));
                    // Dereferences the slot to get the native pointer stored in the field.
                    var ptr2 = (*(IntPtr*)ptr);
                    
                    JalmeTro.SeasonSection returnValue;
                    // A zero pointer maps to null. Any other pointer goes to the object pool,
                    // which returns a managed wrapper of the requested type for that native
                    // object.
                    if (ptr2 == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.SeasonSection>(ptr2);
                    return returnValue;
                }
                set {
                    // The owner must convert to a native pointer. The value may be null, in which
                    // case the conversion below yields a zero pointer and the field is cleared.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the GC write barrier instead of a raw pointer write,
                    // so the native collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass43_0.NativeFieldInfoPtr_section)), value2);
                }
            }
            
            public unsafe JalmeTro.UI.UISeasonPass __4__this {
                // Same read pattern as section, but the stored reference is typed as UISeasonPass.
                get {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this));
                    var ptr2 = (*(IntPtr*)ptr);
                    
                    JalmeTro.UI.UISeasonPass returnValue;
                    if (ptr2 == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UISeasonPass>(ptr2);
                    return returnValue;
                }
                set {
                    // Same write pattern as section: a null value stores a zero pointer through
                    // the write barrier.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this)), value2);
                }
            }
        }

        // Namespace: Highrise.UI
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UISeasonPass+<>c__DisplayClass61_0")]
        public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            // Constructors
            static __c__DisplayClass61_0()
            {
                // Finds the native class by its nested name inside UISeasonPass's native class, so
                // UISeasonPass's class pointer must already be set when this runs.
                Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPass>.NativeClassPtr, "<>c__DisplayClass61_0");
                // Runs native class initialization so the field and method lookups below, and
                // later object creation, work against a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr);
                // Field handles are found by name. The property accessors turn them into byte
                // offsets on each access.
                UISeasonPass.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
                UISeasonPass.__c__DisplayClass61_0.NativeFieldInfoPtr_tierDisplayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr, "tierDisplayItem");
                // Method handles are found by metadata token rather than by name. The public
                // constructor depends on this one, and the instance method depends on the next
                // one.
                UISeasonPass.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr, 100677152);
                UISeasonPass.__c__DisplayClass61_0.NativeMethodInfoPtr__OnTierRewardPress_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr, 100677153);
            }
            
            /// <summary>
            /// Allocates a fresh native object of this class and wraps it through the pointer
            /// constructor. It then invokes the native parameterless constructor on that object
            /// with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr))
            {
                IntPtr tempStr;
                // The return value of a constructor call carries nothing useful, so only the
                // exception slot is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out tempStr);
                // A non-zero exception pointer from the native call becomes a managed exception
                // thrown here. A zero pointer lets construction finish normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tempStr);
            }
            
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool
            /// uses this when it creates wrappers for pointers read from fields.
            /// </summary>
            public __c__DisplayClass61_0(IntPtr pointer) : base(pointer) {}
            
            // Properties
            public unsafe JalmeTro.UI.UISeasonPass __4__this {
                get {
                    // Reads the reference typed as UISeasonPass, using this class's own field
                    // handle and offset.
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this));
                    var ptr2 = (*(IntPtr*)ptr);
                    
                    JalmeTro.UI.UISeasonPass returnValue;
                    if (ptr2 == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UISeasonPass>(ptr2);
                    return returnValue;
                }
                set {
                    // Writes through the write barrier. Null is stored as a zero pointer.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)), value2);
                }
            }
            
            public unsafe JalmeTro.UI.SeasonTierDisplayItem tierDisplayItem {
                // Reads the tierDisplayItem reference. A zero slot yields null, and any other
                // value yields a pooled wrapper.
                get {
                    var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.NativeFieldInfoPtr_tierDisplayItem));
                    var ptr2 = (*(IntPtr*)ptr);
                    
                    JalmeTro.UI.SeasonTierDisplayItem returnValue;
                    if (ptr2 == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.SeasonTierDisplayItem>(ptr2);
                    return returnValue;
                }
                set {
                    // Same barrier-protected write as the other reference fields of this class.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.NativeFieldInfoPtr_tierDisplayItem)), value2);
                }
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763314, XrefRangeEnd = 763324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnTierRewardPress_b__0(JalmeTro.AsyncContext context)
            {
                // This conversion only requires the wrapper to have a native object, and its
                // result is dropped. The same conversion is repeated in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tempStr;
                // One stack slot matches the single AsyncContext parameter. A null context is
                // passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
                // Calls the native instance method through its cached handle, with this object as
                // the receiver.
                var ret = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.__c__DisplayClass61_0.NativeMethodInfoPtr__OnTierRewardPress_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out tempStr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tempStr);
                // A zero return becomes null. Otherwise the returned native Task is wrapped
                // through the object pool.
                var returnObject = (ret != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret) : null;
                return returnObject;
            }
            
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Cached handles, read-only after the static constructor assigns them. Every accessor
            /// and call above reads one of them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_tierDisplayItem;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnTierRewardPress_b__0_Internal_Task_AsyncContext_0;
            
            // Nested type: UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UISeasonPass+<>c__DisplayClass61_0+<<OnTierRewardPress>b__0>d")]
            public sealed class __OnTierRewardPress_b__0_d : Il2CppSystem.ValueType
            {
                // Constructors
                static __OnTierRewardPress_b__0_d()
                {
                    // Looks the nested type up inside DisplayClass61_0's native class, so that
                    // class pointer must be set before this runs.
                    Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0>.NativeClassPtr, "<<OnTierRewardPress>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr);
                    // The four field handles cover the int state, the task builder, the reference
                    // typed as DisplayClass61_0 and the awaiter.
                    UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr, "<>1__state");
                    UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr, "<>t__builder");
                    UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr, "<>4__this");
                    UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr, "<>u__1");
                    // Both method handles are resolved by token, and the two wrapper methods below
                    // invoke them.
                    UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr, 100677154);
                    UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d>.NativeClassPtr, 100677155);
                }
                
                /// <summary>
                /// Wraps an existing native pointer, which is the boxed form of this value type.
                /// </summary>
                public __OnTierRewardPress_b__0_d(IntPtr pointer) : base(pointer) {}
                /// <summary>
                /// Allocates a native object of this value type's class without invoking any native
                /// constructor.
                /// </summary>
                public __OnTierRewardPress_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnTierRewardPress_b__0_d>.NativeClassPtr))
                {
                }
                
                // Properties
                public unsafe int __1__state {
                    // The int field lives inline, so the getter reads it directly from the
                    // computed address, with no pool lookup or null check.
                    get {
                        var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___1__state));
                        return (*(int*)ptr);
                    }
                    set {
                        // A plain store is enough here because the slot holds an int, not a
                        // reference, so no write barrier is involved.
                        var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___1__state));
                        (*(int*)ptr) = value;
                    }
                }
                
                /// <summary>
                /// The builder is a struct stored inline, so the getter boxes a copy of the bytes
                /// at the field address. Changes made through the returned wrapper go to that copy,
                /// not back into this field, and there is no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                    get {
                        var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                    }
                }
                
                public unsafe JalmeTro.UI.UISeasonPass.__c__DisplayClass61_0 __4__this {
                    get {
                        // Reads the reference typed as DisplayClass61_0. A zero slot yields null.
                        var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___4__this));
                        var ptr2 = (*(IntPtr*)ptr);
                        
                        JalmeTro.UI.UISeasonPass.__c__DisplayClass61_0 returnValue;
                        if (ptr2 == IntPtr.Zero) returnValue = null;
                        else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UISeasonPass.__c__DisplayClass61_0>(ptr2);
                        return returnValue;
                    }
                    set {
                        // The base pointer used for the write is this wrapper's own native
                        // pointer, the same one the getter adds the offset to.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___4__this)), value2);
                    }
                }
                
                /// <summary>
                /// Boxes a copy of the inline TaskAwaiter struct in the same way as the builder.
                /// The property is read-only.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
                    get {
                        var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
                
                // Methods
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763285, XrefRangeEnd = 763310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    // Only requires a native object to exist. The result is unused.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr tempStr;
                    // Methods of a value type take a pointer to the raw struct data. The boxed
                    // object is therefore unboxed before the call, and passing the box itself
                    // would misplace every field the native method touches.
                    var ret = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)0, out tempStr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tempStr);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763310, XrefRangeEnd = 763314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // Same existence check as MoveNext.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr tempStr;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The state machine argument is passed as its native pointer. A null argument
                    // becomes a zero pointer.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                    // As in MoveNext, the receiver is the unboxed data of this value, not the box.
                    var ret = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.__c__DisplayClass61_0.__OnTierRewardPress_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out tempStr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tempStr);
                }
                
                // Fields
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
                /// <summary>
                /// Handles assigned once by this type's static constructor and used by the
                /// accessors and both methods.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        // Namespace: Highrise.UI
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UISeasonPass+<>c__DisplayClass63_0")]
        public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
        {
            // Constructors
            static __c__DisplayClass63_0()
            {
                // Resolves this nested class by name under UISeasonPass, which needs
                // UISeasonPass's class pointer to be set.
                Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPass>.NativeClassPtr, "<>c__DisplayClass63_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass63_0>.NativeClassPtr);
                // This class has one field handle, for tierClaimedUpdate, which the getter below
                // turns into an offset.
                UISeasonPass.__c__DisplayClass63_0.NativeFieldInfoPtr_tierClaimedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass63_0>.NativeClassPtr, "tierClaimedUpdate");
                // Token lookups for the constructor and the bool-returning method. The two
                // wrappers below invoke them.
                UISeasonPass.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass63_0>.NativeClassPtr, 100677156);
                UISeasonPass.__c__DisplayClass63_0.NativeMethodInfoPtr__OnSeasonUpdated_b__0_Internal_Boolean_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass63_0>.NativeClassPtr, 100677157);
            }
            
            /// <summary>
            /// Allocates a native object, wraps it, then runs the native parameterless constructor
            /// through the cached handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass63_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPass.__c__DisplayClass63_0>.NativeClassPtr))
            {
                IntPtr tempStr;
                var ret = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out tempStr);
                // Turns a reported native exception into a managed throw before the constructor
                // returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tempStr);
            }
            
            
            /// <summary>
            /// Wraps an existing native pointer and skips the native constructor.
            /// </summary>
            public __c__DisplayClass63_0(IntPtr pointer) : base(pointer) {}
            
            // Properties
            public unsafe JalmeTro.SeasonUpdated.SeasonTierUpdate tierClaimedUpdate {
                // tierClaimedUpdate is a SeasonTierUpdate struct held inline. The getter boxes a
                // copy of it, so editing the returned value does not change the field, and no
                // setter exists.
                get {
                    var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonPass.__c__DisplayClass63_0.NativeFieldInfoPtr_tierClaimedUpdate));
                    return new JalmeTro.SeasonUpdated.SeasonTierUpdate(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.SeasonUpdated.SeasonTierUpdate>.NativeClassPtr, ptr));
                }
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _OnSeasonUpdated_b__0(JalmeTro.UI.SeasonTierDisplayItem di)
            {
                // Requires a native object behind this wrapper. The result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr tempStr;
                IntPtr* args = stackalloc IntPtr[1];
                // The single SeasonTierDisplayItem argument goes into one stack slot. Null is
                // passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)di);
                var ret = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.__c__DisplayClass63_0.NativeMethodInfoPtr__OnSeasonUpdated_b__0_Internal_Boolean_SeasonTierDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out tempStr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(tempStr);
                // The native call returns its bool boxed. Unboxing gives the address of the
                // payload, and reading one bool there gives the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_tierClaimedUpdate;
            /// <summary>
            /// Cached handles assigned once in the static constructor and used by the constructor
            /// and _OnSeasonUpdated_b__0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSeasonUpdated_b__0_Internal_Boolean_SeasonTierDisplayItem_0;
        }

        // Namespace: Highrise.UI
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UISeasonPass+<>c__DisplayClass64_0")]
        public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the typed reference, the index field, the constructor and a void method.
            /// As static readonly fields, they can only be assigned by a static constructor of this
            /// class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateCell_b__0_Internal_Void_0;
        }
    }
}
