/*
 * Wraps a native runtime class so managed code can create it, call its methods and read or write
 * its fields. The static constructors resolve the native class once, along with its field and
 * method handles, before any wrapper runs. Each method wrapper puts its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke on the instance's Pointer, and rethrows
 * any native exception. Field properties work out an address from the object pointer plus the
 * field offset, and write references through the garbage collector's write barrier. The nested
 * classes hold state for lambdas used by the provider: a shared instance with a cached
 * ColorEntry-to-color delegate, and holders for the provider, a cell or an index.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI{
/// <summary>
/// Managed proxy over a native object identified by the inherited Pointer. The provider's data
/// lives in native memory, and every property and method here reaches it through that pointer, so
/// the proxy itself keeps no copy of any field.
/// </summary>
public unsafe class CrewFlagColorsProvider : UICollectionProvider
{
    /// <summary>
    /// Opaque native field handles, filled exactly once by the static constructor and read by the
    /// property accessors below. The new modifier hides any inherited static of the same name, so
    /// lookups here always use this class's own handles.
    /// </summary>
    internal new static readonly nint _nativeFieldInfoPtr__colors;
    internal new static readonly nint _nativeFieldInfoPtr__onCellSelected;
    /// <summary>
    /// Native method handles, looked up by metadata token. The suffixes record visibility, return
    /// type and parameter types, which keeps overloads with the same base name apart.
    /// </summary>
    internal new static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_Action_1_Nullable_1_Color_0;
    internal new static readonly nint _nativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
    internal new static readonly nint _nativeMethodInfoPtr_Populate_Public_Void_0;
    internal new static readonly nint _nativeMethodInfoPtr_Select_Public_Void_Color_0;
    internal new static readonly nint _nativeMethodInfoPtr_AddColor_Public_Void_Color_0;
    internal new static readonly nint _nativeMethodInfoPtr_OnCellClicked_Private_Void_UICrewFlagColorCell_0;
    internal new static readonly nint _nativeMethodInfoPtr__Populate_b__4_0_Private_Void_0;
    /// <summary>
    /// Runs before the first use of the type. The order matters: the class pointer must be stored
    /// and the class initialized before any field or method can be looked up from it, because every
    /// later call here takes that pointer as its first argument.
    /// </summary>
    static CrewFlagColorsProvider()
    {
        // Finds the native class by assembly file, namespace and type name. The result is stored
        // in the shared pointer store, where the nested types below also read it to find
        // themselves.
        Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CrewFlagColorsProvider");
        // Runs the native type's own static initializer, so its statics are ready before any
        // wrapper reads or calls into them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods below are looked up by
        // token. A renamed native field would leave this handle unresolved.
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, "_colors");
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeFieldInfoPtr__onCellSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, "_onCellSelected");
        // These tokens resolve only against the native metadata they belong to, and they must
        // match the loaded assembly for each handle to point at the intended method.
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr__ctor_Public_Void_Action_1_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665491);
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665492);
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr_Populate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665493);
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr_Select_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665494);
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr_AddColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665495);
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr_OnCellClicked_Private_Void_UICrewFlagColorCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665496);
        global::JalmeTro.UI.CrewFlagColorsProvider._nativeMethodInfoPtr__Populate_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, 100665497);
    }
    [CachedScanResults(RefRangeStart = 626139, RefRangeEnd = 626142, XrefRangeStart = 626099, XrefRangeEnd = 626139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe CrewFlagColorsProvider(global::Il2CppSystem.Action<global::Il2CppSystem.Nullable<global::UnityEngine.Color>> onCellSelected) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter. Stack
        // allocation avoids a heap array, and the slot lives only until this constructor returns.
        var args = stackalloc nint[1];
        // A reference-type argument goes in as the native object pointer behind the managed proxy,
        // not as the proxy itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCellSelected);
        // ret is ignored because the constructor returns nothing. A native failure comes back
        // through exc rather than being thrown across the boundary.
        var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_Action_1_Nullable_1_Color_0, Pointer, (void**) args, out var exc);
        // A non-zero exception pointer is turned into a managed exception here, so a failing
        // native constructor surfaces to the caller at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 626177, RefRangeEnd = 626180, XrefRangeStart = 626168, XrefRangeEnd = 626177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public void Populate()
    {
        // The native method takes no parameters, so a null argument array is passed in place of a
        // pointer array.
        var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_Populate_Public_Void_0, Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626220, XrefRangeEnd = 626242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnCellClicked(global::JalmeTro.UI.UICrewFlagColorCell cell)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cell);
        var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_OnCellClicked_Private_Void_UICrewFlagColorCell_0, Pointer, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626242, XrefRangeEnd = 626245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Populate_b__4_0()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__Populate_b__4_0_Private_Void_0, Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor. The
    /// allocating constructors above chain into this one after il2cpp_object_new returns the new
    /// pointer.
    /// </summary>
    public CrewFlagColorsProvider(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// List of nullable colors held by the native object. Both accessors work straight on native
    /// memory, so every read reflects the current native value.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::UnityEngine.Color>> _colors
    {
        get
        {
            // The offset is requested from the runtime on every access, not cached. Adding it to
            // the object pointer gives the address of the field's reference slot.
            var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__colors);
            var ret = *(nint*) ptr;
            // A zero slot maps to null. Otherwise the object pool supplies a managed proxy for
            // that native pointer.
            return ret == default ? default : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::UnityEngine.Color>>>(ret);
        }
        // The store goes through the GC write barrier so the collector learns about the new
        // reference. A raw pointer write would bypass that bookkeeping.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Callback that receives a nullable color, typed to match the constructor's parameter. Reads
    /// and writes follow the same offset-and-barrier pattern as _colors.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Nullable<global::UnityEngine.Color>> _onCellSelected
    {
        get
        {
            var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__onCellSelected);
            var ret = *(nint*) ptr;
            return ret == default ? default : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Nullable<global::UnityEngine.Color>>>(ret);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__onCellSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Shared holder for a lambda that captures nothing. __9 is the single instance, and __9__0_0
    /// caches the delegate built from that instance's method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.CrewFlagColorsProvider+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        internal static readonly nint _nativeFieldInfoPtr___9;
        internal static readonly nint _nativeFieldInfoPtr___9__0_0;
        internal static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_0;
        internal static readonly nint _nativeMethodInfoPtr___ctor_b__0_0_Internal_Nullable_1_Color_ColorEntry_0;
        static __c()
        {
            // A nested type is found through its outer class pointer. The outer class must already
            // be resolved, or this lookup has nothing to search.
            Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, "<>c");
            // Initializes the nested class's statics, the instance and cached delegate fields,
            // before the handles below are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c._nativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr, "<>9");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c._nativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr, "<>9__0_0");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c._nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr, 100665499);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c._nativeMethodInfoPtr___ctor_b__0_0_Internal_Nullable_1_Color_ColorEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr, 100665500);
        }
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626047, XrefRangeEnd = 626050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Color> __ctor_b__0_0(global::JalmeTro.ColorPalette.ColorEntry item)
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___ctor_b__0_0_Internal_Nullable_1_Color_ColorEntry_0, Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the result as a boxed object pointer. It is wrapped here in a
            // nullable-color proxy over that pointer rather than unboxed into a plain value.
            return new global::Il2CppSystem.Nullable<global::UnityEngine.Color>(ret);
        }
        
        public __c(nint pointer) : base(pointer) { }
        
        public static unsafe global::JalmeTro.UI.CrewFlagColorsProvider.__c __9
        {
            get
            {
                // A static field has no instance address, so its value is copied into a local
                // through the runtime. Zero maps to null, and any other value is fetched from the
                // pool.
                nint ret; IL2CPP.il2cpp_field_static_get_value(_nativeFieldInfoPtr___9, &ret); return ret == default ? default : Il2CppObjectPool.Get<global::JalmeTro.UI.CrewFlagColorsProvider.__c>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(_nativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Cached Func mapping a ColorEntry to a nullable Color. A zero field reads as null,
        /// meaning no delegate is stored yet.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ColorPalette.ColorEntry, global::Il2CppSystem.Nullable<global::UnityEngine.Color>> __9__0_0
        {
            get
            {
                nint ret; IL2CPP.il2cpp_field_static_get_value(_nativeFieldInfoPtr___9__0_0, &ret); return ret == default ? default : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ColorPalette.ColorEntry, global::Il2CppSystem.Nullable<global::UnityEngine.Color>>>(ret);
            }
            // Static stores go through the runtime setter with the raw native pointer of the
            // delegate.
            set => IL2CPP.il2cpp_field_static_set_value(_nativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds what a lambda inside CellForIndex uses: the owning provider and the cell. Both fields
    /// must be set before the lambda body runs, because it reads them from this object.
    /// </summary>
    [ObfuscatedName("Highrise.UI.CrewFlagColorsProvider+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
    {
        internal static readonly nint _nativeFieldInfoPtr___4__this;
        internal static readonly nint _nativeFieldInfoPtr_cell;
        internal static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_0;
        internal static readonly nint _nativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0;
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0._nativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0._nativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr, "cell");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0._nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr, 100665501);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0._nativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr, 100665502);
        }
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass3_0>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626050, XrefRangeEnd = 626072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _CellForIndex_b__0()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0, Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public __c__DisplayClass3_0(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Back-reference to the provider that created this holder. Through it the lambda can reach
        /// provider members such as the stored colors or callback.
        /// </summary>
        public unsafe global::JalmeTro.UI.CrewFlagColorsProvider __4__this
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr___4__this);
                var ret = *(nint*) ptr;
                return ret == default ? default : Il2CppObjectPool.Get<global::JalmeTro.UI.CrewFlagColorsProvider>(ret);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Cell for which this holder was created. It is written with a barrier because it is a
        /// managed reference stored in native memory.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICrewFlagColorCell cell
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_cell);
                var ret = *(nint*) ptr;
                return ret == default ? default : Il2CppObjectPool.Get<global::JalmeTro.UI.UICrewFlagColorCell>(ret);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds state for a lambda inside AddColor: the owning provider and an integer index.
    /// </summary>
    [ObfuscatedName("Highrise.UI.CrewFlagColorsProvider+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        internal static readonly nint _nativeFieldInfoPtr___4__this;
        internal static readonly nint _nativeFieldInfoPtr_index;
        internal static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_0;
        internal static readonly nint _nativeMethodInfoPtr__AddColor_b__0_Internal_Void_0;
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0._nativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0._nativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr, "index");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0._nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr, 100665503);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0._nativeMethodInfoPtr__AddColor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr, 100665504);
        }
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass6_0>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626072, XrefRangeEnd = 626074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _AddColor_b__0()
        {
            // Runs the AddColor lambda body, using the provider and index stored on this holder.
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__AddColor_b__0_Internal_Void_0, Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public __c__DisplayClass6_0(nint pointer) : base(pointer) { }
        
        public unsafe global::JalmeTro.UI.CrewFlagColorsProvider __4__this
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr___4__this);
                var ret = *(nint*) ptr;
                return ret == default ? default : Il2CppObjectPool.Get<global::JalmeTro.UI.CrewFlagColorsProvider>(ret);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The index is a plain int stored inline in the object. It is read and written straight at
        /// its offset with no write barrier, because the collector doesn't track value fields.
        /// </summary>
        public unsafe int index
        {
            get => *(int*) (void*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_index));
            set => *(int*) (void*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_index)) = value;
        }
    }
    
    /// <summary>
    /// Holds only a cell, with no provider back-reference. Its lambda takes a nullable color and
    /// returns a bool, so it acts as a test applied to the stored colors while OnCellClicked runs.
    /// </summary>
    [ObfuscatedName("Highrise.UI.CrewFlagColorsProvider+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
    {
        internal static readonly nint _nativeFieldInfoPtr_cell;
        internal static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_0;
        internal static readonly nint _nativeMethodInfoPtr__OnCellClicked_b__0_Internal_Boolean_Nullable_1_Color_0;
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0>.NativeClassPtr);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0._nativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0>.NativeClassPtr, "cell");
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0._nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0>.NativeClassPtr, 100665505);
            global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0._nativeMethodInfoPtr__OnCellClicked_b__0_Internal_Boolean_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0>.NativeClassPtr, 100665506);
        }
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagColorsProvider.__c__DisplayClass7_0>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626074, XrefRangeEnd = 626099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _OnCellClicked_b__0(global::Il2CppSystem.Nullable<global::UnityEngine.Color> color)
        {
            var args = stackalloc nint[1];
            // Value-type parameters are passed by address, not as object pointers. Unboxing the
            // Nullable's backing pointer yields the address of its raw value data, which is what
            // the runtime expects in the slot.
            args[0] = IL2CPP.il2cpp_object_unbox(color.Pointer);
            var ret = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__OnCellClicked_b__0_Internal_Boolean_Nullable_1_Color_0, Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed. Unboxing gives the address of its payload, and
            // dereferencing that reads the actual true or false.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public __c__DisplayClass7_0(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Cell captured for the predicate. It is read through the pool and written with a barrier,
        /// like the other reference fields.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICrewFlagColorCell cell
        {
            get
            {
                var ptr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_cell);
                var ret = *(nint*) ptr;
                return ret == default ? default : Il2CppObjectPool.Get<global::JalmeTro.UI.UICrewFlagColorCell>(ret);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint) ((byte*) Pointer + IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
