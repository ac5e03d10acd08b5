/*
 * Wraps a native runtime furniture object so that managed code can read and set its properties by
 * forwarding each access into the IL2CPP runtime. The static constructor resolves the native class
 * once and caches handles to six backing fields, found by name, and to the property and
 * constructor methods, found by metadata token. Every accessor and constructor after it depends on
 * those cached handles. Each property accessor passes the wrapped native pointer, plus a
 * stack-allocated argument array for setters, to il2cpp_runtime_invoke, rethrows any native
 * exception, and turns the returned pointer into a string, an unboxed enum or a pooled wrapper.
 * The _k__BackingField properties skip the native accessors and read or write field memory
 * directly at its runtime offset. The nested types wrap a shared static instance with a cached
 * delegate, a holder of an asset with a state-mapping method, and the three-value loading-state
 * enum.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.Client
{
    // Namespace: Highrise.Client
    public class Furniture2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native storage fields. The _k__BackingField accessors near the end of the
        /// class add each field's runtime offset to the object pointer and read or write memory
        /// directly, bypassing the native getters and setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DescriptorId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Asset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__States_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Directions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ChildAssets_k__BackingField;
        /// <summary>
        /// Handles to the native getter, setter and constructor methods. They are filled once in
        /// the static constructor and passed to il2cpp_runtime_invoke by every wrapper below, so a
        /// wrapper can only work once its handle has been assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_FurnitureAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Asset_Public_set_Void_FurnitureAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_LoadingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_LoadingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_States_Public_get_List_1_FurnitureState2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_States_Private_set_Void_List_1_FurnitureState2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Directions_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Directions_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChildAssets_Public_get_List_1_Furniture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChildAssets_Private_set_Void_List_1_Furniture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FurnitureAsset_0;

        /// <summary>
        /// Runs once, before any member of the type is first used. The class pointer has to be
        /// stored first because every later field and method lookup is keyed by it.
        /// </summary>
        static Furniture2D()
        {
            Il2CppClassPointerStore<Furniture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "Furniture2D");
            // Runs the native class's own static initialization before any of its fields or
            // methods are reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr);
            // Fields are looked up by exact native name. Auto-property storage uses the
            // angle-bracket backing-field form, so each string must match it character for
            // character or the lookup finds nothing.
            NativeFieldInfoPtr__DescriptorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<DescriptorId>k__BackingField");
            NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<Asset>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__States_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<States>k__BackingField");
            NativeFieldInfoPtr__Directions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<Directions>k__BackingField");
            NativeFieldInfoPtr__ChildAssets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<ChildAssets>k__BackingField");
            // Methods are looked up by metadata token instead of by name. Each token is tied to
            // the handle it is stored in, and because every assignment is independent, the order
            // of these lines does not matter as long as each pairing is kept.
            NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_get_Asset_Public_get_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_set_Asset_Public_set_Void_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_get_State_Public_get_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_set_State_Public_set_Void_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_get_States_Public_get_List_1_FurnitureState2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_set_States_Private_set_Void_List_1_FurnitureState2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_Directions_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_set_Directions_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_ChildAssets_Public_get_List_1_Furniture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_set_ChildAssets_Private_set_Void_List_1_Furniture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr__ctor_Public_Void_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, 100663500);
        }

        /// <summary>
        /// Identifier string read through the native getter. There is no setter wrapper, so the
        /// only way this class writes the value is through _DescriptorId_k__BackingField.
        /// </summary>
        public unsafe string DescriptorId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if the wrapper holds no native pointer, before any native call is
                // made. The same conversion runs again when the pointer is passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A getter takes no arguments, so null is passed as the argument array. A native
                // exception is returned in exc instead of unwinding through this frame.
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception as a managed one before the result is used, so a
                // failed call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Furniture asset reference, read and written through the native accessors.
        /// </summary>
        public unsafe FurnitureAsset Asset
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_get_Asset_Public_get_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer is mapped to null before the pool is asked for anything. For
                // example, an unset asset reads as null and not as a wrapper around address zero.
                // Any other pointer gets the pool's wrapper for that address.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FurnitureAsset>(__result);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One pointer-sized slot holds the single argument. It lives on this stack frame,
                // which lasts through the invoke call.
                IntPtr* __args = stackalloc IntPtr[1];
                // Unlike the NotNull form, this conversion accepts null, so assigning null passes
                // a zero pointer to the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the result pointer is ignored and only exc is
                // checked.
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_set_Asset_Public_set_Void_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Loading state read through the native getter. This class has no setter wrapper for it,
        /// so managed code can change the stored value only through _State_k__BackingField.
        /// </summary>
        public unsafe Furniture2D.LoadingState State
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime returns the enum result boxed, as an object pointer, not as a raw
                // integer.
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_get_State_Public_get_LoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed data, which is read as a LoadingState.
                // For example, a boxed 2 reads back as Loaded.
                return *(Furniture2D.LoadingState*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Per-state entries, returned as a pooled wrapper over the native list itself. Changes
        /// made through the returned list therefore act on the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FurnitureState2D> States
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_get_States_Public_get_List_1_FurnitureState2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer, meaning no list is stored, yields null. Callers must check for
                // it before enumerating.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FurnitureState2D>>(__result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                // A null list is passed as a zero pointer to the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_set_States_Private_set_Void_List_1_FurnitureState2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Integer array, exposed as an Il2CppStructArray whose elements are read and written in
        /// native memory.
        /// </summary>
        public unsafe Il2CppStructArray<int> Directions
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_get_Directions_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null instead of an empty array, so a null check is needed
                // before reading Length.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                // Null is passed as a zero pointer, as with the other reference setters.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_set_Directions_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// List of further Furniture2D objects. Each element comes back through the pool as a
        /// Furniture2D wrapper with its own ChildAssets, so code that walks the list recursively
        /// reaches nested entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Furniture2D> ChildAssets
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_get_ChildAssets_Public_get_List_1_Furniture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null is returned when the native field holds no list.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Furniture2D>>(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                // The list is passed as its native pointer, so the native object keeps a reference
                // to the same list the caller holds.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr_set_ChildAssets_Private_set_Void_List_1_Furniture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native string constructor on it. If that constructor throws, this managed constructor
        /// throws too and the caller receives no wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 322895, RefRangeEnd = 322897, XrefRangeStart = 322874, XrefRangeEnd = 322895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Furniture2D(string descriptorId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is converted into a new native string before the call. A null
            // descriptor id becomes a zero pointer.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
            // Unlike the property wrappers, there is no separate not-null check beforehand. The
            // pointer conversion here is the first use of the newly allocated object.
            var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-wrap-construct sequence as the string constructor, but initializing the
        /// native object from an asset.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 322967, RefRangeEnd = 322969, XrefRangeStart = 322897, XrefRangeEnd = 322967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Furniture2D(FurnitureAsset asset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr accepts null, so a null asset reaches the native constructor
            // as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.NativeMethodInfoPtr__ctor_Public_Void_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both public
        /// constructors chain into it after allocating, and the pool uses it to wrap pointers
        /// returned by the runtime.
        /// </summary>
        public Furniture2D(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the descriptor pointer straight from object pointer plus field offset, skipping
        /// the native getter. The setter stores a newly converted native string through the GC
        /// write barrier so that the collector records the new reference.
        /// </summary>
        public unsafe string _DescriptorId_k__BackingField { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__DescriptorId_k__BackingField)); return IL2CPP.Il2CppStringToManaged(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__DescriptorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Same direct-access pattern for the asset reference: a zero pointer reads as null, and a
        /// null value is written as zero through the write barrier.
        /// </summary>
        public unsafe FurnitureAsset _Asset_k__BackingField { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__Asset_k__BackingField)); FurnitureAsset result; if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<FurnitureAsset>(ptr); } return result; } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__Asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The state is a plain enum value, not a reference, so it is read and written through a
        /// typed pointer with no write barrier. Writing here changes the stored value without
        /// calling any native setter logic.
        /// </summary>
        public unsafe Furniture2D.LoadingState _State_k__BackingField { get { LoadingState result = *(LoadingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__State_k__BackingField)); return result; } set { *(LoadingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__State_k__BackingField)) = value; } }

        /// <summary>
        /// Direct access to the stored States list. Reads and writes behave as they do for the
        /// asset field, with zero read as null and null written as zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FurnitureState2D> _States_k__BackingField { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__States_k__BackingField)); Il2CppSystem.Collections.Generic.List<FurnitureState2D> result; if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FurnitureState2D>>(ptr); } return result; } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__States_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Direct access to the stored Directions array pointer. A new array written here replaces
        /// the stored reference through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Directions_k__BackingField { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__Directions_k__BackingField)); Il2CppStructArray<int> result; if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr); } return result; } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__Directions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Direct access to the stored ChildAssets list pointer, following the same null and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Furniture2D> _ChildAssets_k__BackingField { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__ChildAssets_k__BackingField)); Il2CppSystem.Collections.Generic.List<Furniture2D> result; if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Furniture2D>>(ptr); } return result; } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(Furniture2D.NativeFieldInfoPtr__ChildAssets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // Namespace: Highrise.Client
        [Serializable]
        [ObfuscatedName("Highrise.Client.Furniture2D+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for a static instance field of this type, a static delegate field, the
            /// parameterless constructor, and a method taking an IsoDirection and returning an int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_1_Internal_Int32_IsoDirection_0;

            /// <summary>
            /// Resolves this type as a nested type of Furniture2D, so it relies on Furniture2D's
            /// class pointer being set before this runs.
            /// </summary>
            static __c()
            {
                // The nested name lookup uses the outer class pointer. If that pointer is unset,
                // this class pointer cannot be resolved either.
                Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr, "<>9__25_1");
                // Both methods are found by token, in the same way as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr___ctor_b__25_1_Internal_Int32_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr, 100663503);
            }

            /// <summary>
            /// Allocates and initializes a new native instance. This object is separate from
            /// whatever instance the static __9 field holds.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture2D.__c>.NativeClassPtr))
            {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer, used when the pool returns the instance stored in
            /// __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static field values are copied into a local pointer through
            /// il2cpp_field_static_get_value and then wrapped. The setter stores the pointer with
            /// il2cpp_field_static_set_value, and a null value is stored as zero.
            /// </summary>
            public static unsafe __c __9 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(Furniture2D.__c.NativeFieldInfoPtr___9, &ptr); IntPtr ptr2 = ptr; Furniture2D.__c result; if (ptr2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Furniture2D.__c>(ptr2); } return result; } set { IL2CPP.il2cpp_field_static_set_value(Furniture2D.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Static delegate from IsoDirection to int. A zero field reads as null, so a caller
            /// must check it before invoking. Its int result matches the element type of the
            /// Directions array.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2Cppfbs.geometry.IsoDirection, int> __9__25_1 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(Furniture2D.__c.NativeFieldInfoPtr___9__25_1, &ptr); IntPtr ptr2 = ptr; Il2CppSystem.Func<Il2Cppfbs.geometry.IsoDirection, int> result; if (ptr2 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cppfbs.geometry.IsoDirection, int>>(ptr2); } return result; } set { IL2CPP.il2cpp_field_static_set_value(Furniture2D.__c.NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        // Namespace: Highrise.Client
        [ObfuscatedName("Highrise.Client.Furniture2D+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the asset field, the constructor, and a method that maps a
            /// FurnitureState to a FurnitureState2D.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_asset;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_FurnitureState2D_FurnitureState_0;

            /// <summary>
            /// Resolved as a nested type of Furniture2D, so the outer class pointer must already be
            /// set.
            /// </summary>
            static __c__DisplayClass25_0()
            {
                Il2CppClassPointerStore<Furniture2D.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture2D>.NativeClassPtr, "<>c__DisplayClass25_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture2D.__c__DisplayClass25_0>.NativeClassPtr);
                NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture2D.__c__DisplayClass25_0>.NativeClassPtr, "asset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D.__c__DisplayClass25_0>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr___ctor_b__0_Internal_FurnitureState2D_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture2D.__c__DisplayClass25_0>.NativeClassPtr, 100663505);
            }

            /// <summary>
            /// Allocates and initializes a fresh native holder. Its asset field is set afterwards
            /// through the asset property.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture2D.__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any exception from the native constructor, so a failed initialization
                // never returns a usable holder.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one FurnitureState to the native method on this holder, which can also read
            /// the holder's asset field, and wraps the returned FurnitureState2D.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322847, XrefRangeEnd = 322874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FurnitureState2D __ctor_b__0(JalmeTro.VirtualWorld.FurnitureState s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                // A null state is passed as a zero pointer; how the native method handles it is
                // outside this wrapper.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
                var __result = IL2CPP.il2cpp_runtime_invoke(Furniture2D.__c__DisplayClass25_0.NativeMethodInfoPtr___ctor_b__0_Internal_FurnitureState2D_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null, and any other pointer gets its pooled
                // FurnitureState2D wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FurnitureState2D>(__result);
            }

            /// <summary>
            /// Wraps an existing native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass25_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Asset stored on the holder, read and written at its field offset. The setter goes
            /// through the write barrier, and null is written as zero.
            /// </summary>
            public unsafe FurnitureAsset asset { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Furniture2D.__c__DisplayClass25_0.NativeFieldInfoPtr_asset)); FurnitureAsset result; if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<FurnitureAsset>(ptr); } return result; } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(Furniture2D.__c__DisplayClass25_0.NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        // Namespace: Highrise.Client
        [OriginalName("com.pz.highrise.game.client.dll", "", "LoadingState")]
        public enum LoadingState
        {
            /// <summary>
            /// These integers must match the native enum, because State and _State_k__BackingField
            /// reinterpret raw memory as this type. Renumbering them would misread every stored
            /// state.
            /// </summary>
            Pending = 0,
            /// <summary>
            /// The numeric value 1 must stay Loading.
            /// </summary>
            Loading = 1,
            /// <summary>
            /// The numeric value 2 must stay Loaded.
            /// </summary>
            Loaded = 2,
        }
    }
}
