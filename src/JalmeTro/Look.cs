/*
 * Wraps a native runtime object that holds an id string plus Outfit, Pose, PetEntity and
 * ProfileBackground references, so managed code can read, build and serialize it. The static
 * constructor resolves the native class, its five backing fields and its eight methods once. Every
 * other member depends on those handles. The underscore-named properties reach the stored
 * references directly in the object's memory at runtime-reported field offsets. The public
 * properties, constructors and Serialize instead call the native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using JalmeTro;
using JalmeTro.Background;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.look;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy for the native object. Instances hold only a native pointer, and all data
    /// lives on the runtime's heap.
    /// </summary>
    public class Look : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the id field in place, bypassing any logic the native Id getter might
        /// run.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's base address, reads the string
                // pointer stored there, and converts it to a managed string. The NotNull
                // conversion throws if this proxy has no live native object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector notices the new string reference. The managed value is
                // first copied into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Id_k__BackingField, but the field holds an object
        /// reference, so reads wrap the pointer in a proxy instead of converting a string.
        /// </summary>
        public unsafe Outfit _Outfit_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Outfit_k__BackingField));
                Outfit result;
                // A zero pointer means the native field is empty, so the getter returns null
                // rather than wrapping an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed proxy for the native object from the object pool.
                    result = Il2CppObjectPool.Get<Outfit>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so assigning null clears the field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the pose field, with the same null and write-barrier handling as
        /// _Outfit_k__BackingField.
        /// </summary>
        public unsafe Pose _Pose_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Pose_k__BackingField));
                Pose result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Pose>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Pose_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the pet field. A zero pointer reads back as null, and assigning null
        /// stores zero.
        /// </summary>
        public unsafe PetEntity _Pet_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Pet_k__BackingField));
                PetEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PetEntity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__Pet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the profile background field, with the same handling as the other
        /// reference-typed backing fields.
        /// </summary>
        public unsafe ProfileBackground _ProfileBackground_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__ProfileBackground_k__BackingField));
                ProfileBackground result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProfileBackground>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(Look.NativeFieldInfoPtr__ProfileBackground_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _Id_k__BackingField, this calls the native getter method, so any logic inside
        /// that getter runs.
        /// </summary>
        public unsafe string Id
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                // Its result is discarded. The call only makes a dead or null proxy throw before
                // any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null as the argument array because the getter takes no parameters. Any
                // native exception comes back through the out pointer, not as a thrown exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native exception as a managed one, so a failed call never reaches the
                // string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Outfit getter and wraps whatever object pointer it returns.
        /// </summary>
        public unsafe Outfit Outfit
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Outfit result;
                // A native null result becomes a managed null, for example when the native getter
                // returns an unset outfit.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Outfit>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern as Outfit, using the native Pose getter.
        /// </summary>
        public unsafe Pose Pose
        {
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr_get_Pose_Public_get_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Pose result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Pose>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern, using the native Pet getter. It returns null when the
        /// native result is zero.
        /// </summary>
        public unsafe PetEntity Pet
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                PetEntity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PetEntity>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern, using the native ProfileBackground getter.
        /// </summary>
        public unsafe ProfileBackground ProfileBackground
        {
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr_get_ProfileBackground_Public_get_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProfileBackground result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProfileBackground>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Builds a Look from a FlatBuffers table. The base call allocates an uninitialised native
        /// instance first, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147859, RefRangeEnd = 147860, XrefRangeStart = 147807, XrefRangeEnd = 147859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Look(Il2Cppfbs.look.Look fbs) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Look>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array has one slot, matching the constructor's single parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // Runs the native constructor on the freshly allocated object, with this already bound
            // to it. The returned pointer is unused because constructors return nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr__ctor_Public_Void_Look_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, it surfaces here. The proxy still points at the
            // allocated but possibly partly initialised native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a Look from explicit parts by running the five-parameter native constructor on a
        /// newly allocated native instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147866, RefRangeEnd = 147867, XrefRangeStart = 147860, XrefRangeEnd = 147866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Look(string id, Outfit outfit, Pose pose, PetEntity pet, ProfileBackground profileBackground) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Look>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The five slots must follow the native parameter order: id, outfit, pose, pet,
            // profile background. Swapping any two would pass the wrong objects.
            IntPtr* intPtr2 = stackalloc IntPtr[5];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
            // The reference arguments use the null-tolerant conversion, so null parts are passed
            // as zero pointers rather than rejected on the managed side.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(pose);
            intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(pet);
            intPtr2[4] = IL2CPP.Il2CppObjectBaseToPtr(profileBackground);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr__ctor_Public_Void_String_Outfit_Pose_PetEntity_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native code to write this Look into the given builder. The builder pointer goes
        /// in the single argument slot, and a null builder is passed as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147867, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Offset<Il2Cppfbs.look.Look> Serialize(FlatBufferBuilder fbb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Look.NativeMethodInfoPtr_Serialize_Public_Offset_1_Look_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer returned by the native call is passed into the Offset constructor as is.
            return new Offset<Il2Cppfbs.look.Look>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. Pooled
        /// lookups such as Il2CppObjectPool.Get create proxies through pointers like this.
        /// </summary>
        public Look(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of Look is first used. It fills every static handle below, so
        /// none of the accessors work until it has finished.
        /// </summary>
        static Look()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<Look>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Look");
            // Makes sure the native class's own static initialisation has run before its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Look>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, so these strings must
            // match the native field names character for character.
            Look.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Look>.NativeClassPtr, "<Id>k__BackingField");
            Look.NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Look>.NativeClassPtr, "<Outfit>k__BackingField");
            Look.NativeFieldInfoPtr__Pose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Look>.NativeClassPtr, "<Pose>k__BackingField");
            Look.NativeFieldInfoPtr__Pet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Look>.NativeClassPtr, "<Pet>k__BackingField");
            Look.NativeFieldInfoPtr__ProfileBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Look>.NativeClassPtr, "<ProfileBackground>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must
            // correspond to the method named by the field it fills.
            Look.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667180);
            Look.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667181);
            Look.NativeMethodInfoPtr_get_Pose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667182);
            Look.NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667183);
            Look.NativeMethodInfoPtr_get_ProfileBackground_Public_get_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667184);
            Look.NativeMethodInfoPtr__ctor_Public_Void_Look_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667185);
            Look.NativeMethodInfoPtr__ctor_Public_Void_String_Outfit_Pose_PetEntity_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667186);
            Look.NativeMethodInfoPtr_Serialize_Public_Offset_1_Look_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100667187);
        }

        /// <summary>
        /// Native field handles used to compute each backing field's offset at every direct read or
        /// write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Pose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Pet_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProfileBackground_k__BackingField;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke by the public getters, the two
        /// constructors and Serialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pose_Public_get_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProfileBackground_Public_get_ProfileBackground_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Look_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Outfit_Pose_PetEntity_ProfileBackground_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_Look_FlatBufferBuilder_0;
    }
}
