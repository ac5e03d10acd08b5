/*
 * Wraps a native UI cell class that lives in the IL2CPP runtime, so managed code can create it,
 * bind it to a user and a conversation, and read or write its two static strings and four element
 * fields. A static constructor resolves the native class, field and method handles once, and every
 * member afterwards depends on them; C# runs that constructor before the type is first used. Calls
 * go through il2cpp_runtime_invoke with arguments passed as native pointers, and any native
 * exception is rethrown in managed code straight after. Returned native objects come back through
 * Il2CppObjectPool, with a zero pointer becoming null. Two nested types follow the same pattern:
 * one holding a user, two callbacks and a cell for its two parameterless native methods, and a
 * UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Inbox;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Declares no managed instance state of its own: every property and method reads or invokes
    /// native state through the native pointer inherited from UIView and the handles cached in the
    /// static fields below.
    /// </summary>
    public class UIConversationInfoUserCell : UIView
    {
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UIConversationInfoUserCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static factory with IntPtr.Zero as instance and no arguments. The out
        /// parameter receives any native exception, which RaiseExceptionIfNecessary turns into a
        /// managed throw before the result is used; a zero return yields null, otherwise the pool
        /// supplies the managed wrapper for that pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672808, XrefRangeEnd = 672814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static UIConversationInfoUserCell Instantiate()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIConversationInfoUserCell_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIConversationInfoUserCell>(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new creates the native object
        /// and the pointer constructor wraps it, then the native parameterless constructor runs on
        /// base.Pointer. Without the second call the native object would exist but its class's own
        /// constructor would never have run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672814, XrefRangeEnd = 672821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UIConversationInfoUserCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the four arguments to the native Bind on this cell. A null managed argument is
        /// passed as a zero pointer, so what happens on null is decided on the native side. The
        /// callbacks must be Il2CppSystem delegate wrappers, because only their native Pointer is
        /// handed over.
        /// </summary>
        [CachedScanResults(RefRangeStart = 672885, RefRangeEnd = 672886, XrefRangeStart = 672821, XrefRangeEnd = 672885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Bind(User user, Il2CppSystem.Action<User, VisualElement> onUserOptionsClicked, Il2CppSystem.Action<User> onUserClicked, Conversation conversation)
        {
            // The NotNull conversion makes this call fail in managed code if the wrapper has no
            // native object, rather than invoking the runtime with a zero instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The argument block stays on the stack for the duration of the call; slot order must
            // match the native parameter order, for example ptr[3] is the Conversation.
            IntPtr* ptr = stackalloc IntPtr[4];
            ptr[0] = ((user != null) ? user.Pointer : IntPtr.Zero);
            ptr[1] = ((onUserOptionsClicked != null) ? onUserOptionsClicked.Pointer : IntPtr.Zero);
            ptr[2] = ((onUserClicked != null) ? onUserClicked.Pointer : IntPtr.Zero);
            ptr[3] = ((conversation != null) ? conversation.Pointer : IntPtr.Zero);
            // The handle selects the exact overload taking (User, Action<User, VisualElement>,
            // Action<User>, Conversation), and the runtime reads the four slots as those
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.NativeMethodInfoPtr_Bind_Public_Void_User_Action_2_User_VisualElement_Action_1_User_Conversation_0, self, (void**)ptr, out intPtr2);
            // A native exception thrown inside Bind surfaces here; the void result needs no
            // conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Static string kept in the native class, accessed through a field handle rather than an
        /// object offset. Each get builds a new managed string from the native one, so native-side
        /// changes show up on the next read.
        /// </summary>
        public unsafe static string UssConversationInfoUserCell
        {
            get
            {
                IntPtr intPtr;
                // The static value is a native string pointer, so it is copied into the local
                // intPtr before conversion.
                IL2CPP.il2cpp_field_static_get_value(UIConversationInfoUserCell.NativeFieldInfoPtr_UssConversationInfoUserCell, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The managed value is first converted to a native string; the handle then writes it
            // into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(UIConversationInfoUserCell.NativeFieldInfoPtr_UssConversationInfoUserCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same read and write steps as UssConversationInfoUserCell, for the second static string
        /// field.
        /// </summary>
        public unsafe static string UssInvited
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIConversationInfoUserCell.NativeFieldInfoPtr_UssInvited, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UIConversationInfoUserCell.NativeFieldInfoPtr_UssInvited, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Instance field of the native object exposed as a property. Reads add the field's byte
        /// offset, taken from the handle, to this object's native address; writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe UIUserThumbnail _userThumbnail
        {
            get
            {
                // Example: with the object at address A and a field offset of 0x10, the reference
                // is read from A + 0x10. The offset is asked of the runtime on every access, not
                // stored as a constant.
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__userThumbnail));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero reference maps to null; otherwise the pool returns the wrapper for that
                // pointer.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the reference and informs the garbage
                // collector at the same time, which a plain memory write would not do. A null
                // value is stored as a zero pointer through Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__userThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label field of the native object; getter and setter match _userThumbnail, only the
        /// handle and wrapper type differ.
        /// </summary>
        public unsafe UILabel _displayName
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__displayName));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__displayName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field typed as a UI Toolkit Image, using the same offset read and barrier write
        /// as the other element fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.Image _userOptions
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__userOptions));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__userOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UILabel field, with its own handle and the same read and write steps.
        /// </summary>
        public unsafe UILabel _role
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__role));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.NativeFieldInfoPtr__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills every static handle the members above depend on. The class pointer is resolved
        /// first by assembly, namespace and type name, and the class is initialised in the runtime;
        /// field lookups by name and method lookups by token both take that pointer, so this order
        /// has to stay.
        /// </summary>
        static UIConversationInfoUserCell()
        {
            Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationInfoUserCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr);
            // Field lookup is by name, so each string must match the native field name exactly.
            UIConversationInfoUserCell.NativeFieldInfoPtr_UssConversationInfoUserCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "UssConversationInfoUserCell");
            UIConversationInfoUserCell.NativeFieldInfoPtr_UssInvited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "UssInvited");
            UIConversationInfoUserCell.NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "_userThumbnail");
            UIConversationInfoUserCell.NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "_displayName");
            UIConversationInfoUserCell.NativeFieldInfoPtr__userOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "_userOptions");
            UIConversationInfoUserCell.NativeFieldInfoPtr__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "_role");
            // Methods are resolved by metadata token rather than by name, so the Bind handle
            // identifies one specific overload.
            UIConversationInfoUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIConversationInfoUserCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, 100669627);
            UIConversationInfoUserCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, 100669628);
            UIConversationInfoUserCell.NativeMethodInfoPtr_Bind_Public_Void_User_Action_2_User_VisualElement_Action_1_User_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, 100669629);
        }

        /// <summary>
        /// Field handles, assigned only in the static constructor; readonly keeps them fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssConversationInfoUserCell;

        private static readonly IntPtr NativeFieldInfoPtr_UssInvited;

        private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;

        private static readonly IntPtr NativeFieldInfoPtr__displayName;

        private static readonly IntPtr NativeFieldInfoPtr__userOptions;

        private static readonly IntPtr NativeFieldInfoPtr__role;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by Instantiate, the parameterless
        /// constructor and Bind.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIConversationInfoUserCell_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_User_Action_2_User_VisualElement_Action_1_User_Conversation_0;

        /// <summary>
        /// Native nested object holding a user, the two callbacks and a cell reference in
        /// __4__this, plus two parameterless native methods. Its members use the same pointer,
        /// offset and write-barrier steps as the outer class, with handles filled by its own static
        /// constructor.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIConversationInfoUserCell+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object and then runs its native constructor, in the same two
            /// steps as the outer parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Holds a callback of type Action&lt;User, VisualElement&gt;, the same delegate type
            /// that Bind accepts for options clicks.
            /// </summary>
            public unsafe Il2CppSystem.Action<User, VisualElement> onUserOptionsClicked
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_onUserOptionsClicked));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<User, VisualElement>>(intPtr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_onUserOptionsClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// User reference, read at its field offset and written through the write barrier.
            /// </summary>
            public unsafe User user
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_user));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<User>(intPtr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a UIConversationInfoUserCell, wrapped through the pool like every other
            /// object field here.
            /// </summary>
            public unsafe UIConversationInfoUserCell __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIConversationInfoUserCell>(intPtr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a callback of type Action&lt;User&gt;, matching the click callback parameter
            /// of Bind.
            /// </summary>
            public unsafe Il2CppSystem.Action<User> onUserClicked
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_onUserClicked));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<User>>(intPtr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_onUserClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native method with this object as instance and no arguments, then
            /// rethrows any native exception; whatever it does with the stored fields happens on
            /// the native side.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672722, XrefRangeEnd = 672723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Bind_b__0()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same invocation steps as _Bind_b__0, through its own method handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672723, XrefRangeEnd = 672808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Bind_b__1()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.__c__DisplayClass9_0.NativeMethodInfoPtr__Bind_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this type as a nested type under the outer class pointer, so the outer
            /// handle must already be set; then the type is initialised and its field and method
            /// handles are filled.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr);
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_onUserOptionsClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, "onUserOptionsClicked");
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, "user");
                // The managed property is named __4__this, but the lookup must use the native
                // field name shown here.
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeFieldInfoPtr_onUserClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, "onUserClicked");
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, 100669631);
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, 100669632);
                UIConversationInfoUserCell.__c__DisplayClass9_0.NativeMethodInfoPtr__Bind_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell.__c__DisplayClass9_0>.NativeClassPtr, 100669633);
            }

            private static readonly IntPtr NativeFieldInfoPtr_onUserOptionsClicked;

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onUserClicked;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bind_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Factory deriving from UxmlViewFactory with the cell as product type and
        /// VisualElement.UxmlTraits as its traits, the UI Toolkit pattern that lets the cell be
        /// created from UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIConversationInfoUserCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates the native factory object, then runs its native constructor through the
            /// cached handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672719, XrefRangeEnd = 672722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationInfoUserCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIConversationInfoUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks up UxmlFactory as a nested type under the outer class pointer and resolves its
            /// only method handle, the constructor.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIConversationInfoUserCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationInfoUserCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationInfoUserCell.UxmlFactory>.NativeClassPtr);
                UIConversationInfoUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationInfoUserCell.UxmlFactory>.NativeClassPtr, 100669630);
            }

            /// <summary>
            /// Constructor handle used by the parameterless UxmlFactory constructor; set once in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
