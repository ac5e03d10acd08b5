/*
 * SimilarLooksProvider wraps a native IL2CPP object of the same-named class, and most of its
 * members forward to the native runtime through class, field and method pointers that the static
 * constructor resolves once. The public constructor allocates the native object and then runs its
 * native constructor with a fetch function and a cell-tap action. The two skeleton properties
 * dispatch virtually, and _onCellTap reads and writes the native field in place at its runtime
 * offset. The nested type wraps a native object that holds a provider reference and an int index,
 * and it exposes one method taking a Post. Each native invoke passes back an exception pointer,
 * which is rethrown before any result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using JalmeTro;
using JalmeTro.Feed;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Array = Il2CppSystem.Array;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Debug = UnityEngine.Debug;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Attribute = System.Attribute;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public class SimilarLooksProvider : PostsDataProvider
    {
        /// <summary>
        /// Construction happens in two steps: the chained pointer constructor wraps a freshly
        /// allocated native object, then the body runs the native constructor on it; without the
        /// invoke, the native fields such as _onCellTap would keep their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639513, XrefRangeEnd = 639515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimilarLooksProvider(Il2CppSystem.Func<AsyncContext, string, int, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>> fetch, Il2CppSystem.Action<UIFeedPostDisplayItem> onCellTap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr))
        {
            // The runtime invoke takes its arguments as an array of pointers, and reference
            // arguments go in as their object pointers, so the slots must follow the native
            // signature: fetch first, then onCellTap.
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fetch);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCellTap);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_4_AsyncContext_String_Int32_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Action_1_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            // A non-zero exc means the native constructor threw; it is surfaced here as a managed
            // exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe UIView SkeletonCell
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Its result is unused; the call only serves to check that this wrapper holds a
                // native object before dispatching.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the getter for the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // method.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                UIView uIView;
                // A zero pointer is native null, so it maps to managed null rather than being
                // wrapped.
                if (obj != IntPtr.Zero)
                {
                    uIView = Il2CppObjectPool.Get<UIView>(intPtr);
                }
                else
                {
                    uIView = null;
                }

                return uIView;
            }
        }
        
        public override unsafe int NumberOfSkeletonCells
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns value-type results boxed; il2cpp_object_unbox yields the
                // address of the payload, which is read as a 4-byte int, for example 6 stays 6.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors chain through it.
        /// </summary>
        public SimilarLooksProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Action<UIFeedPostDisplayItem> _onCellTap
        {
            get
            {
                // The field address is the object's base pointer plus the offset queried from the
                // runtime on each access, and the pointer-sized slot there holds the delegate's
                // object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellTap);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<UIFeedPostDisplayItem> action;
                if (intPtr2 != IntPtr.Zero)
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<UIFeedPostDisplayItem>>(intPtr2);
                }
                else
                {
                    action = null;
                }

                return action;
            }
            set
            {
                // The store goes through the GC write barrier so the collector registers the new
                // reference; writing the slot with a raw pointer, as the getter reads it, would
                // bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellTap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static SimilarLooksProvider()
        {
            // The class pointer is looked up by assembly, namespace and name, and it must be set
            // first because every field and method lookup below takes it. The class init call runs
            // the native static initialiser before any member is used.
            Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SimilarLooksProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr);
            NativeFieldInfoPtr__onCellTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, "_onCellTap");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // unambiguous.
            NativeMethodInfoPtr__ctor_Public_Void_Func_4_AsyncContext_String_Int32_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Action_1_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, 100666640);
        }
        
        /// <summary>
        /// Field handle from which _onCellTap's getter and setter take the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onCellTap;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_4_AsyncContext_String_Int32_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Action_1_UIFeedPostDisplayItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;
        
        /// <summary>
        /// Wraps a native nested type whose instances carry the provider in __4__this and an int
        /// index; _Bind_b__0 runs its native method with one Post.
        /// </summary>
        [ObfuscatedName("Highrise.UI.SimilarLooksProvider+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Object
        {
            /// <summary>
            /// As with the outer constructor, the chained pointer constructor allocates the native
            /// object, and the body then runs its parameterless native constructor; __4__this and
            /// index keep their defaults until they are set through the properties.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639507, XrefRangeEnd = 639513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Bind_b__0(Post post)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holds the Post's object pointer, which is the only native
                // argument.
                IntPtr* argsptr = stackalloc IntPtr[1];
                argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(post);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe SimilarLooksProvider __4__this
            {
                get
                {
                    // Uses the same read path as _onCellTap: base pointer plus runtime offset,
                    // with a zero slot returned as null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SimilarLooksProvider similarLooksProvider;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        similarLooksProvider = Il2CppObjectPool.Get<SimilarLooksProvider>(intPtr2);
                    }
                    else
                    {
                        similarLooksProvider = null;
                    }

                    return similarLooksProvider;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe int index
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    // index is an int stored inline in the native object, so the value is read
                    // directly at the offset, and the setter writes it without a write barrier
                    // because no reference is stored.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
            
            static __c__DisplayClass7_0()
            {
                // The nested type is found through the outer class pointer, so
                // SimilarLooksProvider's native class must already be resolved when this runs.
                Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimilarLooksProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr);
                // Field lookups use the native metadata names, angle brackets included, which
                // differ from the managed property name __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr, 100666641);
                NativeMethodInfoPtr__Bind_b__0_Internal_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimilarLooksProvider.__c__DisplayClass7_0>.NativeClassPtr, 100666642);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_index;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Bind_b__0_Internal_Void_Post_0;
        }
    }
}
