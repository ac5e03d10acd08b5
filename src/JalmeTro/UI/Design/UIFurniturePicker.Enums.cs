/*
 * Exposes a native IL2CPP nested class of UIFurniturePicker to managed code, and declares the
 * picker's category enums. The nested class's static constructor looks up its native class
 * pointer, the view field and two methods once. The view property then reads and writes that field
 * at its runtime offset, while the constructor and _ViewForPage_b__0 forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. None of the enums set
 * explicit values, so each member's integer is its position in declaration order.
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
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

#pragma warning disable CS0109

namespace JalmeTro.UI.Design;

public partial class UIFurniturePicker : UIView
{
    public sealed partial class __c__DisplayClass84_0 : Il2CppSystem.Object
    {
        public unsafe UIView view
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                UIView result;
                // The field holds a raw native object pointer, and zero stands for null, so no
                // wrapper is made in that case.
                if (fieldValue != 0)
                {
                    // Maps the native pointer to a managed UIView wrapper through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<UIView>(fieldValue);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the new
                // reference; a null value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass84_0()
        {
            // The class pointer must be set first, because the field and method lookups below all
            // take it as their first argument.
            Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "<>c__DisplayClass84_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "view");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100681237);
            NativeMethodInfoPtr__ViewForPage_b__0_Internal_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100681238);
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass84_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
        {
            nint exceptionPtr = default(nint);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes pageReset as the single native argument, as a zero pointer when it is null; the
        /// native method's result is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302189, XrefRangeEnd = 302197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ViewForPage_b__0(PageReset pageReset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(pageReset);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewForPage_b__0_Internal_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass84_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Values run from All = 0 to Portrait = 9; reordering members would shift every later value.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "DecorType")]
    public enum DecorType
    {
        All,
        Misc,
        Seating,
        Table,
        Exterior,
        Decor,
        Block,
        GoldBar,
        CrewBanner,
        Portrait
    }

    /// <summary>
    /// All is not first here: Backdrop is 0, Pets 1 and All 2.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "FurniturePickerTabType")]
    public enum FurniturePickerTabType
    {
        Backdrop,
        Pets,
        All,
        Furniture,
        Wall,
        Floor,
        Interactive
    }

    /// <summary>
    /// All is 0, Projectile 1, TipJar 2 and UserGrab 3.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "InteractiveType")]
    public enum InteractiveType
    {
        All,
        Projectile,
        TipJar,
        UserGrab
    }

    /// <summary>
    /// Furniture through Interactive are 1 to 4 here but 3 to 6 in FurniturePickerTabType, so
    /// casting one enum's integer to the other changes its meaning.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "LayerType")]
    public enum LayerType
    {
        All,
        Furniture,
        Wall,
        Floor,
        Interactive
    }

    /// <summary>
    /// All is 0, Wall 1 and WallDecor 2, with All first as in most of these filter enums.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "WallType")]
    public enum WallType
    {
        All,
        Wall,
        WallDecor
    }
}
