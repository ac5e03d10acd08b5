/*
 * Wraps a native UIView subclass that holds a message. Managed code can bind a message to the
 * view, trigger its two press handlers, and reach two nested native types. Each call goes through
 * il2cpp_runtime_invoke with a method-info pointer fetched once in a static constructor, and
 * native exceptions are rethrown as managed ones. UxmlFactory lets the view be produced through
 * UxmlViewFactory. BindClosure wraps a nested native object that carries a reaction and the owning
 * view, plus a callback method. Both nested types find their class pointers from the outer class
 * pointer, so they depend on the outer static constructor's lookup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro;
using JalmeTro.Inbox;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIContentReactions : UIView
    {
		/// <summary>
		/// The getter reads the native _message reference at the field's offset from this object's
		/// address. It returns null for a zero reference and a pooled managed wrapper otherwise.
		/// The setter writes through the GC write barrier so the collector tracks the new
		/// reference, and stores null as zero.
		/// </summary>
		public unsafe Message _message {
            get {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContentReactions.NativeFieldInfoPtr__message);

                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Message result;
                if (intPtr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Message>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(UIContentReactions.NativeFieldInfoPtr__message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Bind on this view with message as its one argument. The message is
        /// converted without a null check, so a null message reaches native code as a zero pointer,
        /// while this wrapper is checked with NotNull first. Errors reported through the out
        /// pointer are turned into a managed exception by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 733398, RefRangeEnd = 733400, XrefRangeStart = 733345, XrefRangeEnd = 733398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(Message message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.NativeMethodInfoPtr_Bind_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke. The
        /// returned pointer is ignored because the native method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733400, XrefRangeEnd = 733404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAddReactionPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.NativeMethodInfoPtr_OnAddReactionPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the reaction object as the single argument; a null reaction is sent as a zero
        /// pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733404, XrefRangeEnd = 733408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReactionPressed(ReactionStatus reaction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reaction);

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.NativeMethodInfoPtr_OnReactionPressed_Private_Void_ReactionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native view at pointer and runs no native code. The allocating
        /// constructor below chains here after allocating.
        /// </summary>
        public UIContentReactions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class, wraps it through the pointer constructor,
        /// then runs the parameterless native constructor on it. Any exception from that
        /// constructor is raised only after allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733408, XrefRangeEnd = 733412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIContentReactions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets the class pointer and initialises the native class first, because the field lookup
        /// by name and the four method lookups by metadata token all take that pointer. UxmlFactory
        /// and BindClosure also read this pointer to find their nested types.
        /// </summary>
        static UIContentReactions()
        {
            Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIContentReactions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr);
            UIContentReactions.NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, "_message");
            UIContentReactions.NativeMethodInfoPtr_Bind_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, 100674550);
            UIContentReactions.NativeMethodInfoPtr_OnAddReactionPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, 100674551);
            UIContentReactions.NativeMethodInfoPtr_OnReactionPressed_Private_Void_ReactionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, 100674552);
            UIContentReactions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, 100674553);
        }

        private static readonly IntPtr NativeFieldInfoPtr__message;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Message_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddReactionPressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReactionPressed_Private_Void_ReactionStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested factory based on UxmlViewFactory, parameterised with this view and
        /// VisualElement.UxmlTraits. Only its constructors are exposed here.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIContentReactions, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Follows the same sequence as the view's constructor: allocate the native factory,
            /// wrap it, invoke its parameterless constructor, then check for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733338, XrefRangeEnd = 733341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContentReactions.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the factory as a nested type of the outer view's native class, so it relies on
            /// the outer class pointer, and then resolves its constructor by token.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIContentReactions.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContentReactions.UxmlFactory>.NativeClassPtr);
                UIContentReactions.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions.UxmlFactory>.NativeClassPtr, 100674554);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute. That type holds one reaction and
        /// the UIContentReactions that owns it, together with a callback method that works on them.
        /// The attribute records the native nested name that the managed name BindClosure stands
        /// for.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIContentReactions+<>c__DisplayClass2_0")]
        public sealed class BindClosure : Il2CppSystem.Object
        {
			/// <summary>
			/// The getter and setter use the same offset, null-for-zero and write-barrier scheme as
			/// the outer _message property, applied to the stored reaction.
			/// </summary>
			public unsafe ReactionStatus reaction {
                get {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContentReactions.BindClosure.NativeFieldInfoPtr_reaction);

                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    ReactionStatus result;
                    if (intPtr2 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ReactionStatus>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(UIContentReactions.BindClosure.NativeFieldInfoPtr_reaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Exposes the native field named "&lt;&gt;4__this" under the name owner. The static
			/// constructor maps the two names, so the property name does not decide which field is
			/// read.
			/// </summary>
			public unsafe UIContentReactions owner {
                get {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContentReactions.BindClosure.NativeFieldInfoPtr_owner);

                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    UIContentReactions result;
                    if (intPtr2 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIContentReactions>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(UIContentReactions.BindClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same allocate, wrap, invoke and check sequence as the outer
            /// constructors, for this nested native type.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.BindClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native callback on this object with no arguments. Its only inputs are
            /// therefore the values currently stored on the object, such as reaction and owner.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733341, XrefRangeEnd = 733345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnBindCallback()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIContentReactions.BindClosure.NativeMethodInfoPtr_OnBindCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public BindClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is looked up under its native name on the outer class, and the owner
            /// field under "&lt;&gt;4__this". The class pointer must be set before both field
            /// lookups and both token lookups.
            /// </summary>
            static BindClosure()
            {
                Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContentReactions>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr);
                UIContentReactions.BindClosure.NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr, "reaction");
                UIContentReactions.BindClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr, "<>4__this");
                UIContentReactions.BindClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr, 100674555);
                UIContentReactions.BindClosure.NativeMethodInfoPtr_OnBindCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContentReactions.BindClosure>.NativeClassPtr, 100674556);
            }

            private static readonly IntPtr NativeFieldInfoPtr_reaction;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnBindCallback_Internal_Void_0;
        }
    }
}
