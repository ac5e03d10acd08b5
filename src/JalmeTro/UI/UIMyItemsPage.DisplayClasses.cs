/*
 * Managed wrappers for native runtime objects nested inside UIMyItemsPage, giving C# code typed
 * access to their fields and methods. Each field is reached by adding the offset the runtime
 * reports for it to the object's native address. Reference fields are read as raw pointers and
 * mapped back to wrappers, and they are written through the runtime's write barrier. Each method
 * call packs its arguments into a pointer array, invokes the native method through a cached
 * handle, rethrows any native exception and unboxes the result. Static constructors resolve the
 * class, field and method handles once per type, and every accessor and call relies on those
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIMyItemsPage : UINavigationView
{
    public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
    {
        public sealed partial class __SetupItemsForType_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Sequence of strings kept in the native struct, exposed as a read/write property over
            /// its raw field slot.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _grabItemsSet_5__2
            {
                get
                {
                    // The field address is the object's native address plus the runtime-reported
                    // offset, and the offset is fetched again on every access.
                    var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabItemsSet_5__2));
                    var ptrValue = *(nint*)offset;
                    // A zero pointer means the slot holds no object, so null is returned instead
                    // of asking the pool for a wrapper.
                    return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptrValue);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // lets the native garbage collector record the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabItemsSet_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second string sequence field, with the same null-on-zero read and write-barrier
            /// store as _grabItemsSet_5__2.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _eventItemsSet_5__3
            {
                get
                {
                    var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventItemsSet_5__3));
                    var ptrValue = *(nint*)offset;
                    return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptrValue);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventItemsSet_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed only as Il2CppSystem.Object, so the pool hands back a base wrapper, and
            /// callers wanting a more specific type have to convert it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap3
            {
                get
                {
                    var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    var ptrValue = *(nint*)offset;
                    return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptrValue);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field: the getter and setter read and write four bytes at the field
            /// address directly.
            /// </summary>
            public unsafe int __7__wrap4
            {
                get
                {
                    var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                    return *(int*)offset;
                }
                // No write barrier is needed here because the slot holds a number, not an object
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
                }
            }

            /// <summary>
            /// Read-only awaiter for a task that yields a string sequence.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<string>> __u__2
            {
                get
                {
                    var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // il2cpp_value_box copies the awaiter struct at the field address into a new
                    // boxed object typed by the awaiter's class pointer, so the returned wrapper
                    // is a snapshot and changes to it do not reach the stored field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<string>>>.NativeClassPtr, offset));
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type named in the attribute, which holds lockedItems and exposes one
    /// Item predicate.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMyItemsPage+<>c__DisplayClass71_0")]
    public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once in the static constructor and read by every accessor and call below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lockedItems;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupMiscItems_b__0_Internal_Boolean_Item_0;

        static __c__DisplayClass71_0()
        {
            // The class pointer is resolved first, because class init and every field and method
            // lookup below read it back from the pointer store.
            Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<>c__DisplayClass71_0");
            // Runs the native type's class initialisation before any handle is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
            // Field handles are found by native name, while the method handles below are found by
            // metadata token.
            NativeFieldInfoPtr_lockedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "lockedItems");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100670277);
            NativeMethodInfoPtr__SetupMiscItems_b__0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100670278);
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it
        /// through the pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
        {
            // The constructor takes no arguments, so null is passed for the argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // If the invoke reported a native exception, it is rethrown here as a managed one, so
            // a failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native predicate with item and returns its bool answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680056, XrefRangeEnd = 680059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetupMiscItems_b__0(Item item)
        {
            // The return value is unused, and the same pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds item's native pointer, which matches the single Item
            // parameter of the native method.
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMiscItems_b__0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns value-type results boxed, so the bool is read from the unboxed
            // data address of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor, and
        /// the parameterless constructor above chains to it after allocating.
        /// </summary>
        public __c__DisplayClass71_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native array of Item stored in this instance, read with the null-on-zero rule and
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Item> lockedItems
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedItems));
                var ptrValue = *(nint*)offset;
                // A stored zero comes back as null, not as an empty array.
                return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(ptrValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second nested native type that holds two string sequences and an Item array, and
    /// exposes four Item predicates with the same invoke, rethrow and unbox steps as
    /// _SetupMiscItems_b__0.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMyItemsPage+<>c__DisplayClass72_0")]
    public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three fields and five methods, all filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_grabItemsSet;
        private static readonly nint NativeFieldInfoPtr_eventItemsSet;
        private static readonly nint NativeFieldInfoPtr_lockedItems;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowItems_b__0_Internal_Boolean_Item_0;
        private static readonly nint NativeMethodInfoPtr__ShowItems_b__1_Internal_Boolean_Item_0;
        private static readonly nint NativeMethodInfoPtr__ShowItems_b__2_Internal_Boolean_Item_0;
        private static readonly nint NativeMethodInfoPtr__ShowItems_b__3_Internal_Boolean_Item_0;

        static __c__DisplayClass72_0()
        {
            // Resolved before class init and before every handle lookup, all of which read it back
            // from the pointer store.
            Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<>c__DisplayClass72_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
            NativeFieldInfoPtr_grabItemsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "grabItemsSet");
            NativeFieldInfoPtr_eventItemsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "eventItemsSet");
            NativeFieldInfoPtr_lockedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "lockedItems");
            // Each metadata token below selects exactly one native method, and each handle is used
            // by exactly one wrapper member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670279);
            NativeMethodInfoPtr__ShowItems_b__0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670280);
            NativeMethodInfoPtr__ShowItems_b__1_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670281);
            NativeMethodInfoPtr__ShowItems_b__2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670282);
            NativeMethodInfoPtr__ShowItems_b__3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100670283);
        }

        /// <summary>
        /// Uses the same allocate, bind and run-native-constructor sequence as the other wrapper's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass72_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes item's pointer as the only argument to the first native predicate and returns its
        /// unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680059, XrefRangeEnd = 680063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowItems_b__0(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The result pointer is only unboxed after the exception check, so a thrown native
            // exception never reaches the unbox.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItems_b__0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second predicate: same single-argument invoke, with a separate native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680063, XrefRangeEnd = 680066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowItems_b__1(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItems_b__1_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third predicate, built the same way as the others but bound to its own token-resolved
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680066, XrefRangeEnd = 680074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowItems_b__2(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItems_b__2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fourth predicate: item is the only argument, and the boxed bool result is unboxed and
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680074, XrefRangeEnd = 680078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowItems_b__3(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowItems_b__3_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without invoking the native constructor.
        /// </summary>
        public __c__DisplayClass72_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// String sequence stored in this instance; a zero slot reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> grabItemsSet
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabItemsSet));
                var ptrValue = *(nint*)offset;
                return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptrValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabItemsSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second string sequence field, with the same read and write rules as grabItemsSet.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> eventItemsSet
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventItemsSet));
                var ptrValue = *(nint*)offset;
                return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptrValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventItemsSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Item array field with the same offset-based access as lockedItems in the other wrapper,
        /// but resolved against this type's own field handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<Item> lockedItems
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedItems));
                var ptrValue = *(nint*)offset;
                return ptrValue == 0 ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(ptrValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores whatever pointer Il2CppObjectBaseToPtr returns for it,
                // through the same write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
