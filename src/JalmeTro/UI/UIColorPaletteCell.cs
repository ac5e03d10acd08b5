/*
 * Wraps a native UI view that shows one palette color, so managed code can create cells, read
 * Color, call UpdateUI and read or write the stored _color directly. Static constructors resolve
 * the native class, the nested factory class, the field and the method handles once. Each instance
 * member then either invokes a native method on the object's pointer and rethrows any native
 * exception, or reads and writes native memory at a field offset. The nested UxmlFactory allocates
 * cells the same way, so UXML can create them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIColorPaletteCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIColorPaletteCell, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Finds the nested class by name under the outer class pointer, so that pointer
                // must already be set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr, "UxmlFactory");
                // Runs the native class initializer so static state is ready before the
                // constructor handle is looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Resolves the parameterless constructor by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665204);
            }

            /// <summary>
            /// Allocates a native object through the pointer constructor, then runs the native
            /// parameterless constructor on it, because allocation alone does not run the
            /// constructor body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623002, XrefRangeEnd = 623005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any; the null argument pointer means
                // no arguments are passed.
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor chains through it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Native field handle for _color; the _color property asks it for the field offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__color;
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIColorPaletteCell_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIColorPaletteCell()
        {
            // Looks up the native class by assembly file, namespace and class name; every handle
            // resolved below depends on this pointer, so it is set first.
            Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIColorPaletteCell");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr);
            NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr, "_color");
            // Each method handle is resolved by metadata token within the class found above.
            NativeMethodInfoPtr_get_Color_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIColorPaletteCell_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr, 100665203);
        }

        /// <summary>
        /// Returns a copy of the native color by invoking the native getter and unboxing its boxed
        /// result.
        /// </summary>
        public unsafe Color Color
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Throws a managed exception if the native call reported one, before the result is
                // unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The invoke returns a boxed struct; unboxing yields a pointer to its data, and
                // dereferencing copies the Color out.
                return *(Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native UpdateUI on this instance with no arguments; a native exception
        /// surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623017, XrefRangeEnd = 623022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a new native cell and runs its native parameterless constructor, in the same
        /// two steps as the factory's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623022, XrefRangeEnd = 623026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIColorPaletteCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIColorPaletteCell>.NativeClassPtr))
        {
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public UIColorPaletteCell(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the field straight in native memory, bypassing the native getter; a
        /// write only changes memory, and UpdateUI is a separate call.
        /// </summary>
        public unsafe Color _color {
            get
            {
                // Adds the field offset from the field handle to the object's base pointer; the
                // not-null conversion throws if this wrapper holds no native object.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
                return *(Color*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
                *(Color*)intPtr = value;
            }
        }
    }
}
