/*
 * Wraps a runtime class that holds a UIConversation and an IScrollView and exposes one
 * parameterless callback, _ScrollToLatestMessageIfAtBeginning_b__0. The static constructor
 * resolves the class, both field handles and both method handles once. The parameterless
 * constructor then allocates a native object and runs its native constructor, after which the two
 * properties set the held references. The callback runs natively against whatever the two fields
 * hold when it is invoked.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109

namespace JalmeTro.UI
{
    public unsafe partial class UIConversation : global::JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// This is a reference type, unlike the struct wrapped for __c__DisplayClass109_0, so calls
        /// pass the object pointer directly with no unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass111_0")]
        public sealed unsafe class __c__DisplayClass111_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two fields and two methods. The static constructor fills them once,
            /// and every instance shares them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_scrollView;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ScrollToLatestMessageIfAtBeginning_b__0_Internal_Void_0;
            /// <summary>
            /// Stores the class pointer before anything else, because class init and every lookup
            /// below read it back from the store.
            /// </summary>
            static __c__DisplayClass111_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversation>.NativeClassPtr, "<>c__DisplayClass111_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_scrollView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr, "scrollView");
                // The constructor and the callback are found by metadata token, so the wrapper
                // names play no part in which native method runs.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr, 100668676);
                NativeMethodInfoPtr__ScrollToLatestMessageIfAtBeginning_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr, 100668677);
            }
            
            /// <summary>
            /// Construction takes two steps. The chained constructor allocates the native object
            /// and wraps it, then this body runs the native constructor on it. If that throws, the
            /// managed exception comes after the allocation has already happened.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass111_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass111_0>.NativeClassPtr))
            {
                System.IntPtr __exception_local;
                System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
                // The receiver is the object pointer as is, since this class is a reference type;
                // the native constructor takes no arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass111_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Invokes the held callback with no arguments, passing only this object as the
            /// receiver; a native exception is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659429, XrefRangeEnd = 659441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ScrollToLatestMessageIfAtBeginning_b__0()
            {
                // The discarded result makes this an early pointer check, run before the argument
                // buffer is reserved.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass111_0.NativeMethodInfoPtr__ScrollToLatestMessageIfAtBeginning_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public __c__DisplayClass111_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reading returns null when the stored pointer is zero and the pooled wrapper
            /// otherwise. Writing uses the write barrier so the collector tracks the new reference.
            /// </summary>
            public global::JalmeTro.UI.UIConversation __4__this
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr___4__this);
                    System.IntPtr gchandleTarget = *(System.IntPtr*) objectPointer;
                    return gchandleTarget == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIConversation>(gchandleTarget);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uses the same pointer read and barrier store as __4__this, with the stored object
            /// wrapped as an IScrollView.
            /// </summary>
            public global::JalmeTro.UI.IScrollView scrollView
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr_scrollView);
                    System.IntPtr gchandleTarget = *(System.IntPtr*) objectPointer;
                    return gchandleTarget == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IScrollView>(gchandleTarget);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
