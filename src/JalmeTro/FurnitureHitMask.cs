/*
 * Wraps a native runtime object that holds a byte mask together with an integer width and height.
 * The static constructor resolves the native class, its three backing fields and its method
 * handles once, and every accessor depends on those cached handles. Mask, Width and Height call
 * the native getters through a runtime invoke. The underscore-prefixed properties read and write
 * the same fields directly in native memory at the resolved offsets. An instance only wraps a
 * pointer passed to its constructor, and no native constructor runs for it here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro
{
    public class FurnitureHitMask : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled in once by the static constructor: field handles supply offsets into the
        /// native object, and method handles identify the native functions to invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Mask_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHit_Public_Boolean_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHit_Public_Boolean_Single_Single_Single_0;
        /// <summary>
        /// Runs before any static field is first used, so every accessor sees resolved handles. The
        /// class is looked up by assembly, namespace and name, and is initialised in the runtime
        /// before its fields and methods are queried.
        /// </summary>
        static FurnitureHitMask()
        {
            Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureHitMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr);
            // Fields are matched by their exact backing-field names, while the methods below are
            // matched by metadata token.
            NativeFieldInfoPtr__Mask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, "<Mask>k__BackingField");
            NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, "<Height>k__BackingField");
            NativeMethodInfoPtr_get_Mask_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, 100671102);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, 100671103);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, 100671104);
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, 100671105);
            NativeMethodInfoPtr_IsHit_Public_Boolean_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, 100671106);
            NativeMethodInfoPtr_IsHit_Public_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask>.NativeClassPtr, 100671107);
        }

        public unsafe Il2CppStructArray<byte> Mask
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded, and the same conversion is repeated for
                // the invoke argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A zero-length argument block, since the getter takes no parameters.
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a native exception reported through exc into a managed throw before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ret;
                // A zero pointer maps to null; otherwise the pooled wrapper for that native array
                // is returned.
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2) : null;
            }
        }

        public unsafe int Width
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime invoke hands back the int boxed, so it is unboxed and read as a
                // 32-bit value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe int Height
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public FurnitureHitMask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the mask field directly in native memory and skips the native getter.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _Mask_k__BackingField
        {
            get
            {
                // The field address is the object base plus the field offset. For example, an
                // object at address A with offset 16 holds the array reference at A+16.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mask_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the native collector
                // tracks the new array. The value is converted with Il2CppObjectBaseToPtr rather
                // than the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Width_k__BackingField
        {
            get
            {
                // A plain int read at base plus offset. Because this is a value field and not a
                // reference, the setter writes it directly with no write barrier.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
            }
        }

        public unsafe int _Height_k__BackingField
        {
            get
            {
                // Same direct base-plus-offset access as the width field, with the same
                // barrier-free store in the setter.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
            }
        }
    }
}
