/*
 * Wraps a native UI view class so managed code can create it, call its methods and read or write
 * its fields through the IL2CPP runtime. Each static constructor looks up a native class,
 * initializes it and caches pointers to its fields and methods, and every property and method then
 * uses those cached pointers. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and turn a returned object pointer into a
 * wrapper through Il2CppObjectPool. Field properties read and write native memory at offsets the
 * runtime reports, and reference stores go through the GC write barrier. Two nested types expose
 * native objects whose names refer to SetUp and LoadAsync; their fields match LoadAsync's
 * parameters and add a reference back to the view.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle for a native view object. The instance holds only a pointer, and every call
    /// or field access goes to the native object it points to.
    /// </summary>
    public class UIPetItemPreview : UINavigationView
    {
        /// <summary>
        /// Handle for the native nested class found under the name "UxmlFactory". Its only members
        /// are the two constructors and the cached constructor pointer.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPetItemPreview, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Resolves the nested class from the outer class pointer, so it needs
            /// UIPetItemPreview's class pointer to be set already. After that it runs native class
            /// initialization and caches the constructor.
            /// </summary>
            static UxmlFactory(){
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The method is found by its metadata token within this class. If the native
                // assembly changes, the token can point to a different method or to none.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670921);
            }

            /// <summary>
            /// Creates a new native object with il2cpp_object_new and then runs the native
            /// parameterless constructor on it. Allocation alone would leave the object's fields at
            /// their zeroed defaults.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA848B, XrefRangeEnd = 0xA848E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                var r1 = NativeMethodInfoPtr__ctor_Public_Void_0;
                // The native pointer behind this wrapper becomes the instance argument of the
                // call.
                var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array tells the runtime that the method takes no parameters.
                void** r3 = null;
                var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
                // Any exception thrown by the native code comes back through r5 and is thrown here
                // as a managed exception. Without this step, a failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(r5);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor. Il2CppObjectPool
            /// uses this overload to build wrappers for pointers returned from native calls.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) 
            {
            }

            /// <summary>
            /// Set once by the static constructor and then read by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Handle for a native object with five fields: a view reference, a character id, an
        /// outfit, an item and a descriptor provider. Its one method returns a Task.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPetItemPreview+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its native constructor, which leaves all five
            /// fields for the caller to fill in through the setters below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 0x000E, RefRangeEnd = 0x0A97, XrefRangeStart = 0x000E, XrefRangeEnd = 0x0A97, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                var r1 = NativeMethodInfoPtr__ctor_Public_Void_0;
                var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** r3 = null;
                var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
                Il2CppException.RaiseExceptionIfNecessary(r5);
            }

            /// <summary>
            /// Calls the native method with no arguments. Its result depends on whatever the five
            /// fields hold at the time of the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA848E, XrefRangeEnd = 0xA849C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _SetUp_b__0()
            {
                var r1 = NativeMethodInfoPtr__SetUp_b__0_Internal_Task_0;
                var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** r3 = null;
                var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
                Il2CppException.RaiseExceptionIfNecessary(r5);

                // A zero pointer means the native method returned null. Any other value is wrapped
                // through the pool, which can return a wrapper it already holds for that pointer.
                var r6 = r4 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(r4) : null;
                return r6;
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) 
            {
            }

            /// <summary>
            /// Reference to the owning view, kept in the native field "&lt;&gt;4__this".
            /// </summary>
            public unsafe UIPetItemPreview __4__this
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for this field. For example, base 0x1000 and offset 0x10 give
                    // address 0x1010.
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field holds a pointer to another native object, so this reads one
                    // pointer-sized value.
                    var r2 = *(IntPtr*) r1;
                    UIPetItemPreview r3;
                    // An unset field reads as zero and is returned as null rather than wrapped.
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        // Returns a managed wrapper for the stored pointer. The view itself is not
                        // copied.
                        r3 = Il2CppObjectPool.Get<UIPetItemPreview>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
                    // write, so the garbage collector is told that a new reference was written.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Native string field. Each get builds a new managed string from the native one.
            /// </summary>
            public unsafe System.String targetCharacterId
            {
                get
                {
                    // Reads the native string pointer at the field's offset and converts it into a
                    // System.String.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterId))));
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native string from the managed value and stores its pointer
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Outfit reference in the native field "defaultOutfit". It is read and written the
            /// same way as __4__this.
            /// </summary>
            public unsafe JalmeTro.CharacterOutfit defaultOutfit
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOutfit));
                    var r2 = *(IntPtr*) r1;
                    JalmeTro.CharacterOutfit r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<JalmeTro.CharacterOutfit>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOutfit)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Item reference in the native field "item". A null value read from the field comes
            /// back as null.
            /// </summary>
            public unsafe JalmeTro.GameItem item
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    var r2 = *(IntPtr*) r1;
                    JalmeTro.GameItem r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<JalmeTro.GameItem>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Provider reference held in the field "descriptorProvider". The getter wraps a
            /// non-zero pointer as IDescriptorProvider.
            /// </summary>
            public unsafe JalmeTro.Descriptors.IDescriptorProvider descriptorProvider
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
                    var r2 = *(IntPtr*) r1;
                    JalmeTro.Descriptors.IDescriptorProvider r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Field handles are looked up by name in the static constructor. Each property passes
            /// its handle to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_targetCharacterId;

            private static readonly IntPtr NativeFieldInfoPtr_defaultOutfit;

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_Task_0;

            /// <summary>
            /// Every member of this class depends on these lookups, so this constructor must
            /// succeed before any field or method is used.
            /// </summary>
            static __c__DisplayClass6_0() {
                // The nested type is found under its native name inside the outer class. The name
                // must match exactly, including the angle brackets.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Runs native class initialization before the field and method lookups that
                // follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // Field names are resolved as written in native metadata, so "<>4__this" keeps its
                // brackets here even though the property is named __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "targetCharacterId");
                NativeFieldInfoPtr_defaultOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "defaultOutfit");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "item");
                NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "descriptorProvider");
                // Two tokens are resolved: one for the constructor and one for the Task-returning
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670922);
                NativeMethodInfoPtr__SetUp_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670923);
            }
        }

        /// <summary>
        /// Handle for a native value type that keeps LoadAsync's progress. Its fields store the
        /// four LoadAsync arguments, the owning view, an int state, a builder and an awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPetItemPreview+<LoadAsync>d__7")]
        public sealed class _LoadAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native object one step. What each step does is decided by the native
            /// code and the __1__state field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA849C, XrefRangeEnd = 0xA84DD, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void MoveNext()
            {
                // The method pointer resolved from its token in the static constructor.
                var r1 = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** r3 = null;
                // Because this type is a value type, the instance argument has to point at the
                // unboxed data and not at the boxed object header. That is why il2cpp_object_unbox
                // is applied first.
                var r4 = IL2CPP.il2cpp_runtime_invoke(r1, IL2CPP.il2cpp_object_unbox(r2), r3, out var r5);
                Il2CppException.RaiseExceptionIfNecessary(r5);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine reference to the native method. It uses the same
            /// unboxed-instance rule as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA84DD, XrefRangeEnd = 0xA84E1, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var r1 = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of stateMachine.
                var r3 = stackalloc IntPtr[1];
                *r3 = (IL2CPP.Il2CppObjectBaseToPtr(stateMachine));

                // The unboxed data pointer of this instance is the target, and r3 supplies the
                // single argument.
                var r4 = IL2CPP.il2cpp_runtime_invoke(r1, IL2CPP.il2cpp_object_unbox(r2), (void**)r3, out var r5);
                Il2CppException.RaiseExceptionIfNecessary(r5);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without copying or initializing it.
            /// </summary>
            public _LoadAsync_d__7(IntPtr pointer) : base(pointer) 
            {
            }

            /// <summary>
            /// Allocates a boxed native instance with il2cpp_object_new and runs no constructor, so
            /// every field starts zeroed.
            /// </summary>
            public _LoadAsync_d__7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state kept in the native field "&lt;&gt;1__state".
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // Reads the int directly at the field offset. Because this is not a reference,
                    // no write barrier is involved.
                    return *(Int32*) ((IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                // The setter writes the int in place at the same offset, with no write barrier,
                // since no object reference is stored.
                [param: In]
                set
                {
                    *(Int32*) ((IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Builder struct stored inline in the native field "&lt;&gt;t__builder". Only a getter
            /// is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the struct found at the field address by passing the builder class
                    // pointer to il2cpp_value_box, then wraps the boxed object.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, r1));
                }
            }

            /// <summary>
            /// Holds the outfit argument. The getter returns null when the native field is zero.
            /// </summary>
            public unsafe JalmeTro.CharacterOutfit defaultOutfit
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOutfit));
                    var r2 = *(IntPtr*) r1;
                    JalmeTro.CharacterOutfit r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<JalmeTro.CharacterOutfit>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOutfit)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Holds the item argument, read and written like the outfit field.
            /// </summary>
            public unsafe JalmeTro.GameItem item
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    var r2 = *(IntPtr*) r1;
                    JalmeTro.GameItem r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<JalmeTro.GameItem>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Holds the descriptor provider argument. Reference writes go through the write
            /// barrier.
            /// </summary>
            public unsafe JalmeTro.Descriptors.IDescriptorProvider descriptorProvider
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
                    var r2 = *(IntPtr*) r1;
                    JalmeTro.Descriptors.IDescriptorProvider r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Reference to the view that owns this object, in the native field "&lt;&gt;4__this".
            /// </summary>
            public unsafe UIPetItemPreview __4__this
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var r2 = *(IntPtr*) r1;
                    UIPetItemPreview r3;
                    if (r2 == IntPtr.Zero) {
                        r3 = null;
                    } else {
                        r3 = Il2CppObjectPool.Get<UIPetItemPreview>(r2);
                    }

                    return r3;
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
                }
            }

            /// <summary>
            /// Holds the character id argument. Reading it converts the native string, and writing
            /// it allocates a native string.
            /// </summary>
            public unsafe System.String targetCharacterId
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterId))));
                }
                [param: In]
                set
                {
                    var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter struct in the native field "&lt;&gt;u__1". Its result type is an array of
            /// ClothingDescriptor, and no setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ClothingDescriptor>> __u__1
            {
                get
                {
                    var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter at the field address under the matching generic class
                    // pointer, which must be resolved for exactly this type argument.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ClothingDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ClothingDescriptor>>>.NativeClassPtr, r1));
                }
            }

            /// <summary>
            /// Eight field handles and two method handles are filled in by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_defaultOutfit;

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_targetCharacterId;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Used by MoveNext, which invokes the method on the unboxed instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Needs the outer class pointer to be available first, because the nested type is
            /// looked up inside it.
            /// </summary>
            static _LoadAsync_d__7() {
                // The nested type is found by its native name, with angle brackets, under
                // UIPetItemPreview.
                Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, "<LoadAsync>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr);
                // Field names "<>1__state", "<>t__builder" and "<>u__1" are resolved exactly as
                // stored natively. The property names replace the brackets with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_defaultOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "defaultOutfit");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "item");
                NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "descriptorProvider");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "targetCharacterId");
                // The awaiter field handle; the __u__1 getter reads its offset.
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token and not by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, 100670924);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__7>.NativeClassPtr, 100670925);
            }
        }

        /// <summary>
        /// Static factory that passes one item to the native method and returns the view it
        /// produces, or null when the native side returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0xA84E8, RefRangeEnd = 0xA84E9, XrefRangeStart = 0xA84E1, XrefRangeEnd = 0xA84E8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe UIPetItemPreview Instantiate(JalmeTro.GameItem item)
        {
            var r1 = NativeMethodInfoPtr_Instantiate_Public_Static_UIPetItemPreview_GameItem_0;
            // One argument slot holds the native pointer of item.
            var r2 = stackalloc IntPtr[1];
            *r2 = (IL2CPP.Il2CppObjectBaseToPtr(item));

            // IntPtr.Zero is passed as the instance because the native method is static.
            var r3 = IL2CPP.il2cpp_runtime_invoke(r1, IntPtr.Zero, (void**)r2, out var r4);
            Il2CppException.RaiseExceptionIfNecessary(r4);

            // A zero result becomes null. Otherwise the pooled wrapper for the returned pointer is
            // returned.
            var r5 = r3 != IntPtr.Zero ? Il2CppObjectPool.Get<UIPetItemPreview>(r3) : null;
            return r5;
        }

        /// <summary>
        /// Override that forwards to the native method found by virtual dispatch, so a native
        /// subclass's version runs when this object is of a derived native type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA84E9, XrefRangeEnd = 0xA84F5, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Bind()
        {
            // Looks up the implementation for this object's actual native class instead of
            // invoking the cached base method pointer directly.
            var r1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** r3 = null;
            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);
        }

        /// <summary>
        /// Passes one item to the native method and returns nothing. Any native exception is thrown
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0xA8518, RefRangeEnd = 0xA8519, XrefRangeStart = 0xA84F5, XrefRangeEnd = 0xA8518, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetUp(JalmeTro.GameItem item)
        {
            var r1 = NativeMethodInfoPtr_SetUp_Private_Void_GameItem_0;
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The item's native pointer fills the single argument slot.
            var r3 = stackalloc IntPtr[1];
            *r3 = (IL2CPP.Il2CppObjectBaseToPtr(item));

            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, (void**)r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);
        }

        /// <summary>
        /// Starts the native load with four arguments and returns its Task wrapper. The parameter
        /// names match the fields of _LoadAsync_d__7 and __c__DisplayClass6_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA8519, XrefRangeEnd = 0xA8527, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(System.String targetCharacterId, JalmeTro.CharacterOutfit defaultOutfit, JalmeTro.GameItem item, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            var r1 = NativeMethodInfoPtr_LoadAsync_Private_Task_String_CharacterOutfit_GameItem_IDescriptorProvider_0;
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots filled in the native parameter order: character id, outfit, item,
            // provider. Reordering them would pass each value as the wrong type.
            var r3 = stackalloc IntPtr[4];
            *r3 = (IL2CPP.ManagedStringToIl2Cpp(targetCharacterId));
            *(IntPtr*) &r3[1] = (IL2CPP.Il2CppObjectBaseToPtr(defaultOutfit));
            *(IntPtr*) &r3[2] = (IL2CPP.Il2CppObjectBaseToPtr(item));
            *(IntPtr*) &r3[3] = (IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider));

            // Invoked on this view's native pointer with the four-slot argument array.
            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, (void**)r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);

            // Returns null when the native method returns a zero pointer. Otherwise it returns the
            // wrapped Task.
            var r6 = r4 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(r4) : null;
            return r6;
        }

        /// <summary>
        /// Override forwarded through virtual dispatch, so a native override in a derived class
        /// runs and not only this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA8527, XrefRangeEnd = 0xA852C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnDispose()
        {
            // Resolves the implementation for the object's runtime class from the cached base
            // method pointer.
            var r1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** r3 = null;
            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);
        }

        /// <summary>
        /// Calls the native method with no arguments. Only a thrown native exception reaches the
        /// caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 0x3EBDF, RefRangeEnd = 0x3EBE1, XrefRangeStart = 0x3EBDF, XrefRangeEnd = 0x3EBE1, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnPress()
        {
            var r1 = NativeMethodInfoPtr_OnPress_Private_Void_0;
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** r3 = null;
            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);
        }

        /// <summary>
        /// Converts petId into a native string and returns the native outfit result wrapped, or
        /// null when the native side returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xA852C, XrefRangeEnd = 0xA8534, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe JalmeTro.CharacterOutfit GetDefaultOutfit(System.String petId)
        {
            var r1 = NativeMethodInfoPtr_GetDefaultOutfit_Private_CharacterOutfit_String_0;
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r3 = stackalloc IntPtr[1];
            *r3 = (IL2CPP.ManagedStringToIl2Cpp(petId));

            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, (void**)r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);

            // A zero pointer maps to null, so callers must handle a missing outfit.
            var r6 = r4 != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.CharacterOutfit>(r4) : null;
            return r6;
        }

        /// <summary>
        /// Allocates the native view and runs its native parameterless constructor before the
        /// wrapper is used.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 0x3FE03, RefRangeEnd = 0x3FE06, XrefRangeStart = 0x3FE03, XrefRangeEnd = 0x3FE06, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UIPetItemPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr))
        {
            var r1 = NativeMethodInfoPtr__ctor_Public_Void_0;
            var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** r3 = null;
            var r4 = IL2CPP.il2cpp_runtime_invoke(r1, r2, r3, out var r5);
            Il2CppException.RaiseExceptionIfNecessary(r5);
        }

        /// <summary>
        /// Wraps an existing native view pointer. Il2CppObjectPool uses this when returning views
        /// from native calls such as Instantiate.
        /// </summary>
        public UIPetItemPreview(IntPtr pointer) : base(pointer) 
        {
        }

        /// <summary>
        /// Image reference held in the native field "_scene".
        /// </summary>
        public unsafe UIImage _scene
        {
            get
            {
                var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scene));
                var r2 = *(IntPtr*) r1;
                UIImage r3;
                if (r2 == IntPtr.Zero) {
                    r3 = null;
                } else {
                    r3 = Il2CppObjectPool.Get<UIImage>(r2);
                }

                return r3;
            }
            [param: In]
            set
            {
                var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scene)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Room reference held in the native field "_room". It is null when the field is unset.
        /// </summary>
        public unsafe JalmeTro.CharacterRoom _room
        {
            get
            {
                var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
                var r2 = *(IntPtr*) r1;
                JalmeTro.CharacterRoom r3;
                if (r2 == IntPtr.Zero) {
                    r3 = null;
                } else {
                    r3 = Il2CppObjectPool.Get<JalmeTro.CharacterRoom>(r2);
                }

                return r3;
            }
            [param: In]
            set
            {
                var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Context reference held in the native field "_loadContext". Writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _loadContext
        {
            get
            {
                var r1 = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext));
                var r2 = *(IntPtr*) r1;
                JalmeTro.AsyncContext r3;
                if (r2 == IntPtr.Zero) {
                    r3 = null;
                } else {
                    r3 = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(r2);
                }

                return r3;
            }
            [param: In]
            set
            {
                var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer at the field's offset through the write barrier, as every
                // reference setter in this file does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) ((byte*) (r1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext)), (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }

        /// <summary>
        /// Handles for the three view fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__scene;

        private static readonly IntPtr NativeFieldInfoPtr__room;

        private static readonly IntPtr NativeFieldInfoPtr__loadContext;

        /// <summary>
        /// Method handles below are resolved by metadata token. Instantiate is the only one invoked
        /// with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetItemPreview_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Private_Task_String_CharacterOutfit_GameItem_IDescriptorProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultOutfit_Private_CharacterOutfit_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the outer native class. The nested classes look themselves up inside it, so
        /// they rely on this pointer.
        /// </summary>
        static UIPetItemPreview() {
            // Finds the native class by assembly file, namespace and class name. All three must
            // match the loaded native metadata.
            Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetItemPreview");
            // Runs native class initialization before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr);
            // Looks up field handles by their exact native names.
            NativeFieldInfoPtr__scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, "_scene");
            NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, "_room");
            NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, "_loadContext");
            // Each method is resolved by token. A token that resolves to a different method would
            // make the wrapper call that other code.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIPetItemPreview_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670913);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670914);
            NativeMethodInfoPtr_SetUp_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670915);
            NativeMethodInfoPtr_LoadAsync_Private_Task_String_CharacterOutfit_GameItem_IDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670916);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670917);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670918);
            NativeMethodInfoPtr_GetDefaultOutfit_Private_CharacterOutfit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670919);
            // The constructor handle is used by the parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetItemPreview>.NativeClassPtr, 100670920);
        }
    }
}
