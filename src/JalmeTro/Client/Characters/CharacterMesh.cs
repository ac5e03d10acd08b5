/*
 * Exposes a native runtime character-mesh object and its nested value types to managed code
 * through Il2CppInterop. Each static constructor resolves its native class once, then looks up
 * field handles by name and method handles by token. Every wrapped method or property then either
 * forwards to native code through il2cpp_runtime_invoke or reads and writes a field directly at
 * its native offset. The static Update overloads and the delegate and direct-call nested classes
 * all take a JobData, which ties them to the data reached through GetJobInfo and the _jobData
 * field. After each invoke, any native exception is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Mathematics;

namespace JalmeTro.Client.Characters
{
    /// <summary>
    /// Managed proxy for a native reference-type object; an instance holds only the native pointer,
    /// and every member reads from or calls into the object behind it.
    /// </summary>
    public class CharacterMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved once in the static constructor; the field accessors below add
        /// each field's offset to the object's address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InflateBounds;
        private static readonly IntPtr NativeFieldInfoPtr__indices;
        private static readonly IntPtr NativeFieldInfoPtr__data;
        private static readonly IntPtr NativeFieldInfoPtr__jobData;
        private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Bounds_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Asset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Mesh_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Material_k__BackingField;
        /// <summary>
        /// Method handles for il2cpp_runtime_invoke; each wrapper below passes exactly one of
        /// these, so a mismatched handle would call the wrong native method with no managed-side
        /// check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Side_Public_get_CharacterSide_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Skeletons_Internal_get_Span_1_RenderSkeleton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalToWorld_Public_get_float3x3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_CharacterAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Asset_Private_set_Void_CharacterAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mesh_Private_set_Void_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJobInfo_Internal_UnsafeRef_1_JobData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubMeshes_Internal_get_UnsafeSpan_1_SubMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterAsset_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Static_Void_byref_JobData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRenderBoneIndex_Internal_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRenderSlotIndex_Internal_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRenderSlot_Internal_Slot_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_JobData_PDM_0;

        /// <summary>
        /// Runs once, before any member of this class is used, and fills every handle above; the
        /// nested types also read the class pointer it stores here.
        /// </summary>
        static CharacterMesh()
        {
            // Resolves the native class by assembly file, namespace and type name; every field and
            // method lookup below is made on this pointer, so it has to be set first.
            Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterMesh");
            // Runs the native class's static initialization now, so static fields such as
            // InflateBounds hold their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr);
            // Fields are found by their native names. The k__BackingField entries use the
            // angle-bracket names that C# gives auto-property backing fields, so they must be
            // spelled exactly as shown.
            NativeFieldInfoPtr_InflateBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "InflateBounds");
            NativeFieldInfoPtr__indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "_indices");
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "_data");
            NativeFieldInfoPtr__jobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "_jobData");
            NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "<Offset>k__BackingField");
            NativeFieldInfoPtr__Bounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "<Bounds>k__BackingField");
            NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "<Asset>k__BackingField");
            NativeFieldInfoPtr__Mesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "<Mesh>k__BackingField");
            NativeFieldInfoPtr__Material_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "<Material>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so the two Update
            // overloads and the property accessors each get their own distinct handle.
            NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681436);
            NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681437);
            NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681438);
            NativeMethodInfoPtr_get_Side_Public_get_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681439);
            NativeMethodInfoPtr_get_SkeletonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681440);
            NativeMethodInfoPtr_get_Skeletons_Internal_get_Span_1_RenderSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681441);
            NativeMethodInfoPtr_get_LocalToWorld_Public_get_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681442);
            NativeMethodInfoPtr_get_Asset_Public_get_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681443);
            NativeMethodInfoPtr_set_Asset_Private_set_Void_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681444);
            NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681445);
            NativeMethodInfoPtr_set_Mesh_Private_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681446);
            NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681447);
            NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681448);
            NativeMethodInfoPtr_GetJobInfo_Internal_UnsafeRef_1_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681449);
            NativeMethodInfoPtr_get_SubMeshes_Internal_get_UnsafeSpan_1_SubMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681450);
            NativeMethodInfoPtr__ctor_Public_Void_CharacterAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681451);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681452);
            NativeMethodInfoPtr_SetDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681453);
            NativeMethodInfoPtr_Update_Internal_Static_Void_byref_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681454);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681455);
            NativeMethodInfoPtr_GetRenderBoneIndex_Internal_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681456);
            NativeMethodInfoPtr_GetRenderSlotIndex_Internal_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681457);
            NativeMethodInfoPtr_GetRenderSlot_Internal_Slot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681458);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_JobData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, 100681459);
        }

        /// <summary>
        /// Forwards to the native IsDirty getter; this is a bool, unlike JobData.IsDirty, which is
        /// stored as an int field.
        /// </summary>
        public unsafe bool IsDirty
        {
            // Same call pattern as the other getters: null-check this, invoke with no arguments,
            // rethrow, then unbox.
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call still throws at once if this wrapper has no
                // native object behind it, so nothing is invoked on a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A parameterless getter, so the argument array is null; exc receives any native
                // exception instead of letting it unwind through managed frames.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return comes back boxed; unboxing yields a pointer to the raw bool,
                // and dereferencing copies it out.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a copy of the native Offset vector; changing the returned Vector3 does not
        /// change the native object.
        /// </summary>
        public unsafe UnityEngine.Vector3 Offset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-then-unbox path as IsDirty, here copying out the twelve bytes of a
                // Vector3.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a copy of the native Bounds, obtained by unboxing the invoke result just as for
        /// Offset.
        /// </summary>
        public unsafe UnityEngine.Bounds Bounds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Bounds*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The enum value is read straight out of the unboxed result, so the managed CharacterSide
        /// must have the same underlying size as the native enum.
        /// </summary>
        public unsafe CharacterSide Side
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Side_Public_get_CharacterSide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(CharacterSide*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native skeleton count, returned as an int read from the unboxed result.
        /// </summary>
        public unsafe int SkeletonCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304496, XrefRangeEnd = 304498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The Span is built around the pointer returned by the invoke, without unboxing it first,
        /// unlike the scalar getters above.
        /// </summary>
        public unsafe Il2CppSystem.Span<CharacterAsset.RenderSkeleton> Skeletons
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304498, XrefRangeEnd = 304499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skeletons_Internal_get_Span_1_RenderSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper holds the returned pointer; the span's elements are only reached
                // through that wrapper.
                return new Il2CppSystem.Span<CharacterAsset.RenderSkeleton>(result);
            }
        }

        /// <summary>
        /// A Unity.Mathematics float3x3, nine floats in three float3 columns, copied out of the
        /// boxed result.
        /// </summary>
        public unsafe float3x3 LocalToWorld
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalToWorld_Public_get_float3x3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float3x3*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-type properties map a zero native pointer to null and otherwise fetch a
        /// managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe CharacterAsset Asset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the invoke if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_CharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property returned null, so no wrapper is
                // created.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterAsset>(result);
            }
            // The native setter is private; this wrapper still exposes it publicly and forwards
            // the value unchanged.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack. Il2CppObjectBaseToPtr is used rather than
                // the NotNull form, so assigning null passes a zero pointer instead of throwing.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with this as the instance and the single argument
                // slot.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Asset_Private_set_Void_CharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the native Mesh wrapped through the object pool, or null when the native getter
        /// returns null.
        /// </summary>
        public unsafe UnityEngine.Mesh Mesh
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(result);
            }
            // Forwards to the private native setter; null is passed through as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument marshalling follows the same one-slot pattern as the Asset setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mesh_Private_set_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the native Material, or null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Material Material
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(result);
            }
            // Forwards to the private native Material setter with the same null handling as the
            // other reference setters.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-argument slot holding the Material's native pointer or zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns an UnsafeRef built around the pointer the native GetJobInfo returns, so callers
        /// reach the JobData through that wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 304500, RefRangeEnd = 304501, XrefRangeStart = 304499, XrefRangeEnd = 304500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnsafeRef<CharacterMesh.JobData> GetJobInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless instance call; a native exception is rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJobInfo_Internal_UnsafeRef_1_JobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UnsafeRef<CharacterMesh.JobData>(result);
        }

        /// <summary>
        /// Returns the sub-mesh span from the native getter as an UnsafeSpan&lt;SubMesh&gt;. Its
        /// elements have the 28-byte layout that SubMesh defines below.
        /// </summary>
        public unsafe UnsafeSpan<CharacterMesh.SubMesh> SubMeshes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMeshes_Internal_get_UnsafeSpan_1_SubMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new UnsafeSpan<CharacterMesh.SubMesh>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose. Only the native call runs here; the managed wrapper
        /// itself is left in place.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 304594, RefRangeEnd = 304596, XrefRangeStart = 304569, XrefRangeEnd = 304594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // Fails before the invoke if the wrapper is already detached from a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetDirty with no arguments. Its effect shows only through IsDirty
        /// and native state, not through any managed field here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetDirty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call: the instance argument is IntPtr.Zero, and the only argument is the native
        /// pointer of the JobData wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 304597, RefRangeEnd = 304598, XrefRangeStart = 304596, XrefRangeEnd = 304597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Update(ref CharacterMesh.JobData jobData)
        {
            // The JobData is passed by wrapper pointer; a null wrapper throws before the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(jobData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Internal_Static_Void_byref_JobData_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance form of Update with no arguments; the native side decides what to update from
        /// the object's own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304598, XrefRangeEnd = 304603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method whose handle carries the PDM suffix, looked up in the
        /// static constructor; it takes the same JobData argument as the static Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304616, XrefRangeEnd = 304628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UpdateBurstManaged(ref CharacterMesh.JobData jobData)
        {
            // Same one-argument marshalling as the static Update: a zero instance and the
            // JobData's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(jobData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref_JobData_PDM_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; every accessor assumes the
        /// pointer refers to an instance of this native class.
        /// </summary>
        public CharacterMesh(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field read with no native call: il2cpp_field_static_get_value copies the float
        /// into the local. No setter is exposed.
        /// </summary>
        public static unsafe float InflateBounds
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InflateBounds, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Boxes a copy of the NativeArray struct found at the field's offset, so the wrapper holds
        /// a snapshot of the struct's own fields rather than a live view of this field.
        /// </summary>
        public unsafe NativeArray<ushort> _indices
        {
            get
            {
                // Instance field address is the object's base address plus the offset the runtime
                // reports for the field.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices));
                return new NativeArray<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ushort>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same boxing-copy path as _indices, here for the byte NativeArray.
        /// </summary>
        public unsafe NativeArray<byte> _data
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxes a copy of the embedded JobData, so setting IndexCount or IsDirty on the returned
        /// wrapper changes only that copy and not this object's field.
        /// </summary>
        public unsafe CharacterMesh.JobData _jobData
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData));
                return new CharacterMesh.JobData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes the Vector3 in place at its native offset. The value holds no object
        /// references, so a plain memory write is enough.
        /// </summary>
        public unsafe UnityEngine.Vector3 _Offset_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct in-place access to the Bounds backing field; writing it bypasses any native
        /// setter logic.
        /// </summary>
        public unsafe UnityEngine.Bounds _Bounds_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField));
                return *(UnityEngine.Bounds*) ptr;
            }
            set
            {
                *(UnityEngine.Bounds*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored object pointer directly and wraps it through the object pool, with zero
        /// meaning null.
        /// </summary>
        public unsafe CharacterAsset _Asset_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField));
                IntPtr objectPtr = *(IntPtr*) ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterAsset>(objectPtr);
            }
            set
            {
                // Both the instance address and the field address are needed: the first for the
                // barrier call, the second to locate the slot.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through the GC write barrier so the
                // native collector learns of it. A plain pointer write here would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing-field access for Mesh; the getter handles a zero pointer as null, like the
        /// Asset backing field.
        /// </summary>
        public unsafe UnityEngine.Mesh _Mesh_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField));
                IntPtr objectPtr = *(IntPtr*) ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it uses the write barrier, exactly as for Asset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing-field access for Material, with the same null mapping and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Material _Material_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material_k__BackingField));
                IntPtr objectPtr = *(IntPtr*) ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper around a boxed native value type. Field accessors work on the box, so each
        /// JobData wrapper refers to its own boxed copy.
        /// </summary>
        public sealed class JobData : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_SubMeshes;
            private static readonly IntPtr NativeFieldInfoPtr_SortedSubMeshes;
            private static readonly IntPtr NativeFieldInfoPtr_AssetIndices;
            private static readonly IntPtr NativeFieldInfoPtr_Indices;
            private static readonly IntPtr NativeFieldInfoPtr_IndexCount;
            private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
            /// <summary>
            /// Resolves JobData as a nested type of CharacterMesh, using the class pointer that
            /// CharacterMesh's static constructor stores.
            /// </summary>
            static JobData()
            {
                Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "JobData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr);
                NativeFieldInfoPtr_SubMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, "SubMeshes");
                NativeFieldInfoPtr_SortedSubMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, "SortedSubMeshes");
                NativeFieldInfoPtr_AssetIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, "AssetIndices");
                NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, "Indices");
                NativeFieldInfoPtr_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, "IndexCount");
                NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr, "IsDirty");
            }

            /// <summary>
            /// Wraps an already boxed native JobData.
            /// </summary>
            public JobData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native JobData and wraps it.
            /// </summary>
            public JobData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMesh.JobData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Copies the UnsafeSpan struct stored in this JobData into a new box, so reassigning
            /// the span on the result does not affect this JobData.
            /// </summary>
            public unsafe UnsafeSpan<CharacterMesh.SubMesh> SubMeshes
            {
                get
                {
                    // For a boxed value type, the runtime's field offset is added to the box's
                    // address, just as for reference-type fields.
                    var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubMeshes));
                    return new UnsafeSpan<CharacterMesh.SubMesh>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterMesh.SubMesh>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Span of ushort values, read from this JobData's box by the same copy path as
            /// SubMeshes.
            /// </summary>
            public unsafe UnsafeSpan<ushort> SortedSubMeshes
            {
                get
                {
                    var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortedSubMeshes));
                    return new UnsafeSpan<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<ushort>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Another ushort span copied out of the box; it is separate from Indices and
            /// SortedSubMeshes.
            /// </summary>
            public unsafe UnsafeSpan<ushort> AssetIndices
            {
                get
                {
                    var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetIndices));
                    return new UnsafeSpan<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<ushort>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// ushort index span, copied out like the other spans.
            /// </summary>
            public unsafe UnsafeSpan<ushort> Indices
            {
                get
                {
                    var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
                    return new UnsafeSpan<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<ushort>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Read and written in place inside this wrapper's box. For a wrapper taken from
            /// CharacterMesh._jobData, a write lands only in that copy.
            /// </summary>
            public unsafe int IndexCount
            {
                get
                {
                    var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexCount));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexCount)) = value;
                }
            }

            /// <summary>
            /// Stored as a 4-byte int, not a bool, so any nonzero value written here is kept as
            /// given.
            /// </summary>
            public unsafe int IsDirty
            {
                get
                {
                    var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
                }
            }
        }

        /// <summary>
        /// Explicit layout pins every instance field at a fixed byte offset, so an element occupies
        /// 28 bytes: seven 4-byte fields from offset 0 through 27 with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SubMesh
        {
            /// <summary>
            /// Static handles are not part of the instance layout, so they do not shift any
            /// FieldOffset below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SlotId;
            private static readonly IntPtr NativeFieldInfoPtr_SortOrder;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultSortOrder;
            private static readonly IntPtr NativeFieldInfoPtr_Visible;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultVisible;
            private static readonly IntPtr NativeFieldInfoPtr_IndexOffset;
            private static readonly IntPtr NativeFieldInfoPtr_IndexCount;
            /// <summary>
            /// SlotId is unsigned, unlike every other field here, which is a signed int.
            /// </summary>
            [FieldOffset(0)]
            public uint SlotId;
            /// <summary>
            /// SortOrder and DefaultSortOrder sit side by side at 4 and 8, so a current value can
            /// be compared with or restored from its default.
            /// </summary>
            [FieldOffset(4)]
            public int SortOrder;
            [FieldOffset(8)]
            public int DefaultSortOrder;
            /// <summary>
            /// Visible and DefaultVisible are ints, at 12 and 16, following the same
            /// current/default pairing.
            /// </summary>
            [FieldOffset(12)]
            public int Visible;
            [FieldOffset(16)]
            public int DefaultVisible;
            /// <summary>
            /// IndexOffset at 20 and IndexCount at 24: for example, an offset of 30 and a count of
            /// 12 covers index positions 30 through 41.
            /// </summary>
            [FieldOffset(20)]
            public int IndexOffset;
            [FieldOffset(24)]
            public int IndexCount;

            /// <summary>
            /// Runs before the first use of SubMesh and resolves it as a nested type of
            /// CharacterMesh.
            /// </summary>
            static SubMesh()
            {
                // Depends on CharacterMesh's class pointer having been stored already.
                Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "SubMesh");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr);
                NativeFieldInfoPtr_SlotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "SlotId");
                NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "SortOrder");
                NativeFieldInfoPtr_DefaultSortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "DefaultSortOrder");
                NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "Visible");
                NativeFieldInfoPtr_DefaultVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "DefaultVisible");
                NativeFieldInfoPtr_IndexOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "IndexOffset");
                NativeFieldInfoPtr_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "IndexCount");
            }

            /// <summary>
            /// Boxed wrapper for a native value type nested in SubMesh; it carries a span of
            /// sub-meshes in its _subMeshes field.
            /// </summary>
            public sealed class Comparer : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr__subMeshes;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_SubMesh_0;
                private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UInt16_UInt16_0;
                /// <summary>
                /// Resolves Comparer under SubMesh's class pointer, so SubMesh's static constructor
                /// must have stored that pointer first.
                /// </summary>
                static Comparer()
                {
                    Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMesh.SubMesh>.NativeClassPtr, "Comparer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr);
                    NativeFieldInfoPtr__subMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr, "_subMeshes");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_SubMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr, 100681460);
                    // The native Compare method's handle is resolved here; the method is looked up
                    // by token like the constructor.
                    NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr, 100681461);
                }

                /// <summary>
                /// Allocates a new boxed native Comparer through the pointer constructor, then runs
                /// the native constructor on it with the given span.
                /// </summary>
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 304398, RefRangeEnd = 304409, XrefRangeStart = 304398, XrefRangeEnd = 304398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Comparer([In] ref UnsafeSpan<CharacterMesh.SubMesh> subMeshes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr))
                {
                    // One argument: the span wrapper's native pointer. A null span wrapper throws
                    // here, before the native constructor runs.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) subMeshes);
                    // Instance methods of a native value type receive a pointer to the raw data,
                    // so the box is unboxed before being passed as the instance.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_SubMesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an already boxed native Comparer without running its native constructor.
                /// </summary>
                public Comparer(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates an uninitialized boxed Comparer without running the native
                /// constructor, unlike the span constructor.
                /// </summary>
                public Comparer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMesh.SubMesh.Comparer>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Boxes a copy of the stored span, so the wrapper does not alias this Comparer's
                /// field.
                /// </summary>
                public unsafe UnsafeSpan<CharacterMesh.SubMesh> _subMeshes
                {
                    get
                    {
                        // Box address plus the field's runtime offset, the same addressing used by
                        // JobData's fields.
                        var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMeshes));
                        return new UnsafeSpan<CharacterMesh.SubMesh>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterMesh.SubMesh>>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// Binds this wrapper to the native nested type named in the attribute, which contains
        /// characters such as '$' that a C# identifier cannot.
        /// </summary>
        [ObfuscatedName("Highrise.Client.Characters.CharacterMesh+Update_000046B6$PostfixBurstDelegate")]
        public sealed class UpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobData_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobData_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Looks up the nested type by its native name, then resolves the constructor, Invoke,
            /// BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static UpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<CharacterMesh.UpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "Update_000046B6$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdatePostfixBurstDelegate>.NativeClassPtr, 100681462);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdatePostfixBurstDelegate>.NativeClassPtr, 100681463);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdatePostfixBurstDelegate>.NativeClassPtr, 100681464);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdatePostfixBurstDelegate>.NativeClassPtr, 100681465);
            }

            /// <summary>
            /// Invokes the delegate synchronously with the JobData's native pointer as the only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(ref CharacterMesh.JobData jobData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument slots are void pointers here; they carry the same native pointer values
                // as the IntPtr slots used elsewhere.
                void** param_1 = stackalloc void*[1];
                param_1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(jobData);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous invocation: slot 0 is the JobData, slot 1 the callback, slot
            /// 2 the state object; the last two may be null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304414, XrefRangeEnd = 304418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref CharacterMesh.JobData jobData, Il2CppSystem.AsyncCallback A_2, Il2CppSystem.Object A_3)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_1 = stackalloc void*[3];
                param_1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(jobData);
                // Callback and state use Il2CppObjectBaseToPtr, so null passes as zero instead of
                // throwing.
                param_1[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_2);
                param_1[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_3);
                IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a zero result to null; otherwise the IAsyncResult is wrapped through the
                // object pool.
                return ret4 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret4);
            }

            /// <summary>
            /// Completes an invocation started by BeginInvoke, given the IAsyncResult it returned;
            /// a null argument passes as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult A_1)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_1 = stackalloc void*[1];
                param_1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native constructor runs here.
            /// </summary>
            public UpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same name-binding role as on the delegate class, here for the direct-call type.
        /// </summary>
        [ObfuscatedName("Highrise.Client.Characters.CharacterMesh+Update_000046B6$BurstDirectCall")]
        public abstract class UpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_JobData_0;
            /// <summary>
            /// Resolves the nested type, runs its native class initialization, then resolves the
            /// Pointer field and three method handles.
            /// </summary>
            static UpdateBurstDirectCall()
            {
                Il2CppClassPointerStore<CharacterMesh.UpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMesh>.NativeClassPtr, "Update_000046B6$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMesh.UpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMesh.UpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdateBurstDirectCall>.NativeClassPtr, 100681466);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdateBurstDirectCall>.NativeClassPtr, 100681467);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMesh.UpdateBurstDirectCall>.NativeClassPtr, 100681468);
            }

            /// <summary>
            /// Static and parameterless; the IntPtr result comes back boxed and is copied out by
            /// unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304438, XrefRangeEnd = 304458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static entry point taking the JobData's native pointer as its only argument, with a
            /// zero instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 304495, RefRangeEnd = 304496, XrefRangeStart = 304458, XrefRangeEnd = 304495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Invoke(ref CharacterMesh.JobData jobData)
            {
                void** param_1 = stackalloc void*[1];
                param_1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(jobData);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_JobData_0, IntPtr.Zero, (void**) param_1, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance; the pointer constructor exists even though the
            /// class is abstract.
            /// </summary>
            public UpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the static Pointer field directly without calling GetFunctionPointer, so it
            /// returns whatever is stored at the moment of the read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &pointer);
                    return pointer;
                }
            }
        }
    }
}
