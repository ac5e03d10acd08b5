/*
 * Wraps one native IL2CPP object so managed code can read its three string values and build new
 * instances from an Il2Cppfbs.season.PremiumSeasonPassFeature record. The static constructor runs
 * before any other member, resolving the native class and caching field and method handles in
 * static fields that every other member depends on. IconUrl, Text and ShortText call the native
 * getters through il2cpp_runtime_invoke. The underscore-prefixed properties read and write the
 * backing fields directly at their native offsets, bypassing the getters. After each invoke, a
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro
{
    /// <summary>
    /// The managed wrapper holds only a pointer to the native object, so all field state lives on
    /// the native side and is shared by every wrapper over the same pointer.
    /// </summary>
    public class PremiumSeasonPassFeature : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native IconUrl backing field. It is resolved by name in the static
        /// constructor, and its offset is read on each access to the underscore-prefixed
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ShortText_k__BackingField;
        
        /// <summary>
        /// Method handle for the native IconUrl getter. It is resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PremiumSeasonPassFeature_0;
        
        public unsafe string IconUrl
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early on a wrapper without a native pointer, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                
                IntPtr ptr;
                
                // The getter takes no arguments, so the argument array is null. ptr receives a
                // native exception object, or zero when the call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, out ptr);
                // Checks for an exception before the return value is converted, because the result
                // is not meaningful after a native throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a new managed string. The managed value does not
                // track later changes to the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe string Text
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke-check-convert sequence as IconUrl, using the Text getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                
                IntPtr ptr;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe string ShortText
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke-check-convert sequence as IconUrl, using the ShortText getter
                // handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                
                IntPtr ptr;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr_get_ShortText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with fbs as its single argument.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 128083, RefRangeEnd = 128085, XrefRangeStart = 128083, XrefRangeEnd = 128085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PremiumSeasonPassFeature(Il2Cppfbs.season.PremiumSeasonPassFeature fbs) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr))
        {
            // One-slot argument array on the stack. It holds the address of fbs's unboxed data,
            // because the native constructor takes that record by value rather than as an object
            // reference.
            void** ptr = stackalloc void*[(int) 1];
            *(IntPtr*) ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fbs));
            // ptrCond receives any native exception, which is raised on the next line. A native
            // object that failed to construct stays allocated and wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr__ctor_Public_Void_PremiumSeasonPassFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), ptr, out IntPtr ptrCond);
            Il2CppException.RaiseExceptionIfNecessary(ptrCond);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PremiumSeasonPassFeature(IntPtr pointer) : base(pointer)
        {
        }
        
        static PremiumSeasonPassFeature()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it where
            // Il2CppClassPointerStore lookups find it.
            Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "PremiumSeasonPassFeature");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr);
            // Backing fields are found by their auto-property field names, so these strings must
            // match the native class exactly.
            JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, "<IconUrl>k__BackingField");
            JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, "<Text>k__BackingField");
            JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__ShortText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, "<ShortText>k__BackingField");
            // Getters and the constructor are found by metadata token rather than name. The tokens
            // must therefore belong to the same assembly build as the loaded native class.
            JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, 100663839);
            JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, 100663840);
            JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr_get_ShortText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, 100663841);
            JalmeTro.PremiumSeasonPassFeature.NativeMethodInfoPtr__ctor_Public_Void_PremiumSeasonPassFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PremiumSeasonPassFeature>.NativeClassPtr, 100663842);
        }
        
        public unsafe string _IconUrl_k__BackingField
        {
            get
            {
                // Object base address plus the field's byte offset gives the slot's address. The
                // slot holds a pointer to a native string, which is dereferenced and converted.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__IconUrl_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // Unlike the getter, this cast omits the (object) step, but it resolves to the
                // same native pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores a newly created native string through the GC write barrier, so the
                // collector records the new reference held by this object. A plain pointer write
                // would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Text_k__BackingField
        {
            get
            {
                // Same offset read as _IconUrl_k__BackingField, using the Text field handle.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__Text_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Same barrier-protected write as _IconUrl_k__BackingField, for the Text field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _ShortText_k__BackingField
        {
            get
            {
                // Same offset read as _IconUrl_k__BackingField, using the ShortText field handle.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__ShortText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Same barrier-protected write as _IconUrl_k__BackingField, for the ShortText
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(JalmeTro.PremiumSeasonPassFeature.NativeFieldInfoPtr__ShortText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
