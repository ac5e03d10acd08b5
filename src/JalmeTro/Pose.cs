/*
 * Exposes a native IL2CPP object that holds an animation id, a frame time and a facing direction
 * to managed code. The static constructor resolves the native class once and caches handles for
 * its fields and methods, and every member below goes through those cached handles. The public
 * getters, the constructor and Serialize call native methods through il2cpp_runtime_invoke,
 * rethrow any native exception, then convert the result. The underscore-named properties skip the
 * native methods and read or write the object's memory at field offsets. The pointer constructor
 * wraps an existing native object, while the other constructor allocates a new one and then runs
 * the native constructor on it.
 */
namespace JalmeTro
{
    public class Pose : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set only in the static constructor and are used to look up each
        /// backing field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AnimationId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__FrameTime_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__FaceDirection_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token, so each token must match the loaded
        /// native assembly or invoking that method fails.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimationId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Pose_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_IsoDirection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_Pose_FlatBufferBuilder_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is ready before the first native
        /// call.
        /// </summary>
        static Pose()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Pose");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr);
            Pose.NativeFieldInfoPtr__AnimationId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, "<AnimationId>k__BackingField");
            Pose.NativeFieldInfoPtr__FrameTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, "<FrameTime>k__BackingField");
            Pose.NativeFieldInfoPtr__FaceDirection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, "<FaceDirection>k__BackingField");
            Pose.NativeMethodInfoPtr_get_AnimationId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100670257);
            Pose.NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100670258);
            Pose.NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100670259);
            Pose.NativeMethodInfoPtr__ctor_Public_Void_Pose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100670260);
            Pose.NativeMethodInfoPtr__ctor_Public_Void_String_Single_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100670261);
            Pose.NativeMethodInfoPtr_Serialize_Public_Offset_1_Pose_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100670262);
        }

        public unsafe string AnimationId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native pointer, before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* intPtr2 = null;
                // intPtr receives a native exception pointer, if one was thrown, and intPtr3
                // receives the returned native string.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_get_AnimationId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a native exception into a managed throw before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public unsafe float FrameTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                // The float result comes back boxed, so intPtr3 points to a native box rather than
                // to the value.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the float inside the box, which is then dereferenced
                // to copy the value out.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe Il2Cppfbs.geometry.IsoDirection FaceDirection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // IsoDirection is returned boxed just like FrameTime and is copied out of the box
                // through a typed pointer.
                return *(Il2Cppfbs.geometry.IsoDirection*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with the given pose.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173840, RefRangeEnd = 173845, XrefRangeStart = 173835, XrefRangeEnd = 173840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pose(Il2Cppfbs.user.Pose pose) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The one-slot argument array holds a pointer to the argument's data, which is what
            // il2cpp_runtime_invoke expects for a value-type parameter.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            // Passing the unboxed address hands over the pose's raw data rather than its box, and
            // a null pose throws here.
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pose));
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr__ctor_Public_Void_Pose_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object to write itself into the builder and returns the offset that the
        /// native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173857, RefRangeEnd = 173863, XrefRangeStart = 173855, XrefRangeEnd = 173857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.Pose> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            // Unlike the NotNull call, this conversion lets a null builder through as a null
            // pointer to the native method.
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_Serialize_Public_Offset_1_Pose_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned native pointer in a managed Offset of the pose type.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.Pose>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor,
        /// and is also the first step of the pose constructor.
        /// </summary>
        public Pose(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter, so no native
        /// code runs on either access.
        /// </summary>
        public unsafe string _AnimationId_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset taken from the
                // cached field handle, and the slot there holds a pointer to a native string.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr__AnimationId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to a native string first and then stored through the
                // GC write barrier, so the collector records the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr__AnimationId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The float is stored inline in the object, so both accessors use a plain memory read or
        /// write with no write barrier.
        /// </summary>
        public unsafe float _FrameTime_k__BackingField
        {
            get
            {
                // Same base-plus-offset address as the string field, but the slot holds the float
                // itself rather than a pointer.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr__FrameTime_k__BackingField));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr__FrameTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// IsoDirection is also stored inline and is read or written through a typed pointer at the
        /// field's offset, with no write barrier because no object reference is stored.
        /// </summary>
        public unsafe Il2Cppfbs.geometry.IsoDirection _FaceDirection_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr__FaceDirection_k__BackingField));
                return *(Il2Cppfbs.geometry.IsoDirection*)(void*)intPtr;
            }
            set
            {
                *(Il2Cppfbs.geometry.IsoDirection*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr__FaceDirection_k__BackingField)) = value;
            }
        }
    }
}
