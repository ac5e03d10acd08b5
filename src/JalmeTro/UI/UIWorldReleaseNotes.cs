/*
 * Wraps a native UI view object that shows a world's release notes: a version label, a release
 * date label, expandable text content and a version history button. Every method and property
 * forwards to the native runtime through Il2CppInterop, either by invoking a native method handle
 * or by reading and writing a field at its native offset. The static constructor resolves the
 * class, field and method handles once, and every accessor depends on them. A nested factory class
 * lets UI Toolkit markup create instances of the view.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and all of its state lives in that object.
    /// The accessors below read and write it in place; none of them copies it into the managed
    /// instance.
    /// </summary>
    public class UIWorldReleaseNotes : UIView
    {
        /// <summary>
        /// Bind looks up the method in the object's own virtual table before invoking it, so an
        /// override in the native runtime type of the object runs. The other methods here invoke
        /// their fixed method handle directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757263, XrefRangeEnd = 757274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // The result is discarded. The call only throws early when this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Null is passed as the argument array because Bind takes no parameters. A native
            // exception is returned through ptr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldReleaseNotes.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so
            // native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native UpdateUI directly with no virtual lookup. The call order and error
        /// handling are the same as in Bind.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 757289, RefRangeEnd = 757291, XrefRangeStart = 757274, XrefRangeEnd = 757289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Native handler for the version history button press. It is reached here only by calling
        /// this wrapper, with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757291, XrefRangeEnd = 757320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVersionHistoryPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_OnVersionHistoryPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native expansion handler with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnExpandedInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_OnExpandedInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Although this method is virtual in managed code, it invokes the fixed native method
        /// handle rather than doing a virtual-table lookup as Bind does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757323, XrefRangeEnd = 757338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PrepareForReuse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Both accessors call the native property methods rather than touching the backing field.
        /// The getter maps a zero pointer to null and otherwise returns the pooled managed wrapper
        /// for the delegate.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Action OnCellSizeUpdate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One stack slot holds the delegate's native pointer, because
                // il2cpp_runtime_invoke takes arguments as an array of pointers.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only through this wrapper: there is a getter but no setter here. The value comes
        /// from the native getter, not from the backing field.
        /// </summary>
        public virtual unsafe bool CellSizeUpdateInProgress
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its raw bool is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757338, XrefRangeEnd = 757339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateResizeableCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern as CellSizeUpdateInProgress, but the unboxed payload is read as a 32-bit
        /// int.
        /// </summary>
        public virtual unsafe int CellType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates the native object first so that this wrapper has a pointer, then runs the
        /// native parameterless constructor on it. Reversing these steps would leave the invoke
        /// with no target object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757339, XrefRangeEnd = 757343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldReleaseNotes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor is raised after allocation, so a
            // failed object still exists in the native heap.
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Used when a
        /// pointer is handed over from native code or the object pool.
        /// </summary>
        public UIWorldReleaseNotes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field address is the object pointer plus the offset resolved in the static
        /// constructor. The stored reference is read there, and zero maps to null.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement _topContainer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__topContainer);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier instead of a
                // raw pointer write, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__topContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the version history button, read and written at its field offset
        /// like _topContainer.
        /// </summary>
        public unsafe UIButton _versionHistoryButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__versionHistoryButton);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__versionHistoryButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the label used for the version text. It uses the same offset, null
        /// mapping and write-barrier pattern.
        /// </summary>
        public unsafe UILabel _versionLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__versionLabel);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__versionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the release date label. It is accessed the same way as
        /// _versionLabel.
        /// </summary>
        public unsafe UILabel _releaseDateLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__releaseDateLabel);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__releaseDateLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the expandable text element that holds the notes body.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIExpandableText _content
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__content);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIExpandableText>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field holding the expansion delegate. Reading it returns the pooled wrapper or null,
        /// and writing it replaces the stored delegate without invoking it.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnExpanded
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr_OnExpanded);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr_OnExpanded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the release notes data shown by this view. Setting it writes only
        /// the field; it does not call UpdateUI.
        /// </summary>
        public unsafe global::JalmeTro.WorldReleaseNotes _notes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__notes);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.WorldReleaseNotes>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__notes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted on every access. Each get builds a new managed string from the
        /// native one, and each set creates a new native string before storing it through the write
        /// barrier.
        /// </summary>
        public unsafe string _worldId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__worldId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__worldId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written directly at its offset with no write
        /// barrier, since no reference is stored.
        /// </summary>
        public unsafe bool _showTitle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__showTitle);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__showTitle))) = value;
            }
        }

        /// <summary>
        /// Raw expanded flag, accessed in place like _showTitle. Writing it changes only the stored
        /// bool and runs no native expansion logic.
        /// </summary>
        public unsafe bool _isExpanded
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__isExpanded);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__isExpanded))) = value;
            }
        }

        /// <summary>
        /// Storage field behind the OnCellSizeUpdate auto-property. Accessing it here skips the
        /// native getter and setter that the OnCellSizeUpdate property goes through.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _OnCellSizeUpdate_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage field behind CellSizeUpdateInProgress. Unlike that property, it can also be
        /// written, as a direct bool store.
        /// </summary>
        public unsafe bool _CellSizeUpdateInProgress_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Storage field behind CellType. It is read and written as a raw 32-bit int at its offset.
        /// </summary>
        public unsafe int _CellType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__CellType_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldReleaseNotes.NativeFieldInfoPtr__CellType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class, initializes it,
        /// and then looks up every field by name and every method by metadata token. Every lookup
        /// takes the class pointer, so that pointer must be set first.
        /// </summary>
        static UIWorldReleaseNotes()
        {
            // Finds the native class by assembly file, namespace and type name. The result is
            // cached where the allocating constructors and the nested factory read it.
            Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldReleaseNotes");
            // Runs the native class initializer so that native static state is ready before any
            // instance or field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr);
            // Field names must match the native field names exactly, because a name that is not
            // found leaves no usable offset for the accessors that use it.
            UIWorldReleaseNotes.NativeFieldInfoPtr__topContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_topContainer");
            UIWorldReleaseNotes.NativeFieldInfoPtr__versionHistoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_versionHistoryButton");
            UIWorldReleaseNotes.NativeFieldInfoPtr__versionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_versionLabel");
            UIWorldReleaseNotes.NativeFieldInfoPtr__releaseDateLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_releaseDateLabel");
            UIWorldReleaseNotes.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_content");
            UIWorldReleaseNotes.NativeFieldInfoPtr_OnExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "OnExpanded");
            UIWorldReleaseNotes.NativeFieldInfoPtr__notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_notes");
            UIWorldReleaseNotes.NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_worldId");
            UIWorldReleaseNotes.NativeFieldInfoPtr__showTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_showTitle");
            UIWorldReleaseNotes.NativeFieldInfoPtr__isExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "_isExpanded");
            // Auto-property backing fields are looked up by their stored names, which include the
            // angle brackets.
            UIWorldReleaseNotes.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "<OnCellSizeUpdate>k__BackingField");
            UIWorldReleaseNotes.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "<CellSizeUpdateInProgress>k__BackingField");
            UIWorldReleaseNotes.NativeFieldInfoPtr__CellType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "<CellType>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // correspond to the loaded native assembly.
            UIWorldReleaseNotes.NativeMethodInfoPtr_BindNotes_Public_Void_String_WorldReleaseNotes_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676577);
            UIWorldReleaseNotes.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676578);
            UIWorldReleaseNotes.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676579);
            UIWorldReleaseNotes.NativeMethodInfoPtr_OnVersionHistoryPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676580);
            UIWorldReleaseNotes.NativeMethodInfoPtr_OnExpandedInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676581);
            UIWorldReleaseNotes.NativeMethodInfoPtr_OnContentHeightChanged_Private_Void_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676582);
            UIWorldReleaseNotes.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676583);
            UIWorldReleaseNotes.NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676584);
            UIWorldReleaseNotes.NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676585);
            UIWorldReleaseNotes.NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676586);
            UIWorldReleaseNotes.NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676587);
            UIWorldReleaseNotes.NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676588);
            UIWorldReleaseNotes.NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676589);
            UIWorldReleaseNotes.NativeMethodInfoPtr_set_CellType_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676590);
            UIWorldReleaseNotes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, 100676591);
        }

        /// <summary>
        /// Native field handles. Each is assigned only in the static constructor and is passed to
        /// il2cpp_field_get_offset on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__topContainer;

        private static readonly IntPtr NativeFieldInfoPtr__versionHistoryButton;

        private static readonly IntPtr NativeFieldInfoPtr__versionLabel;

        private static readonly IntPtr NativeFieldInfoPtr__releaseDateLabel;

        private static readonly IntPtr NativeFieldInfoPtr__content;

        private static readonly IntPtr NativeFieldInfoPtr_OnExpanded;

        private static readonly IntPtr NativeFieldInfoPtr__notes;

        private static readonly IntPtr NativeFieldInfoPtr__worldId;

        private static readonly IntPtr NativeFieldInfoPtr__showTitle;

        private static readonly IntPtr NativeFieldInfoPtr__isExpanded;

        private static readonly IntPtr NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CellType_k__BackingField;

        /// <summary>
        /// Native method handles. Like the field handles, they are read-only after the static
        /// constructor and are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindNotes_Public_Void_String_WorldReleaseNotes_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVersionHistoryPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExpandedInternal_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnContentHeightChanged_Private_Void_StyleLength_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CellType_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// UI Toolkit factory that lets markup instantiate the view, paired with the standard
        /// VisualElement traits. It has its own native class and constructor handle.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWorldReleaseNotes, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Follows the same allocate-then-construct order as the outer class, using the nested
            /// type's class pointer and constructor handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757240, XrefRangeEnd = 757243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReleaseNotes.UxmlFactory>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(UIWorldReleaseNotes.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so the outer class handle
            /// must already be resolved. After that, the class is initialized and its constructor
            /// token is resolved.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIWorldReleaseNotes.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldReleaseNotes>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReleaseNotes.UxmlFactory>.NativeClassPtr);
                UIWorldReleaseNotes.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReleaseNotes.UxmlFactory>.NativeClassPtr, 100676592);
            }

            /// <summary>
            /// Constructor handle for the factory. It is set only by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
