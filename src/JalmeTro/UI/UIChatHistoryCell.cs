/*
 * Exposes a native IL2CPP chat-history list cell to managed code as a wrapper around a runtime
 * object pointer. The static constructor resolves the native class once, then its field handles
 * and method handles. Each instance method then takes three steps. It converts the wrapper to its
 * native pointer and calls il2cpp_runtime_invoke with a packed argument array. It raises any
 * native exception as a managed one. It maps a returned object pointer back to a wrapper, or to
 * null when the pointer is zero. Field properties make no method call; they read or write the
 * object's memory at the field's runtime offset, and reference writes go through the GC write
 * barrier. Bind and PrepareForReuse look up the runtime class's override first; the other methods
 * invoke the handle resolved for this class.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances hold only the native pointer passed to the base, and all state lives in the
    /// runtime object. Two wrappers over the same pointer therefore read and write the same fields.
    /// </summary>
    public unsafe class UIChatHistoryCell : UIRecyclableCell
    {
        /// <summary>
        /// Wraps an existing runtime object without running its native constructor. The allocating
        /// constructor below chains to this after il2cpp_object_new has produced the pointer.
        /// </summary>
        public UIChatHistoryCell(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles, filled once by the static constructor. The instance properties pass them
        /// to il2cpp_field_get_offset; the static string properties pass them to the static get and
        /// set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssChatHistoryCell;
        private static readonly System.IntPtr NativeFieldInfoPtr_UssChatHistoryCellGroup;
        private static readonly System.IntPtr NativeFieldInfoPtr__thumbnail;
        private static readonly System.IntPtr NativeFieldInfoPtr__chatMessage;
        private static readonly System.IntPtr NativeFieldInfoPtr__content;
        private static readonly System.IntPtr NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnLongPress;
        /// <summary>
        /// Method handles, looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper members. Bind and PrepareForReuse also pass theirs
        /// through a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UserThumbnail_Public_get_UIUserThumbnail_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIChatHistoryCell_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindContent_Public_Void_ChatHistoryMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoNothing_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCellLongPress_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLabelSizeUpdated_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this type is used. The class handle must be resolved first,
        /// because every field and method lookup that follows is made against it.
        /// </summary>
        static UIChatHistoryCell()
        {
            // Finds the runtime class by assembly file, namespace and class name. The handle goes
            // into the shared per-type pointer store, which the allocating constructor and the
            // nested factory also read.
            Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIChatHistoryCell");
            // Runs the native class's own static initialization before any of its fields are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr);
            // Field handles are found by their exact runtime names. The backing-field names must
            // keep their angle brackets to match.
            NativeFieldInfoPtr_UssChatHistoryCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "UssChatHistoryCell");
            NativeFieldInfoPtr_UssChatHistoryCellGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "UssChatHistoryCellGroup");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__chatMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "_chatMessage");
            NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "_content");
            NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "<OnCellSizeUpdate>k__BackingField");
            NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "<CellSizeUpdateInProgress>k__BackingField");
            NativeFieldInfoPtr_OnLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "OnLongPress");
            // Each method handle is looked up by token, which ties it to one specific method in
            // the loaded metadata whatever its name.
            NativeMethodInfoPtr_get_UserThumbnail_Public_get_UIUserThumbnail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679371);
            NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679372);
            NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679373);
            NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679374);
            NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679375);
            NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679376);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIChatHistoryCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679377);
            NativeMethodInfoPtr_BindContent_Public_Void_ChatHistoryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679378);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679379);
            NativeMethodInfoPtr_DoNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679380);
            NativeMethodInfoPtr_OnCellLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679381);
            NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679382);
            NativeMethodInfoPtr_OnLabelSizeUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679383);
            NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679384);
            NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679385);
            NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679386);
            NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679387);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, 100679388);
        }

        /// <summary>
        /// Gets the thumbnail by invoking the native getter, so any logic in that getter runs. The
        /// _thumbnail property further down reads the field itself instead.
        /// </summary>
        public UIUserThumbnail UserThumbnail
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // A null argument array, since the getter takes no parameters.
                System.IntPtr* intPtr = (System.IntPtr*) null;
                // num receives the pointer of any exception thrown inside the native call; ptr1
                // receives the returned object pointer.
                nint ptr1 = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_get_UserThumbnail_Public_get_UIUserThumbnail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                // Checked before the result is used, so after a native exception the return value
                // is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
                nint ptr2 = ptr1;
                UIUserThumbnail uiUserThumbnail;
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null.
                if (ptr1 == 0)
                {
                    uiUserThumbnail = (UIUserThumbnail) null;
                }
                else
                {
                    nint num1 = ptr2;
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                    uiUserThumbnail = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(num1);
                }
                return uiUserThumbnail;
            }
        }

        /// <summary>
        /// Same invoke pattern as UserThumbnail, returning the content element through the native
        /// getter. The _content property reaches the field directly.
        /// </summary>
        public VisualElement Content
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                System.IntPtr* intPtr = (System.IntPtr*) null;
                nint ptr1 = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
                nint ptr2 = ptr1;
                VisualElement visualElement;
                if (ptr1 == 0)
                {
                    visualElement = (VisualElement) null;
                }
                else
                {
                    nint num1 = ptr2;
                    visualElement = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(num1);
                }
                return visualElement;
            }
        }

        /// <summary>
        /// Reads and writes the size-update delegate through the native accessor methods. Both
        /// accessors invoke the handle resolved for this class, with no
        /// il2cpp_object_get_virtual_method lookup.
        /// </summary>
        public virtual Il2CppSystem.Action OnCellSizeUpdate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                System.IntPtr* intPtr = (System.IntPtr*) null;
                nint ptr1 = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
                nint ptr2 = ptr1;
                Il2CppSystem.Action action;
                if (ptr1 == 0)
                {
                    action = (Il2CppSystem.Action) null;
                }
                else
                {
                    nint num1 = ptr2;
                    action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num1);
                }
                return action;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // One argument slot for the delegate. value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull form used for the instance, so a
                // null delegate is passed as a zero pointer.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
            }
        }

        /// <summary>
        /// Only a getter is wrapped here; the flag can also be written through the
        /// _CellSizeUpdateInProgress_k__BackingField property below.
        /// </summary>
        public virtual bool CellSizeUpdateInProgress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                System.IntPtr* intPtr = (System.IntPtr*) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the bool inside the box, and the bool is read there.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Static factory that calls the native Instantiate method and returns null when the native
        /// side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=282523, XrefRangeEnd=282529, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public static UIChatHistoryCell Instantiate()
        {
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint num;
            // IntPtr.Zero stands in for the instance because the target method is static.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIChatHistoryCell_0, IntPtr.Zero, (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
            nint ptr1 = ptr;
            UIChatHistoryCell uiChatHistoryCell;
            if (ptr == 0)
            {
                uiChatHistoryCell = (UIChatHistoryCell) null;
            }
            else
            {
                nint num1 = ptr1;
                uiChatHistoryCell = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChatHistoryCell>(num1);
            }
            return uiChatHistoryCell;
        }

        /// <summary>
        /// Passes one chat-history message to the native BindContent. evt goes through
        /// Il2CppObjectBaseToPtrNotNull and is then unboxed, so it must be a non-null wrapper over
        /// a boxed value. The native method receives a pointer to that value's data, not to the
        /// box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=282550, RefRangeEnd=282551, XrefRangeStart=282529, XrefRangeEnd=282550, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public void BindContent(ChatHistoryMessage evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var num1 = 1;
            // A one-element argument array holding the evt data pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[num1];
            *intPtr = (System.IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt));
            nint num2;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_BindContent_Public_Void_ChatHistoryMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num2));
        }

        /// <summary>
        /// Resolves the implementation for the object's actual runtime class with
        /// il2cpp_object_get_virtual_method before invoking. A native override in a subclass
        /// therefore runs, in line with the C# override on this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=282551, XrefRangeEnd=282568, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // The lookup takes the instance through Il2CppObjectBaseToPtr, while the invoke's
            // instance argument uses the NotNull conversion.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIChatHistoryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Invokes the parameterless native method of this name. There is no result to map; only a
        /// native exception can come back, and RaiseExceptionIfNecessary rethrows it.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart=4010, RefRangeEnd=21881, XrefRangeStart=4010, XrefRangeEnd=21881, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public void DoNothing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_DoNothing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Invokes the native long-press handler directly with no arguments. The OnLongPress
        /// delegate field further down is a separate member reached by offset.
        /// </summary>
        [CallerCount(0)]
        public void OnCellLongPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_OnCellLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Declared virtual on the wrapper, but it invokes the handle resolved for this class
        /// directly. It skips the explicit virtual lookup that Bind and PrepareForReuse perform.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart=4010, RefRangeEnd=21881, XrefRangeStart=4010, XrefRangeEnd=21881, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void UpdateResizeableCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Invokes the native method with an empty argument list. Like the other void wrappers, it
        /// reports failure only by rethrowing the native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=282568, XrefRangeEnd=282571, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public void OnLabelSizeUpdated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_OnLabelSizeUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Uses the same virtual lookup as Bind, so the object's runtime class decides which
        /// PrepareForReuse implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=282571, XrefRangeEnd=282600, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override void PrepareForReuse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIChatHistoryCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Reads the translation state through the native getter. The boxed result is unboxed and
        /// read as JalmeTro.TranslationState, so the managed enum's underlying size must match the
        /// native one.
        /// </summary>
        public virtual JalmeTro.TranslationState TranslationState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                System.IntPtr* intPtr = (System.IntPtr*) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
                return *(JalmeTro.TranslationState*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Invokes the native method by its fixed handle with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=282600, XrefRangeEnd=282602, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void ToggleTranslation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// Invokes the native method, then converts the returned native string pointer to a managed
        /// string with Il2CppStringToManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=282602, XrefRangeEnd=282604, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual string TextToCopy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
            nint ptr1 = ptr;
            return IL2CPP.Il2CppStringToManaged(ptr1);
        }

        /// <summary>
        /// Creates a fresh native object in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor wraps it, and the body invokes the native parameterless constructor
        /// on it. Without that invoke, the object would exist with none of its constructor's
        /// initialization done.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart=246463, RefRangeEnd=246474, XrefRangeStart=246463, XrefRangeEnd=246474, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public UIChatHistoryCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr))
        {
            nint num;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
        }

        /// <summary>
        /// A static field, so no instance pointer is involved. The getter copies the stored string
        /// pointer into ptr and converts it to a managed string.
        /// </summary>
        public static string UssChatHistoryCell
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(UIChatHistoryCell.NativeFieldInfoPtr_UssChatHistoryCell, (void*) (&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Converts value to a native string and stores its pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(UIChatHistoryCell.NativeFieldInfoPtr_UssChatHistoryCell, (void*) (IL2CPP.ManagedStringToIl2Cpp(value)));
        }

        /// <summary>
        /// Same static access pattern as UssChatHistoryCell, applied to the second static string
        /// field.
        /// </summary>
        public static string UssChatHistoryCellGroup
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(UIChatHistoryCell.NativeFieldInfoPtr_UssChatHistoryCellGroup, (void*) (&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(UIChatHistoryCell.NativeFieldInfoPtr_UssChatHistoryCellGroup, (void*) (IL2CPP.ManagedStringToIl2Cpp(value)));
        }

        /// <summary>
        /// Reads the field from object memory. The native object pointer plus the byte offset from
        /// il2cpp_field_get_offset gives the slot that holds the reference.
        /// </summary>
        public UIUserThumbnail _thumbnail
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__thumbnail));
                // The slot holds a pointer-sized reference, and zero means no object is set.
                nint ptr1 = *(nint*) num;
                UIUserThumbnail uiUserThumbnail;
                if (ptr1 == 0)
                {
                    uiUserThumbnail = (UIUserThumbnail) null;
                }
                else
                {
                    nint num1 = ptr1;
                    uiUserThumbnail = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(num1);
                }
                return uiUserThumbnail;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector records the write. value is converted with
                // Il2CppObjectBaseToPtr, so assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Offset-based access to the chat message element, with the same null mapping on read and
        /// the same write barrier on write.
        /// </summary>
        public UIChatMessage _chatMessage
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__chatMessage));
                nint ptr1 = *(nint*) num;
                UIChatMessage uiChatMessage;
                if (ptr1 == 0)
                {
                    uiChatMessage = (UIChatMessage) null;
                }
                else
                {
                    nint num1 = ptr1;
                    uiChatMessage = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChatMessage>(num1);
                }
                return uiChatMessage;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__chatMessage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct field access to the content element; the Content property gets it through the
        /// native getter instead.
        /// </summary>
        public VisualElement _content
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__content));
                nint ptr1 = *(nint*) num;
                VisualElement visualElement;
                if (ptr1 == 0)
                {
                    visualElement = (VisualElement) null;
                }
                else
                {
                    nint num1 = ptr1;
                    visualElement = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(num1);
                }
                return visualElement;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct offset access to the storage named by this handle, bypassing the native accessor
        /// methods that OnCellSizeUpdate invokes.
        /// </summary>
        public Il2CppSystem.Action _OnCellSizeUpdate_k__BackingField
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField));
                nint ptr = *(nint*) num;
                Il2CppSystem.Action action;
                if (ptr == 0)
                {
                    action = (Il2CppSystem.Action) null;
                }
                else
                {
                    nint num1 = ptr;
                    action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num1);
                }
                return action;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A bool is stored inline in the object, so it is read and written at its offset directly.
        /// No write barrier is used because the slot holds no reference.
        /// </summary>
        public bool _CellSizeUpdateInProgress_k__BackingField
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField));
                return *(bool*) num;
            }
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField)) = value;
        }

        /// <summary>
        /// Delegate field reached by offset. Setting it stores the delegate's native pointer
        /// through the write barrier, and reading a zero slot gives null.
        /// </summary>
        public Il2CppSystem.Action OnLongPress
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr_OnLongPress));
                nint ptr1 = *(nint*) num;
                Il2CppSystem.Action action;
                if (ptr1 == 0)
                {
                    action = (Il2CppSystem.Action) null;
                }
                else
                {
                    nint num1 = ptr1;
                    action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num1);
                }
                return action;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIChatHistoryCell.NativeFieldInfoPtr_OnLongPress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wrapper for a nested factory type. Its handle is resolved from the outer class's handle,
        /// not from an assembly and namespace.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIChatHistoryCell, VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Looks inside the outer class for a nested type named UxmlFactory, then runs that
                // type's native static initialization.
                Il2CppClassPointerStore<UIChatHistoryCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIChatHistoryCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatHistoryCell.UxmlFactory>.NativeClassPtr);
                UIChatHistoryCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatHistoryCell.UxmlFactory>.NativeClassPtr, 100679389);
            }

            /// <summary>
            /// Allocates and constructs a native factory the same way the UIChatHistoryCell
            /// constructor does: allocate, wrap, then invoke the native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=282520, XrefRangeEnd=282523, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatHistoryCell.UxmlFactory>.NativeClassPtr))
            {
                nint num;
                System.IntPtr* intPtr = (System.IntPtr*) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(UIChatHistoryCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
            }

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
