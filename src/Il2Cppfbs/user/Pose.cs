/*
 * Wraps a native FlatBuffers table struct that is read through the il2cpp runtime, not in managed
 * code. The static constructor resolves the native class, runs its initialiser and caches a field
 * handle and the method handles, and every getter and EndPose depends on those cached handles.
 * Each getter passes the address of this object's unboxed data as the instance. It then turns any
 * native exception into a managed throw, and only after that converts the boxed result to a
 * managed value. EndPose is static and forwards a builder to the native method, returning what it
 * produces as an Offset.
 */
namespace Il2Cppfbs.user
{
    public sealed class Pose : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native "__p" field. The __p getter asks the runtime for this field's
        /// offset on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles are set once in the static constructor and only read afterwards, so any
        /// wrapper that invokes one relies on that constructor having resolved the class first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_Pose_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_AnimationId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0;
        private static readonly nint NativeMethodInfoPtr_CreatePose_Public_Static_Offset_1_Pose_FlatBufferBuilder_StringOffset_Single_IsoDirection_0;
        private static readonly nint NativeMethodInfoPtr_AddAnimationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddFrameTime_Public_Static_Void_FlatBufferBuilder_Single_0;
        private static readonly nint NativeMethodInfoPtr_AddFaceDirection_Public_Static_Void_FlatBufferBuilder_IsoDirection_0;
        private static readonly nint NativeMethodInfoPtr_EndPose_Public_Static_Offset_1_Pose_FlatBufferBuilder_0;
        
        static Pose()
        {
            // Set first because every following line reads the class pointer back from this store.
            // Moving a lookup above it would hand the runtime an unset class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "Pose");
            // Runs the native class initialiser before any method of the class is looked up or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr);
            Pose.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, "__p");
            // Looked up by metadata token rather than by name. Each token is tied to the exact
            // assembly build these wrappers match, and a shifted token would make a getter invoke
            // some other method.
            Pose.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663602);
            Pose.NativeMethodInfoPtr___assign_Public_Pose_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663603);
            Pose.NativeMethodInfoPtr_get_AnimationId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663604);
            Pose.NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663605);
            Pose.NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663606);
            Pose.NativeMethodInfoPtr_CreatePose_Public_Static_Offset_1_Pose_FlatBufferBuilder_StringOffset_Single_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663607);
            Pose.NativeMethodInfoPtr_AddAnimationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663608);
            Pose.NativeMethodInfoPtr_AddFrameTime_Public_Static_Void_FlatBufferBuilder_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663609);
            Pose.NativeMethodInfoPtr_AddFaceDirection_Public_Static_Void_FlatBufferBuilder_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663610);
            Pose.NativeMethodInfoPtr_EndPose_Public_Static_Offset_1_Pose_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr, 100663611);
        }
        
        public unsafe string AnimationId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The call is there only so that a wrapper
                // without a usable native pointer fails in managed code before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                // The native getter takes no parameters, so no argument array is passed.
                void** IntPtr_ptr = null;
                
                // Pose is a value type, so the instance argument is the address of its data inside
                // the box, not the box itself.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_get_AnimationId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                // Turns a non-zero native exception pointer into a managed throw. ret must not be
                // read before this, because it is not a valid result when the getter threw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // A null native string pointer gives null. Otherwise a new managed string is built
                // from the native one.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe float FrameTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565541, RefRangeEnd = 565561, XrefRangeStart = 565539, XrefRangeEnd = 565541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_get_FrameTime_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The float comes back boxed. Unboxing gives the address of its four bytes, which
                // are read here as a float.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe global::Il2Cppfbs.geometry.IsoDirection FaceDirection
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The enum is read directly from the unboxed result, so the managed IsoDirection
                // must have the same underlying size as the native one.
                return *(global::Il2Cppfbs.geometry.IsoDirection*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Static wrapper that passes the builder as the single argument and returns the native
        /// result wrapped as an Offset of Pose.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565571, XrefRangeEnd = 565574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.user.Pose> EndPose(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            nint exception = default;
            // One slot per native parameter, and for a reference-type argument the slot holds the
            // object pointer itself. The non-NotNull conversion is used here, so a null builder is
            // not rejected in managed code and reaches the native method as a zero pointer.
            nint* IntPtr_ptr = stackalloc nint[1];
            *IntPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            
            // The instance argument is zero because the native method is static.
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pose.NativeMethodInfoPtr_EndPose_Public_Static_Offset_1_Pose_FlatBufferBuilder_0, (nint)0, (void**)IntPtr_ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The returned pointer is passed to the Offset wrapper as is, with no unboxing done
            // here.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.user.Pose>(ret);
        }
        
        /// <summary>
        /// Wraps an existing native Pose box. The pointer is taken as given, with no class check.
        /// </summary>
        public Pose(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native box for Pose. This wrapper runs no native constructor and no
        /// __init, so the data stays as the allocator left it.
        /// </summary>
        public Pose() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pose>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The field address is this box's pointer plus the offset the runtime reports for __p.
        /// il2cpp_value_box then makes a new Table box from the bytes at that address, so the
        /// returned Table is a separate object from the field.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                nint il2CppField = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pose.NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, il2CppField));
            }
        }
    }
}
