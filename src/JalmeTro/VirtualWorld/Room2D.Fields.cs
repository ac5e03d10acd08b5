/*
 * Gives managed code access to a native IL2CPP Room2D object. Each method packs its arguments into
 * a pointer array and calls the matching native method through il2cpp_runtime_invoke. Afterwards
 * it rethrows any native exception as a managed one and wraps the returned pointer, with a zero
 * pointer becoming null. Each property works on a native field at the byte offset the runtime
 * reports for that field handle. References are written with a GC write barrier, and value types
 * are copied straight through a pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.Model;
using JalmeTro.Model.Serialization;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;

namespace JalmeTro.VirtualWorld
{
    public partial class Room2D : Room
    {
        /// <summary>
        /// Runs the native atlas build for the given furniture and returns the native async task
        /// wrapped as AsyncTask&lt;VoidResult&gt;. It returns null if the native side returned no
        /// object.
        /// </summary>
        public unsafe AsyncTask<VoidResult> BuildAtlasesAsyncTask(Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter. Here the only slot is the furniture
            // collection, passed as its native object pointer, or zero when the managed argument
            // is null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(furnitureToBuild);
            // The invoke reports a thrown native exception through the out parameter instead of
            // unwinding, so the next line must check it before the result is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAtlasesAsyncTask_Public_AsyncTask_1_VoidResult_IEnumerable_1_IFurniture_0, instance, (void**)args, out nint exception);
            // This converts a nonzero exception pointer into a managed exception. The result is
            // therefore never read after a native throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pool returns a managed wrapper for that
            // native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(result);
        }

        /// <summary>
        /// Virtual on the managed side, but always dispatches to the one native method handle named
        /// here. A managed override would therefore not change which native method this base call
        /// reaches.
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task RebuildAtlasesAsync(Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(furnitureToBuild);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildAtlasesAsync_Public_Virtual_Final_New_Task_IEnumerable_1_IFurniture_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Returns the atlas rectangle the native room holds for the given furniture part.
        /// </summary>
        public virtual unsafe RectInt GetAtlasRect(FurniturePart part)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(part);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtlasRect_Public_Virtual_Final_New_RectInt_FurniturePart_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the RectInt is unboxed and copied
            // out by value. No zero check is made here, unlike the reference-returning methods.
            return *(RectInt*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call pattern as GetAtlasRect, but the result is a reference type, so a zero pointer
        /// maps to null.
        /// </summary>
        public virtual unsafe FurnitureHitMask GetHitMask(FurniturePart part)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(part);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitMask_Public_Virtual_Final_New_FurnitureHitMask_FurniturePart_0, instance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<FurnitureHitMask>(result);
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. Only the exception check
        /// follows the call.
        /// </summary>
        public unsafe void HandleCameraZoomed()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCameraZoomed_Public_Void_0, instance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native Room2D object from its class pointer and hands that pointer to
        /// the pointer constructor, so the wrapper is bound before the native constructor runs.
        /// </summary>
        public unsafe Room2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Room2D>.NativeClassPtr))
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the object allocated above. Without
            // this step the native fields would stay at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object is used in
        /// whatever state it already has.
        /// </summary>
        public Room2D(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static int. Each read fetches the current value from the
        /// runtime.
        /// </summary>
        public static unsafe int IsoPlaneIndexMax
        {
            get
            {
                int value;
                // The runtime copies the static field's bytes into the local through its address.
                // The local's type must therefore match the native field's size, here a 4-byte
                // int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsoPlaneIndexMax, &value);
                return value;
            }
        }

        public static unsafe float MaxHeight
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// The same getter and setter pattern repeats for every reference-typed field below, from
        /// _subfloorTransform through _Layout_k__BackingField.
        /// </summary>
        public unsafe Transform _subfloorTransform
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up from the handle on each access. The pointer stored
                // at instance plus offset is then read directly.
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subfloorTransform));
                // A zero field pointer means the native field is null. Any other value is wrapped
                // through the object pool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the native collector tracks the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subfloorTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _furnitureTransform
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureTransform));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _characterTransform
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterTransform));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native IndexPool field, read and written with the same pointer pattern as the transforms
        /// above.
        /// </summary>
        public unsafe IndexPool _isoTileIndices
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isoTileIndices));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<IndexPool>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isoTileIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native AsyncContext field. Setting it replaces the reference stored in the native
        /// object.
        /// </summary>
        public unsafe AsyncContext _updateRoomContext
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateRoomContext));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateRoomContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native BoxCollider array as an Il2CppReferenceArray wrapper. Setting it
        /// stores the array object's pointer, not a copy of its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<BoxCollider> _boundsColliders
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundsColliders));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundsColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Mesh _subFloorMesh
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subFloorMesh));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Mesh>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subFloorMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FurnitureRenderer _furnitureRenderer
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureRenderer));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FurnitureRenderer>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field backing the LayoutName auto-property.
        /// </summary>
        public unsafe string _LayoutName_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the native string at the field into a managed string. Later changes to
                // the managed string do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutName_k__BackingField)));
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a new native string first, and that string's
                // pointer is then stored with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RoomLayout _Layout_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layout_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<RoomLayout>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layout_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BoundsInt is a value type stored inline in the native object. Both accessors copy its
        /// bytes directly at the field offset, and the setter uses no write barrier.
        /// </summary>
        public unsafe BoundsInt _DesignBounds_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the struct by value from the field address. The returned BoundsInt is a
                // separate managed copy.
                return *(BoundsInt*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesignBounds_k__BackingField));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BoundsInt*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesignBounds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Nullable FurnitureEntity field backing the Backdrop auto-property. This property has a
        /// getter only.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<FurnitureEntity> _Backdrop_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Backdrop_k__BackingField));
                // The nullable value cannot be returned as a plain pointer. Instead the field's
                // address is boxed with the runtime class of Nullable<FurnitureEntity>, and the
                // resulting boxed object is wrapped.
                return new Il2CppSystem.Nullable<FurnitureEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FurnitureEntity>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
