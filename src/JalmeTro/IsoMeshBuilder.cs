/*
 * Exposes a native isometric mesh helper to managed code. The static constructor resolves the
 * native class, six static fields and a set of method handles, and the accessors read those static
 * fields straight from runtime storage. The four Vector3 values are read-only copies. The
 * Normals2D and Triangles2D arrays can be read or replaced, and a replacement is seen by all code
 * that reads the shared static field. Instances are either created natively through the
 * parameterless constructor or wrapped from an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro
{
    public class IsoMeshBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields: reads copy from the class's static storage, not from any
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsoPixelsPerUnit;
        private static readonly IntPtr NativeFieldInfoPtr_IsoAxisX;
        private static readonly IntPtr NativeFieldInfoPtr_IsoAxisY;
        private static readonly IntPtr NativeFieldInfoPtr_IsoAxisZ;
        private static readonly IntPtr NativeFieldInfoPtr_Normals2D;
        private static readonly IntPtr NativeFieldInfoPtr_Triangles2D;
        private static readonly IntPtr NativeMethodInfoPtr_CreateIso2DMesh_Public_Static_Mesh_Transform_Rect_Vector2_Single_Vector2_Boolean_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTileDepthOffset_Public_Static_Vector3_Single_Boolean_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateHeightDepthOffset_Public_Static_Vector3_Single_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateIsoHeightOffset_Public_Static_Vector3_Single_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert3DPositionToTilePlanePosition_Public_Static_Vector3_Vector3_Transform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class is initialised in the runtime before its fields are looked up, so its native
        /// static initialiser has run before any static field is read.
        /// </summary>
        static IsoMeshBuilder()
        {
            Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IsoMeshBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_IsoPixelsPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, "IsoPixelsPerUnit");
            NativeFieldInfoPtr_IsoAxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, "IsoAxisX");
            NativeFieldInfoPtr_IsoAxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, "IsoAxisY");
            NativeFieldInfoPtr_IsoAxisZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, "IsoAxisZ");
            NativeFieldInfoPtr_Normals2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, "Normals2D");
            NativeFieldInfoPtr_Triangles2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, "Triangles2D");
            // Method handles come from metadata tokens, not from names.
            NativeMethodInfoPtr_CreateIso2DMesh_Public_Static_Mesh_Transform_Rect_Vector2_Single_Vector2_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, 100671108);
            NativeMethodInfoPtr_CalculateTileDepthOffset_Public_Static_Vector3_Single_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, 100671109);
            NativeMethodInfoPtr_CalculateHeightDepthOffset_Public_Static_Vector3_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, 100671110);
            NativeMethodInfoPtr_CalculateIsoHeightOffset_Public_Static_Vector3_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, 100671111);
            NativeMethodInfoPtr_Convert3DPositionToTilePlanePosition_Public_Static_Vector3_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, 100671112);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr, 100671113);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsoMeshBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsoMeshBuilder>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[0];
            // There are no arguments, hence the zero-length block. Any native exception surfaces
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IsoMeshBuilder(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Vector3 IsoPixelsPerUnit
        {
            get
            {
                Vector3 result;
                // Copies the static field's bytes into result. Vector3 is three floats on both
                // sides, so the raw copy yields the value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsoPixelsPerUnit, (void*)(&result));
                return result;
            }
        }

        public unsafe static Vector3 IsoAxisX
        {
            get
            {
                Vector3 result;
                // Uses the same copy scheme as IsoPixelsPerUnit. None of the axis values has a
                // setter, so here they can only be read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsoAxisX, (void*)(&result));
                return result;
            }
        }

        public unsafe static Vector3 IsoAxisY
        {
            get
            {
                Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsoAxisY, (void*)(&result));
                return result;
            }
        }

        public unsafe static Vector3 IsoAxisZ
        {
            get
            {
                Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsoAxisZ, (void*)(&result));
                return result;
            }
        }

        public unsafe static Il2CppStructArray<Vector3> Normals2D
        {
            get
            {
                // The static field holds a reference, so the copy yields a native array pointer,
                // not the vectors themselves.
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Normals2D, (void*)(&ptr));
                // A zero pointer means the field is unset, and null is returned.
                if (!(ptr != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr);
            }
            set
            {
                // Stores the native pointer of value into the static field, which replaces the
                // array for every reader of Normals2D.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normals2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStructArray<int> Triangles2D
        {
            get
            {
                IntPtr ptr;
                // Uses the same pointer read and null mapping as Normals2D, with the array wrapped
                // as ints.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Triangles2D, (void*)(&ptr));
                if (!(ptr != IntPtr.Zero))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
            }
            set
            {
                // Replaces the shared triangle array for all readers, as the Normals2D setter does
                // for normals.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Triangles2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
