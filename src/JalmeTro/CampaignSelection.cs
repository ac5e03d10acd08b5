/*
 * Wraps a native CampaignSelection object so managed code can read and write its campaign id, its
 * array of CampaignRewards tracks and its cycle length in days. The static constructor resolves
 * the native class once, along with its three backing fields and its methods, and every accessor
 * and constructor relies on those cached handles. The public properties go through the native
 * getters and setters by calling il2cpp_runtime_invoke. The _k__BackingField properties skip those
 * methods and read or write the object's memory directly at each field's offset. A nested class
 * wraps a native helper type that holds an fbs.mission.CampaignSelection value.
 */
using System;

namespace JalmeTro
{
    public class CampaignSelection : global::Il2CppSystem.Object
    {
        public unsafe string CampaignId
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                // The result is discarded, so this call serves only to reject a wrapper that has
                // no native object before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null and only the
                // instance pointer is passed.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignSelection.NativeMethodInfoPtr_get_CampaignId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // The returned native string pointer is converted to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the native string made from value.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private but is still reached through its method handle. The
                // return pointer is not kept because the setter returns void.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignSelection.NativeMethodInfoPtr_set_CampaignId_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }
        }
        
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CampaignRewards> Tracks
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reads the native property; the result is an array pointer that may be zero.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignSelection.NativeMethodInfoPtr_get_Tracks_Public_get_Il2CppReferenceArray_1_CampaignRewards_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                IntPtr intPtr2 = intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CampaignRewards> result;
                // A zero pointer means the native property returned null, so null is returned
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed array wrapper for this native pointer,
                    // so callers index it as a typed CampaignRewards array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CampaignRewards>>(intPtr2);
                }
                return result;
            }
            
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignSelection.NativeMethodInfoPtr_set_Tracks_Private_set_Void_Il2CppReferenceArray_1_CampaignRewards_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }
        }
        
        /// <summary>
        /// Read-only from managed code, since only a getter is exposed.
        /// </summary>
        public unsafe int CycleInDays
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignSelection.NativeMethodInfoPtr_get_CycleInDays_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // The int comes back boxed, and unboxing gives a pointer to its value.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Builds a new native CampaignSelection from an fbs.mission.CampaignSelection value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147959, RefRangeEnd = 147960, XrefRangeStart = 147935, XrefRangeEnd = 147959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe CampaignSelection(global::Il2Cppfbs.mission.CampaignSelection fbs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr))
        {
            // fbs is a value type, so the argument slot gets a pointer to its unboxed data instead
            // of the boxed object pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // The chained this(IntPtr) call has already allocated the native object with
            // il2cpp_object_new without running its constructor. This invoke runs the native
            // constructor on that object.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignSelection.NativeMethodInfoPtr__ctor_Public_Void_CampaignSelection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without calling native code. The allocating
        /// constructor above chains through it.
        /// </summary>
        public CampaignSelection(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before the class is first used and fills every cached handle that the
        /// properties and the constructor pass to the runtime.
        /// </summary>
        static CampaignSelection()
        {
            // The class is found by assembly, namespace and type name. Every lookup below passes
            // this pointer, so it must be stored first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CampaignSelection");
            // Runs the native class initializer so the class is ready before its fields or methods
            // are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr);
            // Field handles are found by the names of the auto-property backing fields, and the
            // _k__BackingField properties later read their offsets from them.
            CampaignSelection.NativeFieldInfoPtr__CampaignId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, "<CampaignId>k__BackingField");
            CampaignSelection.NativeFieldInfoPtr__Tracks_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, "<Tracks>k__BackingField");
            CampaignSelection.NativeFieldInfoPtr__CycleInDays_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, "<CycleInDays>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the intended accessor or constructor.
            CampaignSelection.NativeMethodInfoPtr_get_CampaignId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667208);
            CampaignSelection.NativeMethodInfoPtr_set_CampaignId_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667209);
            CampaignSelection.NativeMethodInfoPtr_get_Tracks_Public_get_Il2CppReferenceArray_1_CampaignRewards_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667210);
            CampaignSelection.NativeMethodInfoPtr_set_Tracks_Private_set_Void_Il2CppReferenceArray_1_CampaignRewards_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667211);
            CampaignSelection.NativeMethodInfoPtr_get_CycleInDays_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667212);
            CampaignSelection.NativeMethodInfoPtr_set_CycleInDays_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667213);
            CampaignSelection.NativeMethodInfoPtr__ctor_Public_Void_CampaignSelection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, 100667214);
        }
        
        /// <summary>
        /// Reads and writes the backing field directly at its offset, so no native getter or setter
        /// runs.
        /// </summary>
        public unsafe string _CampaignId_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset taken from the field
                // handle, and that slot holds a native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.NativeFieldInfoPtr__CampaignId_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new pointer, which a plain memory write
                // would skip.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.NativeFieldInfoPtr__CampaignId_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CampaignRewards> _Tracks_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.NativeFieldInfoPtr__Tracks_k__BackingField));
                // Dereferencing the slot gives the array pointer, which is zero when the field
                // holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CampaignRewards> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is turned into a managed array wrapper through the object
                    // pool, the same way the Tracks getter does it.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CampaignRewards>>(intPtr2);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the string field, here with the array's native
                // pointer or zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.NativeFieldInfoPtr__Tracks_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This int field holds no reference, so both accessors use plain reads and writes at the
        /// field's offset without a write barrier.
        /// </summary>
        public unsafe int _CycleInDays_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.NativeFieldInfoPtr__CycleInDays_k__BackingField));
                return *(int*)(void*)value;
            }
            
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.NativeFieldInfoPtr__CycleInDays_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Field handles set by the static constructor and used only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CampaignId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Tracks_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CycleInDays_k__BackingField;
        
        /// <summary>
        /// Method handles for the native accessors and constructor, passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CampaignId_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CampaignId_Private_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Tracks_Public_get_Il2CppReferenceArray_1_CampaignRewards_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Tracks_Private_set_Void_Il2CppReferenceArray_1_CampaignRewards_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CycleInDays_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CycleInDays_Private_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CampaignSelection_0;
        
        /// <summary>
        /// Wraps a native helper type nested in CampaignSelection whose shown field holds an
        /// fbs.mission.CampaignSelection value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CampaignSelection+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only view of the captured value, since no setter is exposed.
            /// </summary>
            public unsafe global::Il2Cppfbs.mission.CampaignSelection fbs
            {
                get
                {
                    // The struct is stored inline in the object, so this address points at the
                    // struct's data itself and not at a reference.
                    IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_fbs));
                    // Boxing the data at that address with the struct's class produces an object
                    // that the managed fbs wrapper can hold.
                    return new global::Il2Cppfbs.mission.CampaignSelection(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.mission.CampaignSelection>.NativeClassPtr, value));
                }
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            public unsafe __c__DisplayClass12_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection.__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Runs the parameterless native constructor on the instance that the chained
                // this(IntPtr) call allocated.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.CampaignSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }
            
            public __c__DisplayClass12_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            static __c__DisplayClass12_0()
            {
                // Nested types are found through the outer class pointer, so CampaignSelection's
                // class must already be resolved when this runs.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection.__c__DisplayClass12_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection>.NativeClassPtr, "<>c__DisplayClass12_0");
                // The nested class is initialized before its field and method handles are looked
                // up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection.__c__DisplayClass12_0>.NativeClassPtr);
                // The field is looked up by its plain name, fbs.
                global::JalmeTro.CampaignSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_fbs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection.__c__DisplayClass12_0>.NativeClassPtr, "fbs");
                global::JalmeTro.CampaignSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection.__c__DisplayClass12_0>.NativeClassPtr, 100667215);
                global::JalmeTro.CampaignSelection.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__0_Internal_CampaignRewards_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CampaignSelection.__c__DisplayClass12_0>.NativeClassPtr, 100667216);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_CampaignRewards_Int32_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_fbs;
        }
    }
}
