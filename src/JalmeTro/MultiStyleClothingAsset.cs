/*
 * Wraps a native runtime class so managed code can create instances, read the array of
 * ClothingAsset objects they hold, start an asynchronous load by id and run the load-completion
 * hook, all by calling into the runtime rather than running managed logic. The static constructor
 * resolves the native class once and caches its field and method handles. The wrapper methods pass
 * this object's native pointer and a stack-allocated argument block to il2cpp_runtime_invoke, turn
 * a returned native exception into a managed one, and map a zero result to null or a pooled
 * wrapper. Nested classes mirror native helper types that hold values such as ids, quality and a
 * style index, with accessors that read and write those fields at their runtime offsets. The outer
 * class pointer must be stored before the nested types resolve themselves against it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core.async;
using JalmeTro.Assets;

namespace JalmeTro
{
    /// <summary>
    /// Managed handle over a native object of the matching class; it declares no instance state of
    /// its own, so reads and calls go through the native pointer handed to the Asset base.
    /// </summary>
    public class MultiStyleClothingAsset : Asset
    {
        /// <summary>
        /// Handle for the native _assets field, combined with il2cpp_field_get_offset to locate
        /// that field inside a given instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__assets;
        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor and reused
        /// by the wrappers below, so a call does no lookup of its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Assets_Public_get_Il2CppReferenceArray_1_ClothingAsset_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Internal_Static_MultiStyleClothingAsset_String_Il2CppReferenceArray_1_ClothingAsset_0;
        private static readonly nint NativeMethodInfoPtr_LoadClothingAsync_Public_Static_AsyncTask_1_ClothingAsset_String_ImageQuality_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_LoadCachedAsync_Private_Static_AsyncTask_1_MultiStyleClothingAsset_String_ImageQuality_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_ImageQuality_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used. The class pointer is stored in
        /// Il2CppClassPointerStore first because the parameterless constructor and the nested types
        /// read it from there; il2cpp_runtime_class_init then runs the native static initializer so
        /// native statics are ready before any invoke.
        /// </summary>
        static MultiStyleClothingAsset()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MultiStyleClothingAsset");
            Il2CppClassPointerStore<MultiStyleClothingAsset>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by its native name while methods are found by token, so renaming
            // the managed members does not change what is resolved.
            NativeFieldInfoPtr__assets = IL2CPP.GetIl2CppField(classPtr, "_assets");
            NativeMethodInfoPtr_get_Assets_Public_get_Il2CppReferenceArray_1_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
            NativeMethodInfoPtr_CreateInstance_Internal_Static_MultiStyleClothingAsset_String_Il2CppReferenceArray_1_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
            NativeMethodInfoPtr_LoadClothingAsync_Public_Static_AsyncTask_1_ClothingAsset_String_ImageQuality_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
            NativeMethodInfoPtr_LoadCachedAsync_Private_Static_AsyncTask_1_MultiStyleClothingAsset_String_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
        }

        /// <summary>
        /// Calls the native getter method instead of reading the field, so whatever logic the
        /// native property has runs; _assets below reads the raw field.
        /// </summary>
        public unsafe Il2CppReferenceArray<ClothingAsset> Assets
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so a null argument block is passed.
                nint* args = null;
                nint exception;
                // The instance pointer tells the runtime which object the getter runs on.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Assets_Public_get_Il2CppReferenceArray_1_ClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception comes back through the out value instead of unwinding; a
                // non-zero value is turned into a managed exception here, before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a wrapper for that address, for example a result of 0x2A000 becomes an
                // Il2CppReferenceArray<ClothingAsset> over the array at 0x2A000.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingAsset>>(result);
            }
        }

        /// <summary>
        /// Static native factory that builds an instance from a descriptor id and an array of
        /// ClothingAsset; both arguments travel as raw pointers in the argument block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120867, XrefRangeEnd = 120872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MultiStyleClothingAsset CreateInstance(string descriptorId, Il2CppReferenceArray<ClothingAsset> assets)
        {
            // Two pointer-sized slots on the stack, one per native parameter in declaration order;
            // in a 64-bit process that is 16 bytes, released when the method returns.
            nint* args = stackalloc nint[2];
            // The managed string is turned into a native string object whose pointer goes in slot
            // 0.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so a null assets
            // array is passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(assets);
            nint exception;
            // Instance pointer 0 marks a static call; the runtime reads the two slots from args in
            // order.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Internal_Static_MultiStyleClothingAsset_String_Il2CppReferenceArray_1_ClothingAsset_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<MultiStyleClothingAsset>(result);
        }

        /// <summary>
        /// Invokes the native static loader with one string argument and wraps the AsyncTask it
        /// returns; a zero return becomes null rather than a task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120914, XrefRangeEnd = 120915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<Asset> LoadAsync(string id)
        {
            // One slot holding the native copy of the id string.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            nint exception;
            // As in CreateInstance, the static call passes 0 as the instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(result);
        }

        /// <summary>
        /// Overrides the Asset wrapper so calls made through managed code reach the native
        /// implementation of the hook.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120965, XrefRangeEnd = 120972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAfterLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass that overrides OnAfterLoad runs its own version;
            // invoking the cached handle directly would run this class's body even for a subclass.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0);
            // The native method returns void, so the invoke result is ignored and only the
            // exception value is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one: il2cpp_object_new
        /// allocates it from the stored class pointer, the pointer constructor binds this wrapper
        /// to it, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120972, XrefRangeEnd = 120976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiStyleClothingAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiStyleClothingAsset>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument block is allocated.
            nint* args = null;
            nint exception;
            // il2cpp_object_new only allocates, so without this call the native object would keep
            // zeroed fields and skip its constructor logic.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs.
        /// </summary>
        public MultiStyleClothingAsset(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native _assets field at its runtime offset, bypassing the native
        /// Assets getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<ClothingAsset> _assets
        {
            get
            {
                // Field address is object pointer plus field offset: an object at 0x1000 with
                // _assets at offset 0x18 gives 0x1018, where the array pointer is stored.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets));
                // Reads the stored reference as a raw pointer; zero means the field is null.
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingAsset>>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer store could let it miss the
                // array. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested class &lt;&gt;c, which holds one static instance in __9 and a
        /// static Func&lt;MultiStyleClothingAsset, Asset&gt; in __9__7_2, plus the instance method
        /// _LoadAsync_b__7_2.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.MultiStyleClothingAsset+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields, read and written through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by
            /// instance offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__7_2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__7_2_Internal_Asset_MultiStyleClothingAsset_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on
            /// MultiStyleClothingAsset's static constructor having stored that pointer; the pointer
            /// for __c is then stored before the class is initialised.
            /// </summary>
            static __c()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiStyleClothingAsset>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
                NativeMethodInfoPtr__LoadAsync_b__7_2_Internal_Asset_MultiStyleClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            }

            /// <summary>
            /// Allocates a fresh native __c and runs its native constructor, the same two steps as
            /// the outer parameterless constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint* args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native instance method on this object with the given asset and returns the
            /// Asset it produces; a null asset is passed as a zero pointer and a zero result comes
            /// back as null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Asset _LoadAsync_b__7_2(MultiStyleClothingAsset asset)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
                nint exception;
                // The receiver is this __c instance, passed as its native pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__7_2_Internal_Asset_MultiStyleClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Asset>(result);
            }

            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static fields have no object to offset from, so the value is read through the
            /// runtime and wrapped; zero maps to null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // The runtime writes the pointer into value, a stack local whose address
                    // serves as the output buffer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Passing a null value stores a zero pointer and clears the native static.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field pattern as __9, typed as Func&lt;MultiStyleClothingAsset,
            /// Asset&gt;, which matches the parameter and return types of _LoadAsync_b__7_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MultiStyleClothingAsset, Asset> __9__7_2
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MultiStyleClothingAsset, Asset>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native helper object that carries a styleIndex and a descriptorId and exposes
        /// _LoadClothingAsync_b__0, which maps a MultiStyleClothingAsset to a ClothingAsset.
        /// </summary>
        [ObfuscatedName("Highrise.MultiStyleClothingAsset+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_styleIndex;
            private static readonly nint NativeFieldInfoPtr_descriptorId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadClothingAsync_b__0_Internal_ClothingAsset_MultiStyleClothingAsset_0;

            static __c__DisplayClass4_0()
            {
                // Same nested-type resolution as __c, relying on the outer class pointer already
                // being stored.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiStyleClothingAsset>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_styleIndex = IL2CPP.GetIl2CppField(classPtr, "styleIndex");
                NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(classPtr, "descriptorId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
                NativeMethodInfoPtr__LoadClothingAsync_b__0_Internal_ClothingAsset_MultiStyleClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            }

            /// <summary>
            /// Allocates and constructs a native instance; its fields hold whatever the native
            /// constructor leaves until set through the properties below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint* args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The native method runs on this object's native instance, so values written through
            /// styleIndex and descriptorId beforehand are visible to it; the asset goes in the
            /// single argument slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120828, XrefRangeEnd = 120830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ClothingAsset _LoadClothingAsync_b__0(MultiStyleClothingAsset asset)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadClothingAsync_b__0_Internal_ClothingAsset_MultiStyleClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<ClothingAsset>(result);
            }

            public __c__DisplayClass4_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A 32-bit unsigned value stored inline in the object, so both accessors read and
            /// write it in place with no write barrier, since it is not a reference the collector
            /// tracks.
            /// </summary>
            public unsafe uint styleIndex
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleIndex));
                    // Reads four bytes at the field offset; for example an object at 0x2000 with
                    // styleIndex at offset 0x10 reads the uint at 0x2010.
                    return *(uint*)fieldAddress;
                }
                set
                {
                    *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleIndex)) = value;
                }
            }

            public unsafe string descriptorId
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId));
                    // The field holds a pointer to a native string, which Il2CppStringToManaged
                    // turns into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A native string is created from the managed value and stored with a write
                    // barrier, as for any reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Native helper object holding a descriptorId and an ImageQuality, with a parameterless
        /// method _LoadCachedAsync_b__0 that returns an AsyncTask&lt;Asset&gt;.
        /// </summary>
        [ObfuscatedName("Highrise.MultiStyleClothingAsset+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_descriptorId;
            private static readonly nint NativeFieldInfoPtr_quality;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadCachedAsync_b__0_Internal_AsyncTask_1_Asset_0;

            static __c__DisplayClass5_0()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiStyleClothingAsset>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(classPtr, "descriptorId");
                NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(classPtr, "quality");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
                NativeMethodInfoPtr__LoadCachedAsync_b__0_Internal_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint* args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes no arguments, so descriptorId and quality stored on this instance are the
            /// values a caller can hand to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120830, XrefRangeEnd = 120831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AsyncTask<Asset> _LoadCachedAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadCachedAsync_b__0_Internal_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return means the native method produced no task and yields null.
                return result == 0 ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(result);
            }

            public __c__DisplayClass5_0(nint pointer)
                : base(pointer)
            {
            }

            public unsafe string descriptorId
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// ImageQuality is read and written in place as an unmanaged value at the field offset;
            /// as with styleIndex no write barrier is used because it is not an object reference.
            /// </summary>
            public unsafe ImageQuality quality
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
                    return *(ImageQuality*)fieldAddress;
                }
                set
                {
                    *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
                }
            }
        }

        /// <summary>
        /// Native helper object holding an id and an ImageQuality, with two methods:
        /// _LoadAsync_b__0 maps a ClothingDescriptor to a ClothingDescriptor and _LoadAsync_b__1
        /// turns a ClothingDescriptor into an AsyncTask&lt;MultiStyleClothingAsset&gt;.
        /// </summary>
        [ObfuscatedName("Highrise.MultiStyleClothingAsset+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_id;
            private static readonly nint NativeFieldInfoPtr_quality;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_ClothingDescriptor_ClothingDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_MultiStyleClothingAsset_ClothingDescriptor_0;

            static __c__DisplayClass7_0()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiStyleClothingAsset>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(classPtr, "quality");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
                NativeMethodInfoPtr__LoadAsync_b__0_Internal_ClothingDescriptor_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
                NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_MultiStyleClothingAsset_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                nint* args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the descriptor in the one argument slot and wraps the ClothingDescriptor the
            /// native method returns; a zero return becomes null.
            /// </summary>
            [CallerCount(0)]
            public unsafe ClothingDescriptor _LoadAsync_b__0(ClothingDescriptor descriptor)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_ClothingDescriptor_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<ClothingDescriptor>(result);
            }

            /// <summary>
            /// Returns the native task wrapped as AsyncTask&lt;MultiStyleClothingAsset&gt;; id and
            /// quality set on this object are available to the native method as instance state
            /// alongside the descriptor argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120831, XrefRangeEnd = 120867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AsyncTask<MultiStyleClothingAsset> _LoadAsync_b__1(ClothingDescriptor d)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_MultiStyleClothingAsset_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<AsyncTask<MultiStyleClothingAsset>>(result);
            }

            public __c__DisplayClass7_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Stored as a native string reference: read back through Il2CppStringToManaged and
            /// written as a new native string behind a write barrier.
            /// </summary>
            public unsafe string id
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same inline value-field access as quality in __c__DisplayClass5_0, located by this
            /// class's own field handle.
            /// </summary>
            public unsafe ImageQuality quality
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
                    return *(ImageQuality*)fieldAddress;
                }
                set
                {
                    *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
                }
            }
        }
    }
}
