/*
 * Exposes the fields and methods of a native runtime UIFurniturePicker object to managed code,
 * with no logic of its own beyond marshalling. The static string properties read and write static
 * fields through field-info handles, converting between managed and runtime strings. The instance
 * reference properties find each field by adding its runtime offset to the object's native
 * address, and they map the stored pointer to a pooled wrapper or to null. Setters store through
 * the garbage collector's write barrier. Each method packs its arguments into a stack array of
 * native pointers, runs il2cpp_runtime_invoke, rethrows any native exception, and unboxes value
 * results; the NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles must be valid before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro;
using static JalmeTro.FilterTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI.Design
{
    public partial class UIFurniturePicker : UIView
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// parameterless constructor further down allocates a fresh object and then routes through
        /// this one.
        /// </summary>
        public UIFurniturePicker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter asks the runtime to copy the static field, a pointer to a runtime string,
        /// into intPtr and then converts it to a managed string. The setter converts value to a
        /// runtime string first and stores the resulting pointer, so the native side sees a runtime
        /// string, never the managed one.
        /// </summary>
        public unsafe static string UssTabSeparator
        {
            get
            {
                IntPtr intPtr;
                // intPtr is uninitialised until this call fills it, which is why its address
                // rather than its value is passed.
                IL2CPP.il2cpp_field_static_get_value(UIFurniturePicker.NativeFieldInfoPtr_UssTabSeparator, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIFurniturePicker.NativeFieldInfoPtr_UssTabSeparator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string get/set pattern as UssTabSeparator, bound to the UssTabButton field
        /// handle.
        /// </summary>
        public unsafe static string UssTabButton
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIFurniturePicker.NativeFieldInfoPtr_UssTabButton, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIFurniturePicker.NativeFieldInfoPtr_UssTabButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern, bound to the IconBackdrops field handle; writes change the
        /// value seen by every native reader of that static field.
        /// </summary>
        public unsafe static string IconBackdrops
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIFurniturePicker.NativeFieldInfoPtr_IconBackdrops, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIFurniturePicker.NativeFieldInfoPtr_IconBackdrops, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern, bound to the IconPets field handle.
        /// </summary>
        public unsafe static string IconPets
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIFurniturePicker.NativeFieldInfoPtr_IconPets, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIFurniturePicker.NativeFieldInfoPtr_IconPets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern, bound to the IconAll field handle.
        /// </summary>
        public unsafe static string IconAll
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIFurniturePicker.NativeFieldInfoPtr_IconAll, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIFurniturePicker.NativeFieldInfoPtr_IconAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field of the wrapped object. The getter computes the field's address as object
        /// address plus the runtime-reported offset, reads the pointer stored there, and returns
        /// null for zero or a UIPageView wrapper obtained from Il2CppObjectPool otherwise.
        /// </summary>
        public unsafe UIPageView _pages
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
                // the offset is never added to a zero base address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__pages);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIPageView uipageView;
                // A zero pointer means the native field is unset; returning null here keeps the
                // pool from being asked to wrap address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    uipageView = null;
                }
                else
                {
                    uipageView = Il2CppObjectPool.Get<UIPageView>(intPtr2);
                }
                return uipageView;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the runtime's garbage collector records the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__pages), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as _pages, with the stored object wrapped as
        /// a VisualElement.
        /// </summary>
        public unsafe VisualElement _toolbar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__toolbar);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VisualElement visualElement;
                if (intPtr2 == (IntPtr)0)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }
                return visualElement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__toolbar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as _pages, with the stored object wrapped as
        /// a UISearchControl.
        /// </summary>
        public unsafe UISearchControl _searchControl
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__searchControl);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UISearchControl uisearchControl;
                if (intPtr2 == (IntPtr)0)
                {
                    uisearchControl = null;
                }
                else
                {
                    uisearchControl = Il2CppObjectPool.Get<UISearchControl>(intPtr2);
                }
                return uisearchControl;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__searchControl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as _pages, with the stored object wrapped as
        /// a UIButton; assigning null clears the native field.
        /// </summary>
        public unsafe UIButton _clearAllButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__clearAllButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIButton uibutton;
                if (intPtr2 == (IntPtr)0)
                {
                    uibutton = null;
                }
                else
                {
                    uibutton = Il2CppObjectPool.Get<UIButton>(intPtr2);
                }
                return uibutton;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__clearAllButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as _pages, with the stored object wrapped as
        /// a VisualElement.
        /// </summary>
        public unsafe VisualElement _filters
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__filters);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VisualElement visualElement;
                if (intPtr2 == (IntPtr)0)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }
                return visualElement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__filters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as _pages, with the stored object wrapped as
        /// a UIScrollView.
        /// </summary>
        public unsafe UIScrollView _tabs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__tabs);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIScrollView uiscrollView;
                if (intPtr2 == (IntPtr)0)
                {
                    uiscrollView = null;
                }
                else
                {
                    uiscrollView = Il2CppObjectPool.Get<UIScrollView>(intPtr2);
                }
                return uiscrollView;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as _pages; the field is typed VisualElement,
        /// so the wrapper exposes only VisualElement members whatever the native object's actual
        /// class is.
        /// </summary>
        public unsafe VisualElement _favoriteButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__favoriteButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VisualElement visualElement;
                if (intPtr2 == (IntPtr)0)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }
                return visualElement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePicker.NativeFieldInfoPtr__favoriteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts query to a runtime string, places it in the single argument slot, and invokes
        /// the native method with this object as the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302812, XrefRangeEnd = 302816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSearchQueryChanged(string query)
        {
            // The result is discarded; the call throws early when the wrapper has no native
            // object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through intPtr rather than being thrown directly; this
            // line rethrows it as a managed exception so callers see the failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so the argument array pointer is null. The native method returns its
        /// float boxed, so the result pointer is unboxed and read as a 4-byte float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302825, XrefRangeEnd = 302835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetExpandedSearchWidth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_GetExpandedSearchWidth_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This is reached only when no native exception was raised; otherwise the unbox of the
            // result pointer is skipped.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes two arguments whose slot order must match the native parameter order: tabView in
        /// slot 0 and tab in slot 1. Either argument may be null and is then passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 302927, RefRangeEnd = 302929, XrefRangeStart = 302835, XrefRangeEnd = 302927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTabSelected(VisualElement tabView, UIFurniturePicker.FurniturePickerTab tab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tabView);
            // Slot 1 is filled by index because ptr points at the two-element stack array
            // allocated above.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnTabSelected_Private_Void_VisualElement_FurniturePickerTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes only the native pointer of the colors collection, so the collection is not
        /// enumerated or copied on the managed side; the native method receives the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302929, XrefRangeEnd = 302956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnColorUpdated(Il2CppSystem.Collections.Generic.IEnumerable<ColorType> colors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(colors);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnColorUpdated_Private_Void_IEnumerable_1_ColorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless void call on this object; no arguments are marshalled, and only the
        /// exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302956, XrefRangeEnd = 302959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnToggleFavorite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnToggleFavorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless void call with the same shape as OnToggleFavorite, bound to its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302959, XrefRangeEnd = 302962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnToggleAccountBound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnToggleAccountBound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the change event's native pointer unchanged, so the native method reads the
        /// event's values directly from the runtime object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302962, XrefRangeEnd = 302992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDecorTypeUpdated(ChangeEvent<Il2CppSystem.Collections.Generic.IEnumerable<int>> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnDecorTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-pointer forwarding as OnDecorTypeUpdated, bound to the wall-type method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302992, XrefRangeEnd = 303001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWallTypeUpdated(ChangeEvent<Il2CppSystem.Collections.Generic.IEnumerable<int>> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnWallTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-pointer forwarding as OnDecorTypeUpdated, bound to the interactive-type
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303001, XrefRangeEnd = 303009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteractiveTypeUpdated(ChangeEvent<Il2CppSystem.Collections.Generic.IEnumerable<int>> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_OnInteractiveTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call: there is no instance check, and the returned native sequence is wrapped as
        /// a managed IEnumerable&lt;Item&gt;, or null when the native method returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303009, XrefRangeEnd = 303044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Item> SortItems(Il2CppSystem.Collections.Generic.IEnumerable<Item> items)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
            // (IntPtr)0 is passed as the target object because the native method is static and has
            // no receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr_SortItems_Private_Static_IEnumerable_1_Item_IEnumerable_1_Item_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<Item> enumerable;
            // The null branch keeps a zero result from being handed to the object pool.
            if (intPtr2 == (IntPtr)0)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Item>>(intPtr2);
            }
            return enumerable;
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class with il2cpp_object_new, binds it
        /// through the pointer constructor, and only then runs the native parameterless
        /// constructor. Between these two steps the object exists but its fields hold runtime
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303063, XrefRangeEnd = 303139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFurniturePicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native constructor is invoked like any instance method, with the freshly
            // allocated object as the target and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes item's native pointer as the only argument and returns the native boolean result,
        /// which comes back boxed and is read by unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303139, XrefRangeEnd = 303175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_Items_b__38_0(FurnitureItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr__get_Items_b__38_0_Private_Boolean_FurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the runtime's boolean storage, which is dereferenced as
            // a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless void invoke on this object with the exception check after it; no result is
        /// read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303178, XrefRangeEnd = 303180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetupPages_b__53_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePicker.NativeMethodInfoPtr__SetupPages_b__53_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
