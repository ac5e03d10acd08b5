/*
 * Lets managed code read, through IL2CPP interop, the entry counts of a native table value and a
 * copy of its embedded table field. The static constructor resolves the native class, the __p
 * field handle and the method handles once, and every later member reads those cached pointers.
 * Each length getter first checks that the wrapper has a native object. It then invokes the native
 * getter with the unboxed struct data as receiver and no arguments, rethrows any native exception,
 * and copies the int out of the returned box. The __p property instead reads the embedded field
 * straight from memory and boxes it as a separate Table.
 */
using System;

namespace Il2Cppfbs.furniture
{
    /// <summary>
    /// Managed wrapper over a native FlatBuffers table holding three action vectors; only their
    /// lengths are exposed here.
    /// </summary>
    public sealed class FurnitureAction : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field; only its offset is used, by the __p property at the end.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_FurnitureAction_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_Vw_Public_FurnitureVWAction_Int32_0;
        /// <summary>
        /// Length getter handles, one per vector, each invoked by its matching property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_VwLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Design_Public_FurnitureDesignAction_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DesignLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Collision_Public_CollisionAction_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CollisionLength_Public_get_Int32_0;

        /// <summary>
        /// Resolution must follow the same order as in the other wrappers: class pointer, native
        /// class init, field, then method tokens.
        /// </summary>
        static FurnitureAction()
        {
            // The class is looked up by assembly, namespace and name; the pointer stored here is
            // what the parameterless constructor allocates from and what every field and method
            // lookup after it is made against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr);
            // Only the field's handle is kept; its offset is read again on each __p access.
            FurnitureAction.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token relative to this class, so each token has to
            // belong to the same native assembly the class came from.
            FurnitureAction.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670073);
            FurnitureAction.NativeMethodInfoPtr___assign_Public_FurnitureAction_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670074);
            // Element accessors for Vw, Design and Collision are resolved but not wrapped; callers
            // can read only the counts.
            FurnitureAction.NativeMethodInfoPtr_Vw_Public_FurnitureVWAction_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670075);
            FurnitureAction.NativeMethodInfoPtr_get_VwLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670076);
            FurnitureAction.NativeMethodInfoPtr_Design_Public_FurnitureDesignAction_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670077);
            FurnitureAction.NativeMethodInfoPtr_get_DesignLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670078);
            FurnitureAction.NativeMethodInfoPtr_Collision_Public_CollisionAction_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670079);
            FurnitureAction.NativeMethodInfoPtr_get_CollisionLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100670080);
        }

        /// <summary>
        /// Number of entries in the Vw vector; zero when the vector is empty or not present in the
        /// buffer.
        /// </summary>
        public unsafe int VwLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early on a wrapper with no native object, before the unboxed pointer is
                // handed to native code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Zero means no exception; RaiseExceptionIfNecessary throws only when the native
                // call fills this with an exception object.
                var il2cppException = default(nint);
                // The getter takes no parameters, so a null argument list is passed.
                var __result = (IntPtr*) null;
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VwLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Boxed native int is unboxed and dereferenced to get the count.
                return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Same call sequence as VwLength, bound to the Design length handle; a result of 4 means
        /// the Design vector holds indexes 0 to 3.
        /// </summary>
        public unsafe int DesignLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesignLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The int is copied out of the returned box, so the value stays valid after the
                // box is collected.
                return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Same sequence again for the Collision vector; like the other two, the count is read from
        /// native code on every access, so nothing is cached in the wrapper.
        /// </summary>
        public unsafe int CollisionLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// The pointer must point to a boxed native FurnitureAction; no type check is made here.
        /// </summary>
        public FurnitureAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this class; this relies on the static constructor having
        /// set the class pointer, which the runtime guarantees before the first constructor runs.
        /// </summary>
        public FurnitureAction() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Boxes a copy of the table at the field offset, so later changes to this object do not
        /// show in the returned table.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Example: with the box at address 0x1000 and a field offset of 16, the Table
                // bytes are read from 0x1010; the offset is added to the box pointer itself, not
                // to the unboxed pointer the getters pass to native code.
                var objectPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box takes its size from the Table class pointer, so that store must
                // already hold the native Table class when this runs.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
