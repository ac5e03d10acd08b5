/*
 * Wraps a native object that holds a list of layers, each an SVG with a pivot and a color-to-color
 * palette, so managed code can use it through IL2CPP interop. Each static constructor resolves its
 * native class, runs that class's initializer, then looks up the field and method handles that
 * later members reuse. Members either call a native method through il2cpp_runtime_invoke and turn
 * any native exception into a managed one, or read and write native field memory at the object
 * pointer plus the field offset. The nested Layer and RasterizeLayer types find their classes
 * through LayeredSvg's class pointer, so that pointer has to be set before either is used.
 */
namespace JalmeTro;

/// <summary>
/// The wrapper's only instance state is the native pointer kept by the base class, so every member
/// acts on the native object behind it, and two wrappers over the same pointer see the same data.
/// </summary>
public unsafe class LayeredSvg : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the static field read by MaxPaletteSwaps, found by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxPaletteSwaps;

    /// <summary>
    /// Handle of the instance field behind _layers; its offset is asked of the runtime on each get
    /// and set, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__layers;

    /// <summary>
    /// Method handles, each resolved once by numeric token against this class's pointer and then
    /// passed to il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Layer_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddLayer_Public_Layer_Svg_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Rasterize_Public_NativeImage_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RasterizeSVG_Private_Static_ptr_Data_ptr_RasterizeLayer_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored first because every later lookup passes it, and
    /// the class initializer runs before any handle is fetched so the native static state is ready.
    /// </summary>
    static LayeredSvg()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll",
                "Highrise", "LayeredSvg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop
            .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr);
        NativeFieldInfoPtr_MaxPaletteSwaps =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                "MaxPaletteSwaps");
        NativeFieldInfoPtr__layers =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                "_layers");
        // The tokens form a consecutive run, one per handle, in the order the handles are declared
        // above.
        NativeMethodInfoPtr_get_Item_Public_get_Layer_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666164);
        NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666165);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666166);
        NativeMethodInfoPtr_AddLayer_Public_Layer_Svg_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666167);
        NativeMethodInfoPtr_Rasterize_Public_NativeImage_Int32_Int32_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666168);
        NativeMethodInfoPtr_RasterizeSVG_Private_Static_ptr_Data_ptr_RasterizeLayer_Int32_Int32_Int32_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666169);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                100666170);
    }

    /// <summary>
    /// Asks the native getter instead of reading _layers, so the result is whatever the native code
    /// reports.
    /// </summary>
    public int LayerCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136665,
            RefRangeEnd = 136666, XrefRangeStart = 136664, XrefRangeEnd = 136665,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No arguments, so the argument array is null; the int comes back boxed and is unboxed
            // only after the exception check.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0, instance,
                (void**)null, out exception);
            // Checked before unboxing: when the native call throws, result may not point at a
            // boxed int, and reading through it would be invalid.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box; reading an int
            // there yields the count.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only forwards to the native Dispose; nothing managed is released, and the wrapper keeps its
    /// pointer afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
        RefRangeEnd = 0, XrefRangeStart = 136666, XrefRangeEnd = 136686,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance,
            (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates a blank object of this
    /// class with il2cpp_object_new and binds this wrapper to it, and only then does the body run
    /// the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136756,
        RefRangeEnd = 136757, XrefRangeStart = 136748, XrefRangeEnd = 136756,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LayeredSvg()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr))
    {
        nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Skipping this call would leave the object with the zeroed fields that il2cpp_object_new
        // gives it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**)null,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public LayeredSvg(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copied from the native static field into a local on each read, with no method call and no
    /// exception check; there is no setter, so managed code can only read it.
    /// </summary>
    public static int MaxPaletteSwaps
    {
        get
        {
            int value;
            // The runtime writes the field's value into the address of value, so the native field
            // is read as an int, matching the property type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr_MaxPaletteSwaps, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw access to the list field, bypassing any native method; the getter returns null when the
    /// stored pointer is 0 and otherwise the pooled wrapper for that list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Layer> _layers
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports; an object
            // at 0x1000 with offset 0x10 gives 0x1010, and the nint stored there is the list
            // pointer.
            nint fieldAddress =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__layers);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<Layer>>(pointer);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
            // garbage collector records the new reference; reading needs no barrier, which is why
            // the getter reads plainly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__layers),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value type with explicit offsets that mirror the native struct: Pivot takes bytes 0 to 7 as
    /// two 4-byte floats, Svg bytes 8 to 15 as an 8-byte address, PaletteSwapCount bytes 16 to 19,
    /// and PaletteSwaps starts at 20. Moving any FieldOffset would make reads and writes land on
    /// the wrong native bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RasterizeLayer
    {
        private static readonly nint NativeFieldInfoPtr_Pivot;

        private static readonly nint NativeFieldInfoPtr_Svg;

        private static readonly nint
            NativeFieldInfoPtr_PaletteSwapCount;

        private static readonly nint
            NativeFieldInfoPtr_PaletteSwaps;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public UnityEngine.Vector2 Pivot;

        /// <summary>
        /// Raw object address, not a wrapper; turning it into an Svg object is left to the code
        /// that reads it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public nint Svg;

        [System.Runtime.InteropServices.FieldOffset(16)]
        public int PaletteSwapCount;

        /// <summary>
        /// Held as an nint so the struct stays blittable and can be copied to native memory
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public nint PaletteSwaps;

        /// <summary>
        /// Resolves the nested class through LayeredSvg's class pointer, so that pointer must be
        /// set first; the C# fields above are reached by their fixed offsets, not through these
        /// handles.
        /// </summary>
        static RasterizeLayer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterizeLayer>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop
                    .Runtime.Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr,
                    "RasterizeLayer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop
                .Runtime.Il2CppClassPointerStore<RasterizeLayer>.NativeClassPtr);
            NativeFieldInfoPtr_Pivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterizeLayer>
                    .NativeClassPtr, "Pivot");
            NativeFieldInfoPtr_Svg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterizeLayer>
                    .NativeClassPtr, "Svg");
            NativeFieldInfoPtr_PaletteSwapCount =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RasterizeLayer>
                        .NativeClassPtr, "PaletteSwapCount");
            NativeFieldInfoPtr_PaletteSwaps =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                        .Il2CppClassPointerStore<RasterizeLayer>.NativeClassPtr,
                    "PaletteSwaps");
        }
    }

    /// <summary>
    /// The public properties call native accessors, while the underscore-prefixed ones read and
    /// write the fields directly, skipping whatever those accessors do.
    /// </summary>
    public class Layer : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles find _disposeSvg and the three backing fields by their exact native names,
        /// including the angle-bracketed backing-field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__disposeSvg;

        private static readonly nint NativeFieldInfoPtr__Palette_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Pivot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Svg_k__BackingField;

        private static readonly nint
            NativeMethodInfoPtr_get_Palette_Public_get_Dictionary_2_Color32_Color32_0;

        private static readonly nint
            NativeMethodInfoPtr_set_Palette_Private_set_Void_Dictionary_2_Color32_Color32_0;

        private static readonly nint NativeMethodInfoPtr_get_Pivot_Public_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_set_Pivot_Public_set_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_Svg_Public_get_Svg_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Svg_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_ReplaceColor_Public_Layer_Color32_Color32_0;

        /// <summary>
        /// Needs LayeredSvg's class pointer for the nested lookup, then follows the outer class's
        /// order: initialize the class, fetch field handles by name, then method handles by token.
        /// </summary>
        static Layer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<LayeredSvg>.NativeClassPtr, "Layer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop
                .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr);
            NativeFieldInfoPtr__disposeSvg =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                        .Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    "_disposeSvg");
            NativeFieldInfoPtr__Palette_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                        .Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    "<Palette>k__BackingField");
            NativeFieldInfoPtr__Pivot_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                        .Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    "<Pivot>k__BackingField");
            NativeFieldInfoPtr__Svg_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
                        .Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    "<Svg>k__BackingField");
            NativeMethodInfoPtr_get_Palette_Public_get_Dictionary_2_Color32_Color32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666171);
            NativeMethodInfoPtr_set_Palette_Private_set_Void_Dictionary_2_Color32_Color32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666172);
            NativeMethodInfoPtr_get_Pivot_Public_get_Vector2_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666173);
            NativeMethodInfoPtr_set_Pivot_Public_set_Void_Vector2_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666174);
            NativeMethodInfoPtr_get_Svg_Public_get_Svg_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666175);
            NativeMethodInfoPtr__ctor_Public_Void_Svg_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666176);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666177);
            NativeMethodInfoPtr_ReplaceColor_Public_Layer_Color32_Color32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop
                        .Runtime.Il2CppClassPointerStore<Layer>.NativeClassPtr,
                    100666178);
        }

        /// <summary>
        /// Goes through native get and set methods, not the backing field, so any logic in those
        /// accessors runs; _Palette_k__BackingField touches the field itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Color32, UnityEngine.Color32> Palette
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224,
                RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Palette_Public_get_Dictionary_2_Color32_Color32_0,
                    instance, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A 0 result means the native getter returned null; otherwise the pool hands back
                // a wrapper for that dictionary.
                return result == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Color32,
                            UnityEngine.Color32>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242,
                RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One-slot argument array on the stack: a reference-type argument is passed as its
                // object pointer, so the dictionary's pointer goes in slot 0.
                nint* arguments = stackalloc nint[1];
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Palette_Private_set_Void_Dictionary_2_Color32_Color32_0,
                    instance, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed; writing _Pivot_k__BackingField changes the stored pivot
        /// without calling native code.
        /// </summary>
        public UnityEngine.Vector2 Pivot
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Pivot_Public_get_Vector2_0, instance,
                    (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Vector2 comes back boxed; unboxing gives the address of its two floats,
                // which are copied out.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fetched from the native getter on each access; null when that getter returns null.
        /// </summary>
        public JalmeTro.Imaging.Svg Svg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849,
                RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Svg_Public_get_Svg_0, instance,
                    (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<JalmeTro.Imaging.Svg>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this layer; no managed state is touched.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0, XrefRangeStart = 136646, XrefRangeEnd = 136647,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance,
                (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only constructor here, so managed code gets a Layer by wrapping a pointer it already
        /// has, such as an element of _layers.
        /// </summary>
        public Layer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field, so get and set read and write the bool in place with no write
        /// barrier, and the native side sees a change at once.
        /// </summary>
        public bool _disposeSvg
        {
            get
            {
                nint fieldAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__disposeSvg);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__disposeSvg);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct field access that skips the native Palette accessors; the setter uses the write
        /// barrier because it stores an object reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Color32, UnityEngine.Color32> _Palette_k__BackingField
        {
            get
            {
                nint fieldAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Palette_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Color32,
                            UnityEngine.Color32>>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Palette_k__BackingField),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the two floats in and out at the field's address; no barrier, since Vector2 holds
        /// no references.
        /// </summary>
        public UnityEngine.Vector2 _Pivot_k__BackingField
        {
            get
            {
                nint fieldAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Pivot_k__BackingField);
                return *(UnityEngine.Vector2*)fieldAddress;
            }
            set
            {
                nint fieldAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Pivot_k__BackingField);
                *(UnityEngine.Vector2*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same pattern as _layers: a stored 0 reads as null, and stores go through the write
        /// barrier.
        /// </summary>
        public JalmeTro.Imaging.Svg _Svg_k__BackingField
        {
            get
            {
                nint fieldAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Svg_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<JalmeTro.Imaging.Svg>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Svg_k__BackingField),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
