/*
 * Exposes two native classes nested in UICrewMemberList to managed code as wrapper objects over
 * IL2CPP memory, plus the handle fields for a third nested value type. Each static constructor
 * resolves its native class and initializes it, then caches field handles by name and method
 * handles by metadata token. Every property and method uses those handles, so none of them works
 * before the static constructor has run. Properties read and write native fields at offsets looked
 * up on each access. Methods forward to the native code through il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap returned object pointers through Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.crew;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace JalmeTro.UI
{
    public partial class UICrewMemberList : UINavigationView
    {
        public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed field of the native object, exposed as a managed CrewMember wrapper;
            /// the getter and setter work directly on native memory rather than on a managed
            /// backing field.
            /// </summary>
            public unsafe CrewMember member
            {
                get
                {
                    // The field's address is the native object's base pointer plus the offset the
                    // runtime reports for the cached field handle; the offset is fetched on every
                    // access instead of being stored.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member));
                    // The slot holds a raw native object pointer, so it is read as an IntPtr
                    // before any wrapping.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer becomes null; anything else goes through Il2CppObjectPool,
                    // which yields the managed wrapper for that native object.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CrewMember>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer write
                    // so the native collector learns of the new reference; the target address is
                    // computed the same way as in the getter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as member, but typed as the enclosing UICrewMemberList.
            /// </summary>
            public unsafe UICrewMemberList __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UICrewMemberList>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CrewRank is stored inline in the native object, so the getter copies it straight out
            /// of memory at the field offset and no object pool lookup is involved.
            /// </summary>
            public unsafe CrewRank promotedRank
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promotedRank));
                    return *(CrewRank*)(void*)intPtr;
                }
                // Writing the value type needs no write barrier because the slot holds no object
                // reference; the bytes are overwritten in place.
                set
                {
                    *(CrewRank*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promotedRank)) = value;
                }
            }

            /// <summary>
            /// Same inline value-type access as promotedRank, using its own field handle.
            /// </summary>
            public unsafe CrewRank demotedRank
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demotedRank));
                    return *(CrewRank*)(void*)intPtr;
                }
                set
                {
                    *(CrewRank*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demotedRank)) = value;
                }
            }

            /// <summary>
            /// Runs once before first use of the type and fills every static handle the members
            /// below depend on.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                // The native class pointer is found by its runtime name under UICrewMemberList's
                // class pointer, so the outer type's class must already be resolved; every later
                // lookup here uses this pointer.
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberList>.NativeClassPtr, "<>c__DisplayClass38_0");
                // Runs the native class's own static initialization before any field or method
                // handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                // Field handles are looked up by their native names, including the ones with angle
                // brackets that cannot be written as C# identifiers.
                NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "member");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_promotedRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "promotedRank");
                NativeFieldInfoPtr_demotedRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "demotedRank");
                // Method handles are resolved by metadata token rather than by name; each token
                // has to match the native method the wrapper method below forwards to.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665778);
                NativeMethodInfoPtr__OnMoreClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665779);
                NativeMethodInfoPtr__OnMoreClicked_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665780);
                NativeMethodInfoPtr__OnMoreClicked_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665781);
                NativeMethodInfoPtr__OnMoreClicked_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100665782);
            }

            /// <summary>
            /// Wraps a native object that already exists; the native constructor is not run here.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance: the chained constructor allocates the object and
            /// wraps the pointer, and the body then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass38_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // Any exception thrown on the native side is not propagated directly; it comes
                // back through ex as a native exception pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // Turns a non-null native exception into a managed throw, so a failed native
                // constructor surfaces as an exception from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Calls the native method with no arguments and no return value; the only outcome
            /// visible here is a possible rethrown native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628829, XrefRangeEnd = 628834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnMoreClicked_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoreClicked_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same forwarding pattern as _OnMoreClicked_b__0, differing only in the method handle
            /// used.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628834, XrefRangeEnd = 628836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnMoreClicked_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoreClicked_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628836, XrefRangeEnd = 628838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnMoreClicked_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoreClicked_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628838, XrefRangeEnd = 628840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnMoreClicked_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoreClicked_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [ObfuscatedName("Highrise.UI.UICrewMemberList+<>c__DisplayClass39_0")]
        public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields and methods of this class; the static constructor
            /// below sets each one once, and every accessor and method reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_updatedMember;

            private static readonly IntPtr NativeFieldInfoPtr_newRank;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for a field holding a Func&lt;CrewMember, CrewMember&gt; reference, exposed
            /// through the __9__1 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle names encode the native signatures: the first method takes an
            /// AsyncContext and returns a Task, the second maps a CrewMember to a CrewMember.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnChangeRankClicked_b__0_Internal_Task_AsyncContext_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnChangeRankClicked_b__1_Internal_CrewMember_CrewMember_0;

            /// <summary>
            /// Reference field read and written with the same offset, object pool and write barrier
            /// pattern as member in the class above.
            /// </summary>
            public unsafe CrewMember updatedMember
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedMember));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CrewMember>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline CrewRank field, accessed by direct memory copy without a write barrier.
            /// </summary>
            public unsafe CrewRank newRank
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRank));
                    return *(CrewRank*)(void*)intPtr;
                }
                set
                {
                    *(CrewRank*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRank)) = value;
                }
            }

            public unsafe UICrewMemberList __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UICrewMemberList>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate is held as a native Il2CppSystem.Func object, so the getter returns a
            /// wrapper around the native delegate and the setter stores its native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Func<CrewMember, CrewMember> __9__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CrewMember, CrewMember>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same initialization order as in the class above: resolve the nested class,
            /// initialize it, then fetch the four field handles and three method handles.
            /// </summary>
            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberList>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr_updatedMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "updatedMember");
                NativeFieldInfoPtr_newRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "newRank");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>9__1");
                // The constructor and both methods are bound by token; if a token pointed at a
                // different native method, the wrappers would invoke it with mismatched arguments.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100665783);
                NativeMethodInfoPtr__OnChangeRankClicked_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100665784);
                NativeMethodInfoPtr__OnChangeRankClicked_b__1_Internal_CrewMember_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100665785);
            }

            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass39_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object, then invokes its native constructor with no
            /// arguments.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass39_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
            {
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards to the native method and returns its Task as a managed wrapper; the task is
            /// handed back as a native object and is not awaited here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628888, XrefRangeEnd = 628899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnChangeRankClicked_b__0(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of ctx, the only
                // parameter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The return value is the raw pointer of the Task object created on the native
                // side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnChangeRankClicked_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // The exception check comes before wrapping the result, so a native failure throws
                // instead of returning a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Threading.Tasks.Task result;
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; otherwise the pool supplies the Task wrapper.
                result = ((intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null);
                return result;
            }

            /// <summary>
            /// Passes one CrewMember to the native method and returns the CrewMember it produces,
            /// or null if the native side returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628899, XrefRangeEnd = 628904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CrewMember _OnChangeRankClicked_b__1(CrewMember member)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array holds the native pointer of member, read by the native method
                // as its only parameter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(member);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnChangeRankClicked_b__1_Internal_CrewMember_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                CrewMember result;
                IntPtr intPtr3 = intPtr2;
                // The result is wrapped only after the exception check, in the same way as the
                // Task result above.
                result = ((intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<CrewMember>(intPtr3) : null);
                return result;
            }

            [ObfuscatedName("Highrise.UI.UICrewMemberList+<>c__DisplayClass39_0+<<OnChangeRankClicked>b__0>d")]
            public sealed partial class __OnChangeRankClicked_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for this nested value type's native fields, named after the native
                /// members they refer to.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_ctx;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___8__1;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Handles for the native MoveNext and SetStateMachine methods, the second taking
                /// an IAsyncStateMachine as its signature-encoded name shows.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }
    }
}
