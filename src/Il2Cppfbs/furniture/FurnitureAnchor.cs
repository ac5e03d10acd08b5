/*
 * Wraps a native FlatBuffers anchor table so managed code can read its optional position, its
 * avatar state string and its direction. The static constructor caches the native class, the __p
 * field handle and the method handles, in that order, and every getter reuses them. Each getter
 * invokes its native counterpart on the unboxed struct data with no arguments and turns any native
 * exception into a managed throw. It then converts the result by its kind: the nullable box is
 * wrapped, the string is converted, and the enum is copied out of its box.
 */
using System;

namespace Il2Cppfbs.furniture
{
    /// <summary>
    /// Managed wrapper over a native FlatBuffers table describing an anchor point: position, avatar
    /// state and facing direction.
    /// </summary>
    public sealed class FurnitureAnchor : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Used only for its offset, in the __p getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_FurnitureAnchor_Int32_ByteBuffer_0;
        /// <summary>
        /// Position, AvatarState and IsoDirection each have one handle here and one getter below
        /// that invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_Vec3_0;
        private static readonly nint NativeMethodInfoPtr_get_AvatarState_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsoDirection_Public_get_IsoDirection_0;

        /// <summary>
        /// The runtime runs this before the first use of the class, so each getter and constructor
        /// below can rely on the handles already being set.
        /// </summary>
        static FurnitureAnchor()
        {
            // Assembly, namespace and class name must match the native class exactly, since every
            // lookup after this line is made against the returned pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureAnchor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr);
            // __p is looked up by name, unlike the methods, which are looked up by token.
            FurnitureAnchor.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, "__p");
            FurnitureAnchor.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, 100670081);
            FurnitureAnchor.NativeMethodInfoPtr___assign_Public_FurnitureAnchor_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, 100670082);
            // Each getter depends on exactly one of these three handles, so reordering the
            // assignments is harmless, but mixing up the tokens swaps which native getter a
            // property calls.
            FurnitureAnchor.NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_Vec3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, 100670083);
            FurnitureAnchor.NativeMethodInfoPtr_get_AvatarState_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, 100670084);
            FurnitureAnchor.NativeMethodInfoPtr_get_IsoDirection_Public_get_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr, 100670085);
        }

        /// <summary>
        /// Position is optional in the buffer; the result wraps a native nullable, so check its
        /// HasValue before reading the vector.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581205, RefRangeEnd = 581206, XrefRangeStart = 581199, XrefRangeEnd = 581205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stays zero unless the native call reports an exception.
                var il2cppException = default(nint);
                // No arguments are passed to the getter, hence the null list.
                var __result = (IntPtr*) null;
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_Vec3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                // Throws before the result is touched, so a failed call never builds a Nullable
                // around the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Built directly from the returned boxed nullable rather than unboxed, since the
                // native getter returns the Nullable struct as an object.
                return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(__returnValue);
            }
        }

        /// <summary>
        /// May be null when the anchor stores no avatar state.
        /// </summary>
        public unsafe string AvatarState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(161)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                // The string getter is invoked like the others; the returned pointer is a native
                // string object, not a box around one.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarState_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Conversion happens only after the exception check above, so a native failure
                // surfaces as an exception instead of as a null result.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Unlike Position, the direction is returned as a plain enum with no Nullable wrapper, so
        /// callers get a value on every successful call.
        /// </summary>
        public unsafe Il2Cppfbs.geometry.IsoDirection IsoDirection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsoDirection_Public_get_IsoDirection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The enum is read by reinterpreting the unboxed bytes, so the managed
                // IsoDirection must keep the native enum's underlying size.
                return *(Il2Cppfbs.geometry.IsoDirection*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// The pointer must refer to a boxed native FurnitureAnchor.
        /// </summary>
        public FurnitureAnchor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty native box of this class; the class pointer comes from the static
        /// constructor, which has run by the time any constructor is called.
        /// </summary>
        public FurnitureAnchor() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAnchor>.NativeClassPtr))
        {
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is object base plus the offset resolved in the static constructor;
                // the boxed table is a copy.
                var objectPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Example: a box at 0x2000 with a field offset of 16 yields Table data at 0x2010,
                // which is boxed under the Table class and wrapped.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
