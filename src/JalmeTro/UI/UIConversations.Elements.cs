/*
 * Exposes a conversations view object that lives in the IL2CPP runtime to managed code. Each
 * method packs its arguments into a native pointer array, runs the runtime method through
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one. Properties
 * read and write the native object's fields directly: each field is found from the object pointer
 * plus the offset the runtime reports for its field handle, and object references are stored
 * through the GC write barrier. Static properties use the runtime's static field accessors,
 * converting strings on every access. Object results come back as managed wrappers through
 * ResolveObject, which maps a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    public partial class UIConversations : UIView {
        
        /// <summary>
        /// Reset asks the runtime object for the Reset implementation its own class provides before
        /// invoking it, so an override in a runtime subclass is the one that runs; the other
        /// instance methods here invoke their method handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665555, XrefRangeEnd = 665557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public override unsafe void Reset() {
            // The result is discarded; the call is kept because it fails when this wrapper is
            // null, before any runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Reset takes no arguments, so a null argument array is passed to the invoke call.
            System.IntPtr* args = null;
            // ___ret is never read because the runtime method returns void.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // The runtime reports failure through the out pointer instead of throwing; a non-zero
            // exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invoked by its method handle with no virtual lookup, so only the implementation bound to
        /// that handle runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665557, XrefRangeEnd = 665558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRequestOpenConversation(JalmeTro.RequestOpenConversation signal) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            
            var __args = stackalloc IntPtr[1];
            // The signal is a value type in the runtime, so its boxed object is unboxed and the
            // argument slot points at the raw struct data, which is the form runtime invocation
            // expects for value-type parameters.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) signal));
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestOpenConversation_Private_Void_RequestOpenConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance pointer and no object of this class is
        /// needed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 665580, RefRangeEnd = 665582, XrefRangeStart = 665558, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween FadeInAnimation(UnityEngine.UIElements.VisualElement target) {
            System.IntPtr exception;
            
            var __args = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null target is passed
            // on as a zero pointer and null handling is left to the runtime method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Tween boxed; it is unboxed and dereferenced, which copies
            // the struct out by value, so the caller holds its own copy.
            return *(Il2CppCaltaNia.Tweening.Tween*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Follows FadeInAnimation step for step under its own method handle; the same null-target
        /// and unboxing rules apply.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 665604, RefRangeEnd = 665606, XrefRangeStart = 665582, XrefRangeEnd = 665604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween FadeOutAnimation(UnityEngine.UIElements.VisualElement target) {
            System.IntPtr exception;
            
            var __args = stackalloc IntPtr[1];
            // As in FadeInAnimation, a null target becomes a zero pointer rather than an error
            // here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Parameterless instance call with no result; same shape as Reset, but invoked directly
        /// instead of through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665606, XrefRangeEnd = 665607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__31_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // A null argument array is passed because the runtime method takes no parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns a runtime Task wrapper; when the runtime returns a zero pointer, the result is
        /// null through ResolveObject, so callers should check for null before using it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665611, XrefRangeEnd = 665622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _ReadAll_b__57_0(JalmeTro.AsyncContext ctx) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            
            var __args = stackalloc IntPtr[1];
            // ctx may be null; it is passed as a zero pointer rather than rejected.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReadAll_b__57_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ResolveObject<Il2CppSystem.Threading.Tasks.Task>(___ret);
        }
        
        /// <summary>
        /// Wraps an existing runtime object at the given address; no runtime constructor is
        /// invoked, so the pointer must already refer to a live object of this class.
        /// </summary>
        public UIConversations(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Shared by every object-typed getter and by _ReadAll_b__57_0: a zero pointer maps to
        /// null, otherwise Il2CppObjectPool.Get supplies the managed wrapper for that pointer, so
        /// an unset field reads as null instead of failing.
        /// </summary>
        private static T ResolveObject<T>(System.IntPtr pointer) where T : Il2CppObjectBase {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
        
        /// <summary>
        /// Neither accessor caches: each get copies the runtime string into a new managed string,
        /// and each set creates a new runtime string, so every access pays one conversion.
        /// </summary>
        public unsafe static string UssConversations {
            get {
                System.IntPtr value;
                // The static slot holds a pointer to the runtime string; that pointer is copied
                // into value and then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssConversations, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set {
                // Stores the pointer to a freshly created runtime string into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssConversations, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same conversion rules as UssConversations, applied to a separate static field.
        /// </summary>
        public unsafe static string UssConversationsEditMode {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssConversationsEditMode, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssConversationsEditMode, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only from managed code, since only a getter exists; the float is copied straight
        /// from the static slot with no conversion.
        /// </summary>
        public unsafe static float CollectionFadeInOutDuration {
            get {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionFadeInOutDuration, &value);
                return value;
            }
        }
        
        public unsafe UIConversations.UIConversationsProvider _conversationsProvider {
            get {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field handle; dereferencing it yields the stored reference, which
                // ResolveObject wraps or maps to null.
                return ResolveObject<UIConversations.UIConversationsProvider>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationsProvider)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
                // so the runtime garbage collector records the new reference; a null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationsProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset read and write-barrier store as _conversationsProvider, under its
        /// own field handle.
        /// </summary>
        public unsafe UIConversations.UIConversationsSearchProvider _searchProvider {
            get {
                return ResolveObject<UIConversations.UIConversationsSearchProvider>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchProvider)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a UICollectionSection; _friendsListSection and _conversations store the same type
        /// the same way, each under a separate field handle, so assigning one never changes the
        /// others.
        /// </summary>
        public unsafe UICollectionSection _recommendedSection {
            get {
                return ResolveObject<UICollectionSection>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recommendedSection)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recommendedSection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A VisualElement reference; _searchContainer, _readAll, _deleteConversations and
        /// _cancelSearchButton share this type and access pattern.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _suggestionsContainer {
            get {
                return ResolveObject<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestionsContainer)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestionsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UIElements.VisualElement _searchContainer {
            get {
                return ResolveObject<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchContainer)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter throws when this wrapper is null, because Il2CppObjectBaseToPtrNotNull runs
        /// before the offset is applied.
        /// </summary>
        public unsafe UIPullToRefresh _pullToRefresh {
            get {
                return ResolveObject<UIPullToRefresh>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reading returns a wrapper for the object currently stored; after another setter call,
        /// the next read reflects the new pointer.
        /// </summary>
        public unsafe UICollection _conversationsCollection {
            get {
                return ResolveObject<UICollection>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationsCollection)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationsCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a UIFriendsList reference, read by offset and written with the write barrier like
        /// the other fields.
        /// </summary>
        public unsafe UIFriendsList _friendsList {
            get {
                return ResolveObject<UIFriendsList>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsList)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second UICollectionSection field, independent of _recommendedSection.
        /// </summary>
        public unsafe UICollectionSection _friendsListSection {
            get {
                return ResolveObject<UICollectionSection>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsListSection)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsListSection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UICollectionSection _conversations {
            get {
                return ResolveObject<UICollectionSection>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversations)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a UICollectionCells reference; an unset field reads as null.
        /// </summary>
        public unsafe UICollectionCells _searchCells {
            get {
                return ResolveObject<UICollectionCells>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchCells)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchCells), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A VisualElement field with its own field handle, separate from the other VisualElement
        /// fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _readAll {
            get {
                return ResolveObject<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readAll)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readAll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UIElements.VisualElement _deleteConversations {
            get {
                return ResolveObject<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteConversations)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteConversations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A UITextField reference; reading it while the field is unset yields null through
        /// ResolveObject.
        /// </summary>
        public unsafe UITextField _searchInput {
            get {
                return ResolveObject<UITextField>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchInput)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Like every setter here, assigning null clears the field to a zero pointer rather than
        /// throwing, while both accessors still throw when this wrapper itself is null.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _cancelSearchButton {
            get {
                return ResolveObject<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSearchButton)));
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSearchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
