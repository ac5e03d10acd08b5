/*
 * Wraps a native IL2CPP object that holds an array of ItemInfoTextLabel. Managed code can
 * construct it, read the array through the native getter, or read and write the backing field
 * directly. The static constructor resolves the class, field and method pointers once, and every
 * member then uses them against the native object pointer this wrapper holds. The getter invokes
 * native code and rethrows any native exception, while the field property reads memory at the
 * field's offset and writes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro
{
    public class RouteToItemProperties : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved in the static constructor; its offset locates the backing-field
        /// slot inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TextLabels_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextLabels_Public_get_Il2CppReferenceArray_1_ItemInfoTextLabel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemInfoTextLabel_0;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfoTextLabel> TextLabels
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No argument array is passed because the getter takes none; exc receives any
                // native exception object instead of letting it cross into managed code.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextLabels_Public_get_Il2CppReferenceArray_1_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so the return below runs only
                // when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the same native array.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfoTextLabel>>(value);
            }
        }

        static RouteToItemProperties()
        {
            // The class pointer must be stored first, since class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<RouteToItemProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToItemProperties");
            // Runs the native class's static initialization before any instance is created or
            // method invoked through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToItemProperties>.NativeClassPtr);
            NativeFieldInfoPtr__TextLabels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToItemProperties>.NativeClassPtr, "<TextLabels>k__BackingField");
            // The getter and constructor are looked up by metadata token on the class rather than
            // by name.
            NativeMethodInfoPtr_get_TextLabels_Public_get_Il2CppReferenceArray_1_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToItemProperties>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToItemProperties>.NativeClassPtr, 100665060);
        }

        /// <summary>
        /// Allocates a bare native instance through the pointer constructor, then runs the native
        /// constructor on it with textLabels as its only argument. The argument uses the
        /// null-tolerant conversion, while this uses the NotNull one.
        /// </summary>
        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteToItemProperties(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfoTextLabel> textLabels)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToItemProperties>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as a
            // pointer to a native argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(textLabels);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public RouteToItemProperties(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfoTextLabel> _TextLabels_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset reported for the
                // field handle, e.g. base 0x1000 with offset 0x10 gives 0x1010.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextLabels_k__BackingField));
                // Reads the raw object reference stored in the slot, bypassing the native getter.
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfoTextLabel>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference,
                // which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextLabels_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
