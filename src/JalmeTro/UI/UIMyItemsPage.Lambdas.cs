/*
 * Gives C# code typed access to native runtime objects nested under UIMyItemsPage: a holder class
 * with static delegate fields, and two classes that carry per-call state such as sectionCells and
 * a reference back to the page. Static constructors resolve the native class pointer by
 * nested-type name, initialize that class, and look up the field and method handles the members
 * below depend on. Static properties copy values in and out of native static fields, and instance
 * properties read and write at the field's offset from the object's native pointer. Methods pack
 * arguments into a native array, call il2cpp_runtime_invoke, rethrow any native exception, then
 * turn the returned pointer into a bool or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UIMyItemsPage : UINavigationView
    {
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native _SelectAllUnfavorited_b__89_1 on this object with one Item and
            /// returns the native bool result; a native exception surfaces as a managed exception
            /// before the result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679925, XrefRangeEnd = 679926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectAllUnfavorited_b__89_1(global::JalmeTro.Item item)
            {
                // The returned pointer is discarded; the receiver is converted again when it is
                // passed to the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object, or zero when the call
                // succeeded.
                IntPtr exception;
                // One slot because the method takes a single parameter; the native invoke reads
                // its arguments as an array of pointers, so a stack buffer is enough. A null item
                // is stored as a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
                // Instance call, so the receiver's pointer goes in as the target; for a bool
                // return the runtime hands back a boxed value rather than the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c.NativeMethodInfoPtr__SelectAllUnfavorited_b__89_1_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Must run before the result is touched: when exception is non-zero the result
                // carries no usable value, and this call rethrows the native exception as a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as
                // a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same invocation pattern for _SelectAllUnfavorited_b__89_2, but the native method
            /// returns an object reference, so nothing is unboxed and the result is wrapped as a
            /// GameItem.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::JalmeTro.GameItem _SelectAllUnfavorited_b__89_2(global::JalmeTro.Item item)
            {
                // As in the method above, this converted pointer is discarded and recomputed for
                // the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Single-element argument array for the one Item parameter; a null item becomes a
                // zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
                // The return type is a reference type, so result is the native object pointer
                // itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c.NativeMethodInfoPtr__SelectAllUnfavorited_b__89_2_Internal_GameItem_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Rethrows a native failure before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native method returned null; otherwise
                // Il2CppObjectPool.Get supplies the managed wrapper for that native object.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.GameItem>(result);
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs, so the caller
            /// must pass a pointer to an instance of this class.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field behind NativeFieldInfoPtr___9, whose type
            /// is this same class.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer;
                    // Copies the field's current value, a native object reference, into the local;
                    // each get reads it fresh, so values assigned by native code are seen.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    // Zero maps to null, so an unset field reads as null rather than as a wrapper
                    // around a zero pointer.
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(pointer);
                }
                set
                {
                    // Stores the value's native pointer into the static field; assigning null
                    // writes zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field typed Func&lt;UICollectionSection, bool&gt;; the getter returns null
            /// while the native field is zero, and the setter replaces the value native code reads
            /// from the same field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<UICollectionSection, bool> __9__44_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<UICollectionSection, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern for a field of type Il2CppSystem.Action, a delegate with no
            /// parameters and no result.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__47_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_1, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed Func&lt;UICollectionCells, bool&gt;, read and written like __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<UICollectionCells, bool> __9__54_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<UICollectionCells, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Item, bool&gt; field, the same signature as _SelectAllUnfavorited_b__89_1
            /// above; __9__88_1 and __9__89_1 share this type.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Item, bool> __9__74_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_0, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Item, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accessed exactly like __9__74_0, through its own field handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Item, bool> __9__88_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__88_1, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Item, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__88_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Item, GameItem&gt; field, matching the signature of
            /// _SelectAllUnfavorited_b__89_2; __9__89_2 has the same type.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Item, global::JalmeTro.GameItem> __9__88_2
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__88_2, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Item, global::JalmeTro.GameItem>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__88_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps one UICollectionCells to a sequence of GameItem; the sequence type is
            /// Il2CppSystem's IEnumerable, so callers get a native sequence rather than a
            /// System.Collections one.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<UICollectionCells, global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>> __9__88_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__88_0, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<UICollectionCells, global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__88_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same Func&lt;Item, bool&gt; type as __9__88_1, stored in a separate native field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Item, bool> __9__89_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__89_1, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Item, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__89_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same Func&lt;Item, GameItem&gt; type as __9__88_2, stored in a separate native
            /// field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Item, global::JalmeTro.GameItem> __9__89_2
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__89_2, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Item, global::JalmeTro.GameItem>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__89_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same type as __9__88_0; the getter maps zero to null like the others.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<UICollectionCells, global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>> __9__89_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__89_0, &pointer);
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<UICollectionCells, global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__89_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds two values for one piece of native logic: the sectionCells being worked on and
        /// __4__this, the owning UIMyItemsPage. Instances come from native code or from the
        /// parameterless constructor below, and the fields are read and written directly in native
        /// memory.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMyItemsPage+<>c__DisplayClass54_0")]
        public sealed class __c__DisplayClass54_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the sectionCells field; set once by the static constructor and
            /// used to look up the field's offset on each access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_sectionCells;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles are looked up by metadata token rather than by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__RefreshVisibleCells_b__1_Internal_Boolean_UIView_Int32_Boolean_0;

            /// <summary>
            /// Steps must stay in this order: the class pointer is stored first because every later
            /// lookup passes it, and the nested-type lookup needs UIMyItemsPage's own class pointer
            /// to be registered already.
            /// </summary>
            static __c__DisplayClass54_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<>c__DisplayClass54_0");
                // Runs the native class's static initialization before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
                NativeFieldInfoPtr_sectionCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "sectionCells");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100670267);
                NativeMethodInfoPtr__RefreshVisibleCells_b__1_Internal_Boolean_UIView_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100670268);
            }

            /// <summary>
            /// Allocates an uninitialized native object through il2cpp_object_new, binds this
            /// wrapper to it through the pointer constructor, then runs the native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass54_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A failure in the native constructor is rethrown here, after the native object
                // has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the sectionCells field straight in native memory rather than
            /// through any native accessor.
            /// </summary>
            public unsafe UICollectionCells sectionCells
            {
                get
                {
                    // The field's address is the object's native pointer plus the offset reported
                    // for the field handle; with an offset of 16, for example, the reference sits
                    // 16 bytes after the object's start.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionCells));
                    // The slot holds a native object reference, read as a raw pointer.
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(pointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                    // garbage collector's write barrier records the new reference; a null value
                    // writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct field access for __4__this, a reference to a UIMyItemsPage; the getter
            /// returns null when the slot is zero.
            /// </summary>
            public unsafe UIMyItemsPage __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsPage>(pointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier for the same reason as sectionCells.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.UI.UIMyItemsPage+<>c__DisplayClass65_0")]
        public sealed partial class __c__DisplayClass65_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native fields sectionCells, updateResult and action, resolved
            /// by name in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_sectionCells;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_updateResult;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_action;

            /// <summary>
            /// Constructor handle; each of the three method handles after it backs one of the
            /// _OnItemRemoved wrappers below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnItemRemoved_b__1_Internal_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnItemRemoved_b__2_Internal_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnItemRemoved_b__0_Internal_Void_0;

            /// <summary>
            /// Same ordered setup as __c__DisplayClass54_0: store the nested class pointer,
            /// initialize the native class, then resolve three fields by name and four methods by
            /// token.
            /// </summary>
            static __c__DisplayClass65_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<>c__DisplayClass65_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
                NativeFieldInfoPtr_sectionCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "sectionCells");
                NativeFieldInfoPtr_updateResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "updateResult");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670269);
                NativeMethodInfoPtr__OnItemRemoved_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670270);
                NativeMethodInfoPtr__OnItemRemoved_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670271);
                NativeMethodInfoPtr__OnItemRemoved_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670272);
            }

            /// <summary>
            /// Allocates, binds and natively constructs a new instance exactly as the
            /// __c__DisplayClass54_0 constructor does.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass65_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes native _OnItemRemoved_b__1 on this instance with no arguments and no return
            /// value, so only the exception pointer is checked afterward.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679930, XrefRangeEnd = 679932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnItemRemoved_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // num receives the native exception pointer, zero on success.
                global::System.IntPtr num;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass65_0.NativeMethodInfoPtr__OnItemRemoved_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
                // Rethrows a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same pattern for _OnItemRemoved_b__2, with a null argument array because the method
            /// takes no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679932, XrefRangeEnd = 679935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnItemRemoved_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass65_0.NativeMethodInfoPtr__OnItemRemoved_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same pattern for _OnItemRemoved_b__0; the three wrappers differ only in the method
            /// handle passed to the invoke call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679935, XrefRangeEnd = 679936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnItemRemoved_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMyItemsPage.__c__DisplayClass65_0.NativeMethodInfoPtr__OnItemRemoved_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
