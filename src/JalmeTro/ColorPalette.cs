/*
 * Exposes a native color palette asset and its nested color entries to managed code through IL2CPP
 * interop. Static constructors resolve the native class, field and method handles once. Properties
 * then either invoke the native getters through il2cpp_runtime_invoke and convert the boxed or
 * reference result into a managed value or pooled wrapper, or read and write native fields
 * directly at their runtime offsets. Every member depends on those handles and on the wrapper
 * holding a live native object. ColorEntry finds its class as a nested type of the palette's
 * class, so the palette's class pointer must already be stored.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace JalmeTro
{
    /// <summary>
    /// Managed wrapper over a native ScriptableObject; instances hold only a pointer to the native
    /// object, and all state lives on the native side.
    /// </summary>
    public class ColorPalette : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles, used with il2cpp_field_get_offset to locate each field inside a native
        /// instance; zero if the lookup in the static constructor found no such field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__generateUSS;
        private static readonly IntPtr NativeFieldInfoPtr__generateCSharp;
        private static readonly IntPtr NativeFieldInfoPtr__colors;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is resolved by metadata token from
        /// this class, so a token that does not match the loaded native assembly leaves the wrong
        /// or no method behind.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Colors_Public_get_IEnumerable_1_ColorEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ColorEntry_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColorCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GenerateUSS_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GenerateCSharp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is filled in
        /// before a property or constructor reads it.
        /// </summary>
        static ColorPalette()
        {
            // The class pointer is stored in the shared generic store, which the constructors,
            // field lookups and the nested ColorEntry type all read from.
            Il2CppClassPointerStore<ColorPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ColorPalette");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr);
            // Fields are looked up by their native names, so a rename on the native side yields a
            // zero handle and wrong offsets later.
            NativeFieldInfoPtr__generateUSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, "_generateUSS");
            NativeFieldInfoPtr__generateCSharp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, "_generateCSharp");
            NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, "_colors");
            // Methods are looked up by metadata token rather than by name, so overloads need no
            // signature matching.
            NativeMethodInfoPtr_get_Colors_Public_get_IEnumerable_1_ColorEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_get_Item_Public_get_ColorEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_get_ColorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_get_GenerateUSS_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_get_GenerateCSharp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100665834);
        }

        /// <summary>
        /// Returns the palette's colors as a native enumerable wrapper, obtained by calling the
        /// native getter rather than reading the _colors field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ColorPalette.ColorEntry> Colors {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Fails early if this wrapper has no native object, before any call is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array, because the getter takes no parameters.
                IntPtr* param_1 = null;
                // The native object pointer is passed as the instance; any exception thrown
                // natively comes back through exc instead of unwinding into managed code.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colors_Public_get_IEnumerable_1_ColorEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                // Turns a non-zero exc into a managed exception, so the result below is read only
                // when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ___result_dereferenced = __result;
                // A zero pointer becomes null; otherwise the pool returns a wrapper for that
                // native object.
                return ___result_dereferenced == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ColorPalette.ColorEntry>>(___result_dereferenced);
            }
        }

        /// <summary>
        /// Number of colors as reported by the native getter.
        /// </summary>
        public unsafe int ColorCount {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 76422, RefRangeEnd = 76428, XrefRangeStart = 76422, XrefRangeEnd = 76428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param_1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results arrive boxed, so the box is unboxed and its payload read as
                // an int; the same pattern recurs in the bool and Color getters below.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads the native flag through its getter; the _generateUSS accessor below reaches the
        /// same data by field offset instead.
        /// </summary>
        public unsafe bool GenerateUSS {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param_1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenerateUSS_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as GenerateUSS, for the other flag.
        /// </summary>
        public unsafe bool GenerateCSharp {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param_1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenerateCSharp_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Creates a brand-new native palette: the object is allocated natively first and wrapped
        /// by the pointer constructor, then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132069, XrefRangeEnd = 132070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColorPalette() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param_1 = null;
            // Without this invoke the native object would exist with only its allocation defaults,
            // because il2cpp_object_new does not run a constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// the object pool uses when a pointer comes back from native code.
        /// </summary>
        public ColorPalette(IntPtr pointer) : base(pointer)
        {
        }

    /// <summary>
    /// Direct field access: the value sits at the native object address plus the field's offset;
    /// for example, with an offset of 24 the bool is the byte at pointer + 24.
    /// </summary>
    public unsafe bool _generateUSS {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.NativeFieldInfoPtr__generateUSS));
        // A plain store suffices here because a bool holds no object reference the garbage
        // collector must track.
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.NativeFieldInfoPtr__generateUSS)) = value;
    }

    public unsafe bool _generateCSharp {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.NativeFieldInfoPtr__generateCSharp));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.NativeFieldInfoPtr__generateCSharp)) = value;
    }

    /// <summary>
    /// Raw access to the backing array of entries, bypassing the native Colors getter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ColorPalette.ColorEntry> _colors {
        // A zero field reads as null; otherwise the array pointer is wrapped through the pool.
        get { IntPtr objPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ColorPalette.NativeFieldInfoPtr__colors)); return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ColorPalette.ColorEntry>>(objPtr); }
        // Reference fields are written through the GC write barrier so the collector sees the new
        // reference; a null value stores zero because Il2CppObjectBaseToPtr is used here rather
        // than the NotNull variant.
        set { var il2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); var fieldPtr = (IntPtr)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(ColorPalette.NativeFieldInfoPtr__colors)); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
        /// <summary>
        /// One named color of the palette, itself a native object wrapped the same way as the
        /// palette.
        /// </summary>
        [Serializable]
        public class ColorEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the compiler-named backing fields of the native auto-properties Name,
            /// Color and LightColor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__LightColor_k__BackingField;
            /// <summary>
            /// Method handles; DarkColor has a getter handle but no backing field handle, so its
            /// value is only reachable through the native getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_LightColor_Public_get_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_LightColor_Public_set_Void_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_DarkColor_Public_get_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Color_Nullable_1_Color_0;

            /// <summary>
            /// Resolves this nested type's handles once, in the same way as the palette's static
            /// constructor.
            /// </summary>
            static ColorEntry()
            {
                // The nested class is found inside the palette's class, so this reads the
                // palette's stored class pointer and is only correct once that pointer has been
                // set.
                Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, "ColorEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr);
                NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, "<Color>k__BackingField");
                NativeFieldInfoPtr__LightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, "<LightColor>k__BackingField");
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665835);
                NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665836);
                NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665837);
                NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665838);
                NativeMethodInfoPtr_get_LightColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665839);
                NativeMethodInfoPtr_set_LightColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665840);
                NativeMethodInfoPtr_get_DarkColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665841);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665842);
                NativeMethodInfoPtr__ctor_Public_Void_String_Color_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr, 100665843);
            }

            /// <summary>
            /// Entry name, read and written through the native accessors.
            /// </summary>
            public unsafe string Name {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param_1 = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string pointer into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                }

                // Setter passes one argument, so a single stack slot holds the native string
                // pointer created from value.
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // stackalloc keeps the argument array valid for the duration of the invoke
                    // without a heap allocation.
                    IntPtr* param_1 = stackalloc IntPtr[1];
                    *param_1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Color read through the native getter and copied out of the unboxed struct.
            /// </summary>
            public unsafe UnityEngine.Color Color {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param_1 = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The unboxed pointer addresses the struct's data, and dereferencing copies
                    // all four channels into the returned value.
                    return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// LightColor comes from its own native getter; there is no managed setter here, only
            /// the raw backing-field accessor below.
            /// </summary>
            public unsafe UnityEngine.Color LightColor {
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param_1 = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// DarkColor is computed or stored natively; only its getter is bound, and the result
            /// is unboxed like Color.
            /// </summary>
            public unsafe UnityEngine.Color DarkColor {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* param_1 = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Allocates a native entry and then runs its native parameterless constructor, in the
            /// same order as the palette constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132045, XrefRangeEnd = 132046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ColorEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPalette.ColorEntry>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* param_1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native entry pointer without running a native constructor.
            /// </summary>
            public ColorEntry(IntPtr pointer) : base(pointer)
            {
            }

    public unsafe string _Name_k__BackingField {
        // Reads the string pointer stored at the field offset and converts it to a managed string.
        get { var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.ColorEntry.NativeFieldInfoPtr__Name_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr); }
        // Converts value to a native string first, then stores it through the write barrier
        // because a string is a GC-tracked reference.
        set { var il2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); var fieldPtr = (IntPtr)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(ColorPalette.ColorEntry.NativeFieldInfoPtr__Name_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Color is a plain struct, so it is read and written directly at the field offset without a
    /// write barrier, copying the whole value each time.
    /// </summary>
    public unsafe UnityEngine.Color _Color_k__BackingField {
        get => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.ColorEntry.NativeFieldInfoPtr__Color_k__BackingField));
        set => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.ColorEntry.NativeFieldInfoPtr__Color_k__BackingField)) = value;
    }

    /// <summary>
    /// Same raw struct access as the Color backing field, for LightColor.
    /// </summary>
    public unsafe UnityEngine.Color _LightColor_k__BackingField {
        get => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.ColorEntry.NativeFieldInfoPtr__LightColor_k__BackingField));
        set => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColorPalette.ColorEntry.NativeFieldInfoPtr__LightColor_k__BackingField)) = value;
    }
        }
    }
}
