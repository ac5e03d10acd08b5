/*
 * Lets managed code drive a native pop-up view: every property reads or writes one field of the
 * native object at an offset taken from a cached field handle, and every method passes its
 * arguments to il2cpp_runtime_invoke and rethrows any exception the native call reports. The
 * static constructors fill those handles: the outer one resolves the class by assembly, namespace
 * and name, and the nested __c and UxmlFactory resolve their classes from the outer class pointer.
 * Bind, OnDispose and OnDisplayBegin find their target through the object's vtable, while the
 * other methods call their handle directly.
 */
using System;
using JalmeTro;
using JalmeTro.Assets;
using JalmeTro.Core.Assets;
using JalmeTro.Core.Input;
using JalmeTro.Delegates;
using JalmeTro.Feed;
using Il2CppCaltaNia.Tweening;
using JalmeTro;
using JalmeTro;
using JalmeTro.Haptics;
using Il2CppPz.Async;
using Il2CppPz.Assets;
using Il2CppPz.Core;
using Il2CppPz.Core.App;
using Il2CppPz.Core.Collections;
using Il2CppPz.Core.Events;
using Il2CppPz.Core.File;
using Il2CppPz.Core.IO;
using Il2CppPz.Core.Security;
using Il2CppPz.Core.Services;
using Il2CppPz.Core.UI;
using Il2CppPz.Design;
using Il2CppPz.Highrise.Core;
using Il2CppPz.Media;
using Il2CppPz.ObjectId;
using Il2CppPz.UI;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of the native what's-new pop-up. Every member forwards to the runtime object,
    /// so the state lives on the native side and not in this wrapper.
    /// </summary>
    public class UIWhatsNewPopup
        : UIView
    {
        /// <summary>
        /// Holds the static lambda used by Setup together with its singleton instance (__9). The
        /// delegate is created once and reused on later calls.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIWhatsNewPopup+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native instance of the nested class and then runs its parameterless
            /// native constructor, so the result is a separate object from whatever the __9 static
            /// slot currently holds; read the __9 property instead to get the instance stored in
            /// that slot.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // object_new only allocates the object; this call runs the native constructor. If
                // it were skipped, the object's fields would keep their zeroed defaults.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                // A managed exception thrown inside the native constructor comes back through obj
                // and is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an object that already exists and does not run any native constructor. The
            /// pool uses this path to hand back the same native object.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native lambda body on this instance with one UIFeedPostDisplayItem
            /// argument. The call goes straight to the cached method handle with no vtable lookup,
            /// and it returns only after the native body has finished, because
            /// il2cpp_runtime_invoke is a synchronous call.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitFlagRva = 0L)]
            public unsafe void _Setup_b__28_0(UIFeedPostDisplayItem item)
            {
                // Only checks that this wrapper still has a native object; the result is discarded
                // and the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null item becomes a zero pointer and is passed on as is; only the native body
                // decides what happens then.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
                // runtime_invoke takes an array of argument pointers. Passing &ptr gives it a
                // one-element array that holds the item's object pointer.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Setup_b__28_0_Internal_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var obj);
                // Rethrows only after the native call has returned, so any effects the lambda body
                // had before it failed are not undone.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Handle to the static field named &lt;&gt;9 on the nested class; the __9 property
            /// reads and writes it through the static field API, not through an object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle to the static field named &lt;&gt;9__28_0, which holds an Il2CppSystem.Action
            /// of UIFeedPostDisplayItem and backs the __9__28_0 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

            /// <summary>
            /// Method handle for the parameterless native constructor that the public __c()
            /// constructor invokes right after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda body that _Setup_b__28_0 invokes; it is resolved by
            /// token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__28_0_Internal_Void_UIFeedPostDisplayItem_0;

            /// <summary>
            /// Resolves, in order, the nested class pointer, the two static field handles and the
            /// two method handles; each member of __c reads one of these, so none of them works if
            /// a lookup here fails.
            /// </summary>
            static __c()
            {
                // The nested type is found through the outer class pointer, so this line depends
                // on UIWhatsNewPopup's class pointer already being set. The name "<>c" must match
                // the runtime metadata exactly, or every member of this wrapper fails.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "<>c");
                // Runs the native static initializer before any static field is read. Without it,
                // reading __9 or __9__28_0 could return a slot that has not been filled yet.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by their runtime names, which contain angle
                // brackets; the property names __9 and __9__28_0 differ from them, so renaming a
                // property does not change the lookup.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Like the line above, this stores only a handle; the delegate held in the slot is
                // read each time the property getter runs, not cached here.
                __c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
                // Methods are resolved by metadata token, not by name. The token must belong to
                // this exact runtime build, or the call reaches a different method or none at all.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667891);
                // This handle is what _Setup_b__28_0 passes to il2cpp_runtime_invoke; swapping it
                // with the constructor handle above would call a different native method with a
                // different argument count.
                __c.NativeMethodInfoPtr__Setup_b__28_0_Internal_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667892);
            }

            /// <summary>
            /// Static, so it reads the class-wide slot rather than a field of one instance; every
            /// wrapper of the nested class sees the same value.
            /// </summary>
            public unsafe static UIWhatsNewPopup.__c __9
            {
                // Each read goes to the native slot, so a value stored between two reads is seen
                // by the second one.
                get
                {
                    // Receives the raw object pointer that il2cpp_field_static_get_value writes
                    // through its address.
                    IntPtr intPtr;
                    // The static field holds only an object pointer, so it is copied into a local
                    // first. The pool turns a zero pointer into null, which means __9 is null
                    // until the native side has filled it.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                    // The pool hands back a wrapper for the native object already in the slot; no
                    // new native object is created by this read.
                    return Il2CppObjectPool.Get<UIWhatsNewPopup.__c>(intPtr);
                }
                // Stores the native object pointer of the given __c wrapper in the shared slot, so
                // the change is visible to native code and to every later read of __9.
                set
                {
                    // Stores the raw pointer of the wrapper. Assigning null writes zero, which
                    // clears the cached instance on the native side.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate in this slot takes one UIFeedPostDisplayItem, the same parameter type
            /// as _Setup_b__28_0.
            /// </summary>
            public unsafe static Il2CppSystem.Action<UIFeedPostDisplayItem> __9__28_0
            {
                // Reads the class-wide slot on every access; two reads can return different
                // wrappers if the slot was replaced in between.
                get
                {
                    IntPtr intPtr;
                    // Copies only the pointer out of the static slot; the delegate object itself
                    // stays shared with every other reader.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_0, &intPtr);
                    // Returns the shared delegate cached by the native code. It is null until the
                    // lambda has first been used, so callers must not assume it exists.
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<UIFeedPostDisplayItem>>(intPtr);
                }
                // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr is used here
                // rather than the NotNull form.
                set
                {
                    // Replacing this delegate changes what every later Setup call passes as the
                    // per-item callback. Setup reuses the cached value instead of creating a new
                    // one.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Lets UXML markup create this pop-up by element name. It inherits only the base visual
        /// element traits, so no custom attributes are read from markup.
        /// </summary>
        public class UxmlFactory
            : UxmlViewFactory<UIWhatsNewPopup, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates a new native factory object and then runs its parameterless native
            /// constructor through the handle set in the static constructor below; if that native
            /// constructor reports an exception, this managed constructor throws and the caller
            /// gets no factory wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652249L, XrefRangeEnd = 652252L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // The constructor takes no arguments, so the argument array passed to the runtime
                // is null.
                IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                // Throws from inside the constructor, so a factory whose native constructor failed
                // is never handed to the caller.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without running any native code; the object
            /// pool uses this form to hand out wrappers for factories created on the native side.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the factory's parameterless native constructor; it stays zero until the
            /// static constructor below has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs three steps that depend on each other in order: find the nested class,
            /// initialize it, then resolve the constructor handle from that class.
            /// </summary>
            static UxmlFactory()
            {
                // Like the outer class, this depends on the outer class pointer, and the nested
                // name has to match the metadata exactly.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "UxmlFactory");
                // Initializing before the method lookup makes sure the class's static state is
                // ready before the first factory is built.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the constructor is resolved for the factory; the rest of its behavior comes
                // from the UxmlViewFactory base wrapper it derives from.
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667889);
            }
        }

        /// <summary>
        /// Static factory: the native method builds a pop-up for the given UserPost and this
        /// wrapper returns a managed view of the object it returns. The post is passed as an object
        /// pointer, so a null post reaches native code as zero and what happens then depends only
        /// on the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 652259L, RefRangeEnd = 652260L, XrefRangeStart = 652252L, XrefRangeEnd = 652259L, MetadataInitFlagRva = 0L)]
        public unsafe static UIWhatsNewPopup Instantiate(UserPost post)
        {
            // A single stack slot is enough because Instantiate takes one argument. The slot only
            // lives for this call, which is fine because the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
            // The instance is IntPtr.Zero because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_Instantiate_Public_Static_UIWhatsNewPopup_UserPost_0, IntPtr.Zero, (void**)ptr, out var obj);
            // Rethrows before the return pointer is wrapped, so on failure intPtr is never looked
            // at and no wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero return becomes null, so callers should check for null rather than assume a
            // pop-up was created.
            return Il2CppObjectPool.Get<UIWhatsNewPopup>(intPtr);
        }

        /// <summary>
        /// VisualElement reference field. The getter adds the field offset to the object's base
        /// address and reads the pointer stored there; for example a base of 0x1000 and an offset
        /// of 0x48 give a slot at 0x1048. The setter writes the new element pointer into the same
        /// slot through the write barrier, and assigning null clears the field.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _emptySpace
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The field offset is looked up at runtime, so reads follow the native layout even
                // if it differs from managed expectations. A failed field lookup here would read
                // from the wrong place.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__emptySpace));
                // Dereferences the slot to get the stored object pointer; the slot itself lives
                // inside the native pop-up, not in this wrapper.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Returns null when the slot holds zero; otherwise the pool wraps the existing
                // native element.
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The object pointer is fetched once and used both as the owner for the write
                // barrier and as the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference. A
                // plain store could let it free or miss the referenced element.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__emptySpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIScrollView reference. A read returns a wrapper for whatever the native field holds at
        /// that moment; the setter changes only the field, and does not detach or move the scroll
        /// view that was stored before.
        /// </summary>
        public unsafe UIScrollView _scrollView
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__scrollView));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UIScrollView>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference read and written at its runtime offset; a read returns null
        /// while the native field is empty, so callers should check before use.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _header
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__header));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__header)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _header for another element field; the getter never allocates a native
        /// object, it only wraps the pointer already stored.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _footer
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__footer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__footer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference. Writes pass the object base as owner to
        /// il2cpp_gc_wbarrier_set_field, the form the collector needs for references stored inside
        /// a heap object.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _headerBorder
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__headerBorder));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__headerBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of _headerBorder with the same read and write path and its own field handle
        /// resolved in the static constructor.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _footerBorder
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__footerBorder));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__footerBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UILabel reference field; the getter wraps the stored pointer with the UILabel wrapper
        /// type, so the property type has to match the native field's declared type.
        /// </summary>
        public unsafe UILabel _title
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__title));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another UILabel reference; it holds a label object, not a DateTime value, unlike
        /// _bindTime further down.
        /// </summary>
        public unsafe UILabel _date
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__date));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__date)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton reference. Replacing it through the setter changes only the stored pointer; any
        /// handlers that native code attached to the previous button stay on that button.
        /// </summary>
        public unsafe UIButton _closeButton
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__closeButton));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton reference handled the same way as _closeButton; the getter returns null while
        /// the native field is empty.
        /// </summary>
        public unsafe UIButton _instagramButton
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__instagramButton));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__instagramButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton reference with its own field handle; each read and write takes the offset from
        /// that handle again at the time of access.
        /// </summary>
        public unsafe UIButton _twitterButton
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__twitterButton));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__twitterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton reference; each access first checks that this wrapper still has a native
        /// object, then reads or writes the field.
        /// </summary>
        public unsafe UIButton _discordButton
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__discordButton));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__discordButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference. It and _fixedHeaderContainer are separate fields, so setting
        /// one through its property does not change the other.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _scrollableHeaderContainer
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__scrollableHeaderContainer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__scrollableHeaderContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference, paired with _fixedFooterContainer in the same way as the two
        /// header containers.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _scrollableFooterContainer
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__scrollableFooterContainer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__scrollableFooterContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference; a read wraps the pointer current at that moment, so holding on
        /// to the returned wrapper does not follow later changes to the field.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _fixedHeaderContainer
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__fixedHeaderContainer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__fixedHeaderContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference; null while the field is empty, and written through the write
        /// barrier when set.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _fixedFooterContainer
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__fixedFooterContainer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__fixedFooterContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference typed as a plain element, separate from the _postCell field that
        /// holds a UIFeedCell.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _postContainer
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__postContainer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__postContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UICollection reference read and written at its runtime offset in the same way as the
        /// element fields.
        /// </summary>
        public unsafe UICollection _placeholderCollection
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__placeholderCollection));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UICollection>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__placeholderCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UserPost reference stored on the native pop-up. It is separate from the argument given
        /// to Setup or Instantiate; this property reads whatever the native object holds right now.
        /// </summary>
        public unsafe UserPost _post
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__post));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UserPost>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FeedVideoPlaybackManager reference; writing here replaces only the stored pointer, and
        /// nothing on the managed side stops or disposes the previous manager.
        /// </summary>
        public unsafe FeedVideoPlaybackManager _playbackManager
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__playbackManager));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<FeedVideoPlaybackManager>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__playbackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFeedCell reference; null while the native field is empty.
        /// </summary>
        public unsafe UIFeedCell _postCell
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__postCell));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return Il2CppObjectPool.Get<UIFeedCell>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__postCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2CppSystem.DateTime stored inline in the object, not as a reference. The getter
        /// returns a copy, so changing that copy leaves the field as it was; assign the property to
        /// change it.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _bindTime
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__bindTime));
                // The value is copied straight from the object because it holds no reference, so
                // no write barrier is needed when it is set.
                return *(Il2CppSystem.DateTime*)((void*)intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__bindTime)) = value;
            }
        }

        /// <summary>
        /// Inline float read and written directly at its offset; the setter stores any float,
        /// including NaN or negative values, with no checks.
        /// </summary>
        public unsafe float _maxOffset
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__maxOffset));
                // A plain 32-bit float read straight from the field. Changing the type here
                // without matching the native layout would misread adjacent memory.
                return *(float*)((void*)intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__maxOffset)) = value;
            }
        }

        /// <summary>
        /// Inline float; like _maxOffset, writes are raw stores with no range check and no write
        /// barrier, since no reference is involved.
        /// </summary>
        public unsafe float _fixedHeaderThreshold
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__fixedHeaderThreshold));
                // Read at the moment of the call. The native scroll handling may change it between
                // calls.
                return *(float*)((void*)intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__fixedHeaderThreshold)) = value;
            }
        }

        /// <summary>
        /// Inline float read and written straight at its offset, the same way as
        /// _fixedHeaderThreshold.
        /// </summary>
        public unsafe float _headerBorderThreshold
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__headerBorderThreshold));
                return *(float*)((void*)intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__headerBorderThreshold)) = value;
            }
        }

        /// <summary>
        /// AsyncContext reference; the setter writes through the write barrier, and assigning null
        /// stores zero in the field.
        /// </summary>
        public unsafe AsyncContext _openSocialContext
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__openSocialContext));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // May be null when no social link open is in progress. Callers should check before
                // use.
                return Il2CppObjectPool.Get<AsyncContext>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIWhatsNewPopup.NativeFieldInfoPtr__openSocialContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hands one UserPost to the native Setup method on this pop-up. The call goes straight to
        /// its handle with no vtable lookup, unlike Bind, and the post is passed as an object
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 652308L, RefRangeEnd = 652309L, XrefRangeStart = 652260L, XrefRangeEnd = 652308L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(UserPost post)
        {
            // Throws right away if this wrapper no longer points to a native object, before the
            // argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null post is passed on as a zero pointer; this wrapper does no validation.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(post);
            // obj receives a pointer to any exception the native method raised, or zero when the
            // call succeeded.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_Setup_Private_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Overrides the base wrapper's Bind, so managed code that calls Bind through a UIView
        /// reference reaches this method, which then forwards through the native vtable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652309L, XrefRangeEnd = 652358L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Only a liveness check; the pointer is fetched again below for both the vtable lookup
            // and the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up through the object's own vtable, so an override in a
            // subclass runs. Invoking the base method pointer directly would skip that override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWhatsNewPopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // Any exception from the native Bind, including one from a derived native override,
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Its argument handling differs from the other one-argument methods here: they pass an
        /// object pointer, while this one passes a pointer to the unboxed value data of the url.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 652368L, RefRangeEnd = 652371L, XrefRangeStart = 652358L, XrefRangeEnd = 652368L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenSocialUrl(SocialMediaUrl url)
        {
            // Checks this wrapper first, so a released pop-up throws before the url is looked at.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // SocialMediaUrl arrives boxed. Unboxing gives a pointer to its value data, which is
            // what the native method expects. A null url throws here.
            void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(url));
            // The argument array is the address of ptr, a single slot holding the pointer to the
            // url's value data.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_OpenSocialUrl_Private_Void_SocialMediaUrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Managed override that forwards disposal to the most derived native OnDispose; it does
        /// not release this managed wrapper itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652371L, XrefRangeEnd = 652384L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually for the same reason as Bind, so a derived dispose step still
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWhatsNewPopup.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // If the native dispose throws, the exception reaches the caller here, after whatever
            // part of the dispose already ran.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Managed override of the display-start hook; apart from the forwarded native call it does
        /// nothing on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652384L, XrefRangeEnd = 652413L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch, so display-start logic in subclasses is not bypassed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWhatsNewPopup.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Public wrapper over a private native handler; it takes no arguments, so the argument
        /// array passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652413L, XrefRangeEnd = 652415L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClosePressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes straight to the native close handler. Analytics and closing are handled on the
            // native side, not here.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_OnClosePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards a ChangeEvent of float to the native scroll handler; the event object is passed
        /// by pointer, so the native side works on the same instance the caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652436L, XrefRangeEnd = 652446L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScroll(ChangeEvent<float> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The change event is passed by reference; a null event becomes a zero pointer.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards a DragGestureEnded event object to the native handler on this pop-up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652446L, XrefRangeEnd = 652466L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDragEnded(DragGestureEnded evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same argument handling as OnScroll: the gesture object pointer is passed through
            // unchanged.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_OnDragEnded_Private_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Public entry to a private native method with no arguments; each call runs the native
        /// body once.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 652521L, RefRangeEnd = 652524L, XrefRangeStart = 652482L, XrefRangeEnd = 652521L, MetadataInitFlagRva = 0L)]
        public unsafe void SendCloseAnalyticsEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Can be reached from more than one closing path, so calling it directly as well could
            // report the same close twice.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr_SendCloseAnalyticsEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a brand-new native pop-up and runs its parameterless native constructor; no post
        /// is passed here, Setup takes one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652524L, XrefRangeEnd = 652528L, MetadataInitFlagRva = 0L)]
        public unsafe UIWhatsNewPopup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr))
        {
            // As with the nested types, the native constructor must run after allocation, or the
            // view's fields stay unset.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // Throws out of the constructor when the native constructor reports an exception, so
            // the caller never receives this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes one no-argument lambda body of this class directly; it is a plain call through
        /// its handle with no vtable lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652528L, XrefRangeEnd = 652533L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__29_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the body of one of the callbacks registered in Bind. Calling it outside of
            // Bind's wiring acts on the current native state.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr__Bind_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards the second no-argument lambda body through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652533L, XrefRangeEnd = 652538L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__29_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr__Bind_b__29_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Third no-argument lambda body, with the same forwarding and exception path as the two
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652538L, XrefRangeEnd = 652543L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__29_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr__Bind_b__29_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards a no-argument lambda body through its handle, like the three methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 652543L, XrefRangeEnd = 652545L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSwipeToClose_b__34_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Body of the callback used during swipe closing. Invoking it directly skips the swipe
            // gesture checks done before it.
            IL2CPP.il2cpp_runtime_invoke(UIWhatsNewPopup.NativeMethodInfoPtr__OnSwipeToClose_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Used by the pool to wrap an existing native pop-up. It runs no initialization.
        /// </summary>
        public UIWhatsNewPopup(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the class and fills every handle that the members above
        /// read.
        /// </summary>
        static UIWhatsNewPopup()
        {
            // The assembly, namespace and class name must match the runtime metadata exactly. If
            // they do not, the pointer is zero and every later lookup fails.
            Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWhatsNewPopup");
            // Static initialization has to finish before any field or method lookup uses this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr);
            // Field lookups go by name. A misspelled name yields a zero handle, and the property
            // that uses it then reads or writes at the wrong offset.
            UIWhatsNewPopup.NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_post");
            // The field lookups can run in any order among themselves; each only needs the class
            // pointer to be set and initialized above.
            UIWhatsNewPopup.NativeFieldInfoPtr__emptySpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_emptySpace");
            UIWhatsNewPopup.NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_scrollView");
            UIWhatsNewPopup.NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_header");
            UIWhatsNewPopup.NativeFieldInfoPtr__footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_footer");
            UIWhatsNewPopup.NativeFieldInfoPtr__headerBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_headerBorder");
            UIWhatsNewPopup.NativeFieldInfoPtr__footerBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_footerBorder");
            UIWhatsNewPopup.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_title");
            UIWhatsNewPopup.NativeFieldInfoPtr__date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_date");
            UIWhatsNewPopup.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_closeButton");
            UIWhatsNewPopup.NativeFieldInfoPtr__instagramButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_instagramButton");
            UIWhatsNewPopup.NativeFieldInfoPtr__twitterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_twitterButton");
            UIWhatsNewPopup.NativeFieldInfoPtr__discordButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_discordButton");
            UIWhatsNewPopup.NativeFieldInfoPtr__scrollableHeaderContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_scrollableHeaderContainer");
            UIWhatsNewPopup.NativeFieldInfoPtr__scrollableFooterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_scrollableFooterContainer");
            UIWhatsNewPopup.NativeFieldInfoPtr__fixedHeaderContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_fixedHeaderContainer");
            UIWhatsNewPopup.NativeFieldInfoPtr__fixedFooterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_fixedFooterContainer");
            UIWhatsNewPopup.NativeFieldInfoPtr__postContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_postContainer");
            UIWhatsNewPopup.NativeFieldInfoPtr__placeholderCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_placeholderCollection");
            UIWhatsNewPopup.NativeFieldInfoPtr__playbackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_playbackManager");
            UIWhatsNewPopup.NativeFieldInfoPtr__postCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_postCell");
            // The DateTime and float fields are looked up the same way as the references; the
            // handle gives an offset and the property decides how many bytes to read there.
            UIWhatsNewPopup.NativeFieldInfoPtr__bindTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_bindTime");
            UIWhatsNewPopup.NativeFieldInfoPtr__maxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_maxOffset");
            UIWhatsNewPopup.NativeFieldInfoPtr__fixedHeaderThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_fixedHeaderThreshold");
            UIWhatsNewPopup.NativeFieldInfoPtr__headerBorderThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_headerBorderThreshold");
            UIWhatsNewPopup.NativeFieldInfoPtr__openSocialContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, "_openSocialContext");
            // Method handles are cached once per process. Every wrapper call above relies on these
            // being set before first use.
            UIWhatsNewPopup.NativeMethodInfoPtr_Instantiate_Public_Static_UIWhatsNewPopup_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667870);
            // Each method handle goes into the field whose name records the method it is for; a
            // token paired with the wrong field would make that wrapper call a different native
            // method.
            UIWhatsNewPopup.NativeMethodInfoPtr_Setup_Private_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667871);
            // The Bind, OnDispose and OnDisplayBegin handles are base slots: the wrappers pass
            // them to il2cpp_object_get_virtual_method to find the implementation for the actual
            // object.
            UIWhatsNewPopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667872);
            UIWhatsNewPopup.NativeMethodInfoPtr_OpenSocialUrl_Private_Void_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667873);
            UIWhatsNewPopup.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667874);
            UIWhatsNewPopup.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667875);
            UIWhatsNewPopup.NativeMethodInfoPtr_OnClosePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667876);
            // Handles for OnSwipeToClose, Close, SetHeaderFixed and SetFooterFixed are resolved
            // here with the same token lookup as the rest.
            UIWhatsNewPopup.NativeMethodInfoPtr_OnSwipeToClose_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667877);
            UIWhatsNewPopup.NativeMethodInfoPtr_Close_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667878);
            UIWhatsNewPopup.NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667879);
            UIWhatsNewPopup.NativeMethodInfoPtr_OnDragEnded_Private_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667880);
            UIWhatsNewPopup.NativeMethodInfoPtr_SetHeaderFixed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667881);
            UIWhatsNewPopup.NativeMethodInfoPtr_SetFooterFixed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667882);
            UIWhatsNewPopup.NativeMethodInfoPtr_SendCloseAnalyticsEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667883);
            // The parameterless UIWhatsNewPopup() wrapper reads this handle right after
            // allocation.
            UIWhatsNewPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667884);
            // These four handles back _Bind_b__29_0 through _Bind_b__29_2 and
            // _OnSwipeToClose_b__34_0.
            UIWhatsNewPopup.NativeMethodInfoPtr__Bind_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667885);
            UIWhatsNewPopup.NativeMethodInfoPtr__Bind_b__29_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667886);
            UIWhatsNewPopup.NativeMethodInfoPtr__Bind_b__29_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667887);
            UIWhatsNewPopup.NativeMethodInfoPtr__OnSwipeToClose_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWhatsNewPopup>.NativeClassPtr, 100667888);
        }

        /// <summary>
        /// Field handles below are set once in the static constructor and stay fixed afterwards;
        /// the properties turn them into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__post;

        private static readonly IntPtr NativeFieldInfoPtr__emptySpace;

        private static readonly IntPtr NativeFieldInfoPtr__scrollView;

        private static readonly IntPtr NativeFieldInfoPtr__header;

        private static readonly IntPtr NativeFieldInfoPtr__footer;

        private static readonly IntPtr NativeFieldInfoPtr__headerBorder;

        private static readonly IntPtr NativeFieldInfoPtr__footerBorder;

        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__date;

        private static readonly IntPtr NativeFieldInfoPtr__closeButton;

        private static readonly IntPtr NativeFieldInfoPtr__instagramButton;

        private static readonly IntPtr NativeFieldInfoPtr__twitterButton;

        private static readonly IntPtr NativeFieldInfoPtr__discordButton;

        private static readonly IntPtr NativeFieldInfoPtr__scrollableHeaderContainer;

        private static readonly IntPtr NativeFieldInfoPtr__scrollableFooterContainer;

        private static readonly IntPtr NativeFieldInfoPtr__fixedHeaderContainer;

        private static readonly IntPtr NativeFieldInfoPtr__fixedFooterContainer;

        private static readonly IntPtr NativeFieldInfoPtr__postContainer;

        private static readonly IntPtr NativeFieldInfoPtr__placeholderCollection;

        private static readonly IntPtr NativeFieldInfoPtr__playbackManager;

        private static readonly IntPtr NativeFieldInfoPtr__postCell;

        private static readonly IntPtr NativeFieldInfoPtr__bindTime;

        private static readonly IntPtr NativeFieldInfoPtr__maxOffset;

        private static readonly IntPtr NativeFieldInfoPtr__fixedHeaderThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__headerBorderThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__openSocialContext;

        /// <summary>
        /// Method handles, also set once in the static constructor; three of them serve as keys for
        /// a vtable lookup, the rest are called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWhatsNewPopup_UserPost_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_UserPost_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenSocialUrl_Private_Void_SocialMediaUrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosePressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwipeToClose_Private_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDragEnded_Private_Void_DragGestureEnded_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHeaderFixed_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFooterFixed_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendCloseAnalyticsEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__29_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__29_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__29_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSwipeToClose_b__34_0_Private_Void_0;
    }
}
