/*
 * Wraps a native IL2CPP picker class so managed code can create one, give it choice keys, read and
 * change its selection, and read or write its fields directly. The static constructor resolves the
 * native class first, then caches field-info and method-info handles that every member below
 * depends on. Methods and property accessors forward to native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Field accessors skip native code and read or
 * write memory at the field's offset inside the native object. The nested factory wraps its native
 * counterpart the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance is a managed handle around a pointer to a native object, and the state lives
    /// in that native object, so two handles holding the same pointer see the same values.
    /// </summary>
    public class UIInlinePicker : UIView
    {
        /// <summary>
        /// Allocates a native object of the resolved class and hands its pointer to the base
        /// wrapper, then runs the native parameterless constructor on it. Allocation alone does not
        /// run that constructor, so without the invoke the fields would stay at their zeroed
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675337, XrefRangeEnd = 675351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInlinePicker()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr))
        {
            // Arguments are null because the native constructor takes none; num receives a native
            // exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
            // When num is non-zero this throws a managed exception wrapping the native one, so a
            // failure surfaces right after the call that caused it.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the list of choice keys to the native SetChoices as its only argument. A null
        /// list becomes a zero pointer and is passed on rather than rejected here.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 675393, RefRangeEnd = 675407, XrefRangeStart = 675351, XrefRangeEnd = 675393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetChoices(List<string> choiceKeys)
        {
            // The result is discarded; the call only checks that the wrapper still has a native
            // pointer before the argument is prepared, and the same check runs again inside the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(choiceKeys);
            // The runtime invoke takes an array of argument pointers, and for a reference-type
            // argument each slot holds the object pointer, so the address of the local intPtr
            // serves as a one-element array.
            IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_SetChoices_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native RefreshSelectionState, which the method handle's name marks private.
        /// Going through the runtime invoke reaches it regardless of managed visibility, with no
        /// arguments and no return value.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 675429, RefRangeEnd = 675433, XrefRangeStart = 675407, XrefRangeEnd = 675429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSelectionState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_RefreshSelectionState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native HandleAllSelection the same way as RefreshSelectionState: no arguments,
        /// no return value, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675462, XrefRangeEnd = 675473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleAllSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_HandleAllSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes through the native property accessors, so their logic runs, unlike
        /// _selectedIndices further down, which touches the backing field memory directly.
        /// </summary>
        public unsafe List<int> SelectedIndices
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke returns a pointer to the native list, or zero when the native getter
                // returns null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_get_SelectedIndices_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                List<int> list;
                // A zero pointer maps to null rather than to a wrapper around no object.
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native list pointer; calls made
                    // through it act on that native list.
                    list = Il2CppObjectPool.Get<List<int>>(intPtr2);
                }
                return list;
            }
            // Passes the new list's native pointer as the single argument; a null value becomes a
            // zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675306, XrefRangeEnd = 675308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_set_SelectedIndices_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only from this side; the native getter returns the int boxed, so it has to be
        /// unboxed.
        /// </summary>
        public unsafe int SelectedIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675308, XrefRangeEnd = 675311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // For a value-type return the runtime invoke yields a boxed object;
                // il2cpp_object_unbox gives a pointer to its payload, which is read here as a
                // 4-byte int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion: the getter builds a managed string from the
        /// returned native one, and the setter builds a native string from the managed value before
        /// passing it.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675336, XrefRangeEnd = 675337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 296633, RefRangeEnd = 296640, XrefRangeStart = 296633, XrefRangeEnd = 296640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string with the same characters; its
                // pointer fills the one-element argument array.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UIInlinePicker.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor.
        /// </summary>
        public UIInlinePicker(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static native field, reached by value rather than by offset:
        /// il2cpp_field_static_get_value copies the field's pointer-sized contents into stringPtr,
        /// which is then converted to a managed string.
        /// </summary>
        public static unsafe string UssInlinePickerView
        {
            get
            {
                IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(UIInlinePicker.NativeFieldInfoPtr_UssInlinePickerView, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Stores the pointer of a freshly created native string into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIInlinePicker.NativeFieldInfoPtr_UssInlinePickerView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field accessors compute the field address as the object's base pointer plus the
        /// offset the runtime reports for that field, then read or write it directly, so no native
        /// getter or setter runs.
        /// </summary>
        public unsafe UILabel _label
        {
            get
            {
                // For example, with the object at 0x1000 and a reported offset of 0x18, the label
                // pointer is read from 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr__label));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                UILabel label;
                // A zero pointer in the field means no label is assigned, and it maps to null.
                if (objectPtr == IntPtr.Zero)
                {
                    label = null;
                }
                else
                {
                    label = Il2CppObjectPool.Get<UILabel>(objectPtr);
                }
                return label;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                // garbage collector's write barrier records the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-guarded write as _label, here for a VisualElement
        /// reference.
        /// </summary>
        public unsafe VisualElement _choiceContainer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr__choiceContainer));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                VisualElement container;
                if (objectPtr == IntPtr.Zero)
                {
                    container = null;
                }
                else
                {
                    container = Il2CppObjectPool.Get<VisualElement>(objectPtr);
                }
                return container;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr__choiceContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so both accessors read or write 4 bytes at the field address with no
        /// write barrier, which only object references need. No range check is applied; any int,
        /// including zero or a negative value, is stored as given.
        /// </summary>
        public unsafe int MaxSelectionCount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr_MaxSelectionCount));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr_MaxSelectionCount)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single-byte bool at the field address, with no barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe bool HasDefault
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr_HasDefault));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr_HasDefault)) = value;
            }
        }

        /// <summary>
        /// Holds a native delegate that takes the selected-index list. The getter wraps the stored
        /// pointer, or returns null when it is zero; assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<List<int>> OnSelectionChange
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr_OnSelectionChange));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Action<List<int>> callback;
                if (objectPtr == IntPtr.Zero)
                {
                    callback = null;
                }
                else
                {
                    callback = Il2CppObjectPool.Get<Il2CppSystem.Action<List<int>>>(objectPtr);
                }
                return callback;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr_OnSelectionChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field behind SelectedIndices, accessed at its offset. Assigning here replaces
        /// the list without running the native SelectedIndices setter.
        /// </summary>
        public unsafe List<int> _selectedIndices
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr__selectedIndices));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                List<int> indices;
                if (objectPtr == IntPtr.Zero)
                {
                    indices = null;
                }
                else
                {
                    indices = Il2CppObjectPool.Get<List<int>>(objectPtr);
                }
                return indices;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInlinePicker.NativeFieldInfoPtr__selectedIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class by assembly file,
        /// namespace and class name, initialises it, then looks up each field by name and each
        /// method by metadata token.
        /// </summary>
        static UIInlinePicker()
        {
            // Has to come first, since every lookup below takes this class pointer.
            Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInlinePicker");
            // il2cpp_runtime_class_init runs the native class's static initialiser, so static
            // fields such as UssInlinePickerView hold their initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr);
            UIInlinePicker.NativeFieldInfoPtr_UssInlinePickerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "UssInlinePickerView");
            UIInlinePicker.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "_label");
            UIInlinePicker.NativeFieldInfoPtr__choiceContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "_choiceContainer");
            UIInlinePicker.NativeFieldInfoPtr_MaxSelectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "MaxSelectionCount");
            UIInlinePicker.NativeFieldInfoPtr_HasDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "HasDefault");
            UIInlinePicker.NativeFieldInfoPtr_OnSelectionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "OnSelectionChange");
            UIInlinePicker.NativeFieldInfoPtr__selectedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "_selectedIndices");
            // Methods are identified by token rather than by name; the tokens here run
            // consecutively, one per method handle.
            UIInlinePicker.NativeMethodInfoPtr_get_SelectedIndices_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669857);
            UIInlinePicker.NativeMethodInfoPtr_set_SelectedIndices_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669858);
            UIInlinePicker.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669859);
            UIInlinePicker.NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669860);
            UIInlinePicker.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669861);
            UIInlinePicker.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669862);
            UIInlinePicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669863);
            UIInlinePicker.NativeMethodInfoPtr_SetChoices_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669864);
            UIInlinePicker.NativeMethodInfoPtr_RefreshSelectionState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669865);
            UIInlinePicker.NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669866);
            UIInlinePicker.NativeMethodInfoPtr_AddIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669867);
            UIInlinePicker.NativeMethodInfoPtr_HandleAllSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, 100669868);
        }

        /// <summary>
        /// Field-info handles are used with il2cpp_field_get_offset for instance fields, or with
        /// the static get and set calls for this static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssInlinePickerView;

        private static readonly IntPtr NativeFieldInfoPtr__label;

        private static readonly IntPtr NativeFieldInfoPtr__choiceContainer;

        private static readonly IntPtr NativeFieldInfoPtr_MaxSelectionCount;

        private static readonly IntPtr NativeFieldInfoPtr_HasDefault;

        private static readonly IntPtr NativeFieldInfoPtr_OnSelectionChange;

        private static readonly IntPtr NativeFieldInfoPtr__selectedIndices;

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke. Each is assigned once in the static
        /// constructor, and readonly keeps it from changing afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndices_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedIndices_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChoices_Public_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectionState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddIndex_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleAllSelection_Private_Void_0;

        /// <summary>
        /// Wraps the native nested factory that builds pickers from UXML markup; its generic
        /// arguments name the picker as the product and the base VisualElement traits as the
        /// attribute set.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIInlinePicker, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Resolved as a nested type of the picker class, so the outer class pointer has to
                // be set already.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInlinePicker>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669869);
            }

            /// <summary>
            /// Uses the same allocate-then-construct order as the picker's own constructor, with
            /// the same exception check after the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675303, XrefRangeEnd = 675306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps a native factory that already exists, without allocating or constructing
            /// anything.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native factory constructor, filled in by the nested static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
