/*
 * Gives managed code read and write access to a native furniture object's properties by forwarding
 * each accessor to its matching method in the IL2CPP runtime. Each accessor turns this wrapper
 * into its native pointer and passes that pointer, with the method-info pointer named in the
 * accessor, to il2cpp_runtime_invoke. Any native exception reported through the out parameter is
 * rethrown as a managed one before the result is touched. Results then take one of three paths:
 * object returns are looked up in Il2CppObjectPool, with a zero pointer becoming null; the one
 * string return is copied into a managed string; and value-type returns arrive boxed and are
 * unboxed and copied out. Nothing is cached on the managed side, so every read goes to the native
 * object again.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.room.iso;

#pragma warning disable CS0109

namespace JalmeTro.VirtualWorld
{
    public partial class Furniture : Entity
    {
        /// <summary>
        /// Reads and writes the furniture's asset object; the getter gives null, not a wrapper,
        /// when the native side returns a zero pointer.
        /// </summary>
        public unsafe FurnitureAsset Asset
        {
            [CallerCount(0)]
            get
            {
                // This first conversion's result is discarded; it makes a wrapper whose native
                // pointer is zero fail here, before the invoke call is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so the argument array is null; intPtr receives the
                // native exception object, or zero when the call completed normally.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Asset_Public_get_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before val is used, because after a native exception val holds no
                // meaningful result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppObjectPool.Get maps the returned native pointer to a managed
                // FurnitureAsset wrapper.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureAsset>(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195694, XrefRangeEnd = 195695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
                // slot holds the single argument for the length of this call. value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning
                // null sends a zero pointer to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing useful, so val is ignored; only the exception slot is
                // checked afterwards.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_set_Asset_Private_set_Void_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The furniture's descriptor id, read as a native string on every access.
        /// </summary>
        public unsafe string DescriptorId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 195695, RefRangeEnd = 195697, XrefRangeStart = 195695, XrefRangeEnd = 195695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged copies the characters into a new System.String, so a
                // string already returned does not follow later changes on the native side.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        /// <summary>
        /// ObjectId is handled as a value type: the native call returns it boxed, and the getter
        /// copies the data out of the box.
        /// </summary>
        public unsafe ObjectId CollisionId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_CollisionId_Public_get_ObjectId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the data inside the box, and the
                // dereference copies it, so changing the returned ObjectId leaves the furniture
                // unchanged.
                return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Read the same way as CollisionId; the returned FurnitureDesignerState is a copy taken at
        /// the moment of the call.
        /// </summary>
        public unsafe FurnitureDesignerState DesignerState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_DesignerState_Public_get_FurnitureDesignerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(FurnitureDesignerState*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Each of these status flags comes from its own native call. Reading IsAdded and then
        /// IsDeleted therefore takes two calls, and the two values can come from different moments
        /// if the native object changes in between.
        /// </summary>
        public unsafe bool IsDeleted
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 195697, RefRangeEnd = 195700, XrefRangeStart = 195697, XrefRangeEnd = 195697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is read through a bool pointer, so only its first byte decides
                // the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Fetched on each read like IsDeleted; the value is not held on the managed side.
        /// </summary>
        public unsafe bool IsAdded
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 195700, RefRangeEnd = 195703, XrefRangeStart = 195700, XrefRangeEnd = 195700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsAdded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Another independent native flag; a true here is not combined with IsAdded or IsDeleted
        /// by this code.
        /// </summary>
        public unsafe bool IsAdding
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 195703, RefRangeEnd = 195708, XrefRangeStart = 195703, XrefRangeEnd = 195703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsAdding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// A native getter of its own, not a combination of IsAdded and IsDeleted worked out here;
        /// read it directly instead of rebuilding it from the other two flags.
        /// </summary>
        public unsafe bool IsAddedAndDeleted
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 195708, RefRangeEnd = 195709, XrefRangeStart = 195708, XrefRangeEnd = 195708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsAddedAndDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Selection flag, unboxed like the other bool getters.
        /// </summary>
        public unsafe bool IsSelected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Declared virtual on the managed side, yet this body always invokes the one method-info
        /// pointer named below. An override in a derived wrapper replaces this body entirely unless
        /// it calls base.
        /// </summary>
        public virtual unsafe bool IsAtlasLoaded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsAtlasLoaded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// The native int is returned as it is, with no range check or mapping, so any special
        /// value the native side uses reaches callers unchanged.
        /// </summary>
        public unsafe int ModifiedGroupIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_ModifiedGroupIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Fetched and unboxed like the other flags; nothing here caches it per account.
        /// </summary>
        public unsafe bool IsAccountBound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Vector3 holds three floats, and the unboxed data is reinterpreted directly as that
        /// layout. For example, a native pivot of (1, 0.5, 0) comes back as new Vector3(1f, 0.5f,
        /// 0f).
        /// </summary>
        public unsafe Vector3 Pivot
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 195712, RefRangeEnd = 195716, XrefRangeStart = 195712, XrefRangeEnd = 195712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Pivot_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// The boxed data is read at the size of RenderLayer, so the managed RenderLayer type must
        /// match the native one's layout.
        /// </summary>
        public unsafe RenderLayer Layer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Layer_Public_get_RenderLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(RenderLayer*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Works like Asset: the getter maps a zero pointer to null, and the setter sends null as a
        /// zero pointer.
        /// </summary>
        public unsafe FurnitureDescriptor Descriptor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_Descriptor_Public_get_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with Asset, the pool supplies the FurnitureDescriptor wrapper for the
                // returned pointer.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureDescriptor>(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195716, XrefRangeEnd = 195717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_set_Descriptor_Private_set_Void_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The current state object. The getter returns null for a zero pointer, and the setter
        /// passes null through as a zero pointer.
        /// </summary>
        public unsafe FurnitureState State
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28177, RefRangeEnd = 28178, XrefRangeStart = 28177, XrefRangeEnd = 28178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureState>(val);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195717, XrefRangeEnd = 195718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_set_State_Private_set_Void_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here. The native getter is asked on every read, so two reads taken around a
        /// change to State may give different FurnitureState objects.
        /// </summary>
        public unsafe FurnitureState NextState
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 195720, RefRangeEnd = 195722, XrefRangeStart = 195718, XrefRangeEnd = 195720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_NextState_Public_get_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureState>(val);
            }
        }

        /// <summary>
        /// Typed as FurnitureState like NextState, and fetched the same way through its own
        /// method-info pointer.
        /// </summary>
        public unsafe FurnitureState NextDirection
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 195724, RefRangeEnd = 195726, XrefRangeStart = 195722, XrefRangeEnd = 195724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_NextDirection_Public_get_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureState>(val);
            }
        }

        /// <summary>
        /// The result wraps the native array itself rather than copying its elements. An empty
        /// native array gives a wrapper of length zero, while a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppReferenceArray<FurnitureState> States
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Indexing the returned Il2CppReferenceArray reads elements from native memory, so
                // element wrappers come from the array at the time they are read.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FurnitureState>>(val);
            }
        }

        /// <summary>
        /// The placement flags each come from separate native getters. Nothing in this code ties
        /// IsWallOrDecor to IsWall or IsFloor, so check the flag you need directly.
        /// </summary>
        public unsafe bool IsWallOrDecor
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 195726, RefRangeEnd = 195735, XrefRangeStart = 195726, XrefRangeEnd = 195726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsWallOrDecor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Separate native query; a true IsWallOrDecor does not by itself mean this is true.
        /// </summary>
        public unsafe bool IsWall
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 195735, RefRangeEnd = 195736, XrefRangeStart = 195735, XrefRangeEnd = 195735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsWall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Floor placement flag, unboxed like the other bool getters.
        /// </summary>
        public unsafe bool IsFloor
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 195736, RefRangeEnd = 195741, XrefRangeStart = 195736, XrefRangeEnd = 195736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsFloor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Usability flag, fetched from the native side on each read with the same exception check
        /// as every other accessor.
        /// </summary>
        public unsafe bool IsUsable
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 195742, RefRangeEnd = 195744, XrefRangeStart = 195741, XrefRangeEnd = 195742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(Furniture.NativeMethodInfoPtr_get_IsUsable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
    }
}
