/*
 * Exposes a native runtime object of class ClosetColorSource to managed code. Through it, code can
 * read its palette map, call its Dispose, and read or write its four native fields. The static
 * constructor runs once per type: it resolves the native class, initializes it, and caches field
 * and method handles that the wrappers below rely on. Field properties add the runtime's field
 * offset to the object pointer and access memory directly. Method wrappers go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested type wraps a
 * separate native object holding values shared by two callback methods.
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
using Il2Cppfbs.clothing;
using JalmeTro;
using JalmeTro.Characters;

namespace JalmeTro.UI
{
    /// <summary>
    /// Proxy for an existing native instance: the only instance constructor shown takes a raw
    /// pointer, so wrappers come from native pointers, for example through Il2CppObjectPool.Get.
    /// </summary>
    public class ClosetColorSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native getter through runtime invoke instead of reading the _paletteMap field
        /// directly, so any logic inside the native getter takes effect.
        /// </summary>
        public virtual unsafe ClothingPaletteMap PaletteMap
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is kept because it throws when this
                // wrapper holds no native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The argument array is null because the getter takes no parameters; num receives
                // a native exception pointer, or zero when the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClosetColorSource.NativeMethodInfoPtr_Highrise_UI_IClosetColorSource_get_PaletteMap_Private_Virtual_Final_New_get_ClothingPaletteMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // This must run before the result is used: a non-zero num becomes a thrown managed
                // exception, so reaching the null check means the getter returned normally.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                ClothingPaletteMap clothingPaletteMap;
                // A zero pointer becomes null rather than a wrapper; any other value goes to
                // Il2CppObjectPool.Get, which supplies a managed wrapper for that pointer.
                if (intPtr == 0)
                {
                    clothingPaletteMap = null;
                }
                else
                {
                    clothingPaletteMap = Il2CppObjectPool.Get<ClothingPaletteMap>(intPtr2);
                }
                return clothingPaletteMap;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; the invoke result is ignored and only
        /// a native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706015, XrefRangeEnd = 706023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClosetColorSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// pointer must refer to an instance of this class for the field offsets to be valid.
        /// </summary>
        public ClosetColorSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written in place; the value lives in native memory, not in this
        /// wrapper.
        /// </summary>
        public unsafe IClosetColorSourceController _controller
        {
            get
            {
                // The slot address is the object address plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__controller));
                // Reads the pointer-sized value in the slot; zero there means the native field is
                // null.
                IntPtr num = *(IntPtr*)((void*)intPtr);
                IClosetColorSourceController closetColorSourceController;
                if (num == 0)
                {
                    closetColorSourceController = null;
                }
                else
                {
                    closetColorSourceController = Il2CppObjectPool.Get<IClosetColorSourceController>(num);
                }
                return closetColorSourceController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier lets the native collector track the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
                // zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by a single byte in the native object.
        /// </summary>
        public unsafe bool _allowPremiumColors
        {
            get
            {
                // Read as a signed byte compared with zero, so any non-zero byte reads as true,
                // not only 1.
                return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__allowPremiumColors)) != 0;
            }
            // Writes the bool straight into the slot with no write barrier; none is needed because
            // the field holds no reference.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__allowPremiumColors)) = value;
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as _controller: zero reads as null, and a null value written
        /// clears the field.
        /// </summary>
        public unsafe CharacterSkeleton _skeleton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__skeleton));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                CharacterSkeleton characterSkeleton;
                if (num == 0)
                {
                    characterSkeleton = null;
                }
                else
                {
                    characterSkeleton = Il2CppObjectPool.Get<CharacterSkeleton>(num);
                }
                return characterSkeleton;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing field. The PaletteMap property calls the native getter instead of reading
        /// this slot, so the two may differ if that getter does more than return the field.
        /// </summary>
        public unsafe ClothingPaletteMap _paletteMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__paletteMap));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                ClothingPaletteMap clothingPaletteMap;
                if (num == 0)
                {
                    clothingPaletteMap = null;
                }
                else
                {
                    clothingPaletteMap = Il2CppObjectPool.Get<ClothingPaletteMap>(num);
                }
                return clothingPaletteMap;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.NativeFieldInfoPtr__paletteMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor and used only to look up
        /// offsets; readonly limits assignment to that constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__controller;

        private static readonly IntPtr NativeFieldInfoPtr__allowPremiumColors;

        private static readonly IntPtr NativeFieldInfoPtr__skeleton;

        private static readonly IntPtr NativeFieldInfoPtr__paletteMap;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Only the
        /// PaletteMap getter and Dispose handles are invoked by wrappers in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IClosetColorSource_get_PaletteMap_Private_Virtual_Final_New_get_ClothingPaletteMap_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterSkeleton_IClosetColorSourceController_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_ClothingType_ColorId_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingType_ColorId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColorId_Public_Virtual_Final_New_ColorId_ClothingType_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetColorId_Private_Boolean_ClothingType_Int32_byref_ColorId_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetColor_Public_Virtual_Final_New_Boolean_ClothingType_ColorId_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetColorRow_Private_Boolean_ClothingType_ColorId_byref_RuntimeRow_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateColorCells_Public_Virtual_Final_New_Void_ClothingType_UICollectionCells_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPremiumColorPosition_Public_Virtual_Final_New_PremiumColorPosition_ClothingType_ColorId_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every lookup after it
        /// takes classPtr.
        /// </summary>
        static ClosetColorSource()
        {
            // Looks up the class by assembly file name, namespace and class name; the result is
            // also what Il2CppClassPointerStore hands to the nested type's lookup.
            Il2CppClassPointerStore<ClosetColorSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ClosetColorSource");
            IntPtr classPtr = Il2CppClassPointerStore<ClosetColorSource>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(classPtr, "_controller");
            NativeFieldInfoPtr__allowPremiumColors = IL2CPP.GetIl2CppField(classPtr, "_allowPremiumColors");
            NativeFieldInfoPtr__skeleton = IL2CPP.GetIl2CppField(classPtr, "_skeleton");
            NativeFieldInfoPtr__paletteMap = IL2CPP.GetIl2CppField(classPtr, "_paletteMap");
            // Each token must match a method definition in the loaded metadata; a mismatched token
            // would make the invokes above target the wrong method or none.
            NativeMethodInfoPtr_Highrise_UI_IClosetColorSource_get_PaletteMap_Private_Virtual_Final_New_get_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672220);
            NativeMethodInfoPtr__ctor_Public_Void_CharacterSkeleton_IClosetColorSourceController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672221);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672222);
            NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_ClothingType_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672223);
            NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingType_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672224);
            NativeMethodInfoPtr_GetColorId_Public_Virtual_Final_New_ColorId_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672225);
            NativeMethodInfoPtr_TryGetColorId_Private_Boolean_ClothingType_Int32_byref_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672226);
            NativeMethodInfoPtr_TryGetColor_Public_Virtual_Final_New_Boolean_ClothingType_ColorId_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672227);
            NativeMethodInfoPtr_TryGetColorRow_Private_Boolean_ClothingType_ColorId_byref_RuntimeRow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672228);
            NativeMethodInfoPtr_PopulateColorCells_Public_Virtual_Final_New_Void_ClothingType_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672229);
            NativeMethodInfoPtr_GetPremiumColorPosition_Public_Virtual_Final_New_PremiumColorPosition_ClothingType_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672230);
        }

        /// <summary>
        /// Wraps the native object that holds captured state: a back-reference to the outer
        /// instance, a clothing type, a cells collection and a palette. Two native callback methods
        /// read this shared state.
        /// </summary>
        [ObfuscatedName("Highrise.UI.ClosetColorSource+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Back-reference to the ClosetColorSource the callbacks act on; stored as a pointer
            /// slot, so null maps to zero as in the outer class.
            /// </summary>
            public unsafe ClosetColorSource __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    IntPtr num = *(IntPtr*)((void*)intPtr);
                    ClosetColorSource closetColorSource;
                    if (num == 0)
                    {
                        closetColorSource = null;
                    }
                    else
                    {
                        closetColorSource = Il2CppObjectPool.Get<ClosetColorSource>(num);
                    }
                    return closetColorSource;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field copied in and out through a typed pointer cast; no write barrier is
            /// used because no reference is stored.
            /// </summary>
            public unsafe ClothingType clothingType
            {
                get
                {
                    return *(ClothingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr_clothingType));
                }
                set
                {
                    *(ClothingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr_clothingType)) = value;
                }
            }

            /// <summary>
            /// Reference slot for the cells collection, read and written with the same null
            /// handling and write barrier as the outer fields.
            /// </summary>
            public unsafe UICollectionCells cells
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr_cells));
                    IntPtr num = *(IntPtr*)((void*)intPtr);
                    UICollectionCells uicollectionCells;
                    if (num == 0)
                    {
                        uicollectionCells = null;
                    }
                    else
                    {
                        uicollectionCells = Il2CppObjectPool.Get<UICollectionCells>(num);
                    }
                    return uicollectionCells;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference slot for the palette; a zero slot reads as null.
            /// </summary>
            public unsafe CharacterPalette palette
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr_palette));
                    IntPtr num = *(IntPtr*)((void*)intPtr);
                    CharacterPalette characterPalette;
                    if (num == 0)
                    {
                        characterPalette = null;
                    }
                    else
                    {
                        characterPalette = Il2CppObjectPool.Get<CharacterPalette>(num);
                    }
                    return characterPalette;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ClosetColorSource.__c__DisplayClass14_0.NativeFieldInfoPtr_palette)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_clothingType;

            private static readonly IntPtr NativeFieldInfoPtr_cells;

            private static readonly IntPtr NativeFieldInfoPtr_palette;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PopulateColorCells_b__0_Internal_UIView_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__PopulateColorCells_b__1_Internal_Void_0;

            /// <summary>
            /// Resolves the nested type by name under the class pointer stored for
            /// ClosetColorSource, then initializes it before caching its field and method handles.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<ClosetColorSource.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetColorSource>.NativeClassPtr, "<>c__DisplayClass14_0");
                IntPtr classPtr = Il2CppClassPointerStore<ClosetColorSource.__c__DisplayClass14_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names include angle brackets as they appear in native metadata, so they
                // must be passed exactly as written.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_clothingType = IL2CPP.GetIl2CppField(classPtr, "clothingType");
                NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(classPtr, "cells");
                NativeFieldInfoPtr_palette = IL2CPP.GetIl2CppField(classPtr, "palette");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672231);
                NativeMethodInfoPtr__PopulateColorCells_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672232);
                NativeMethodInfoPtr__PopulateColorCells_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672233);
            }

            /// <summary>
            /// Constructs a fresh native instance in two steps. il2cpp_object_new only allocates
            /// memory; the pointer constructor then wraps that allocation, and the native
            /// constructor is invoked on it afterwards.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetColorSource.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr num;
                // Initializes the newly allocated object; any native exception is rethrown on the
                // next line, leaving the allocated object unconstructed.
                IL2CPP.il2cpp_runtime_invoke(ClosetColorSource.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705986, XrefRangeEnd = 705992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _PopulateColorCells_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(ClosetColorSource.__c__DisplayClass14_0.NativeMethodInfoPtr__PopulateColorCells_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native closure object without allocating or invoking its
            /// constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
