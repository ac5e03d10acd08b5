/*
 * Forwards a room object's properties and methods from managed code to the matching methods of a
 * native IL2CPP object, so each member is a thin call that keeps no managed state of its own.
 * Every member follows the same path. It checks that the wrapper has a native pointer, packs its
 * arguments as raw pointers in a stack array, and calls il2cpp_runtime_invoke with a stored
 * method-info pointer. It then turns any native exception into a managed one and converts the
 * returned object pointer. Members marked override first look up the method on the object's
 * runtime class, while the rest call their stored pointer directly. Reference results come back
 * through Il2CppObjectPool or as null, and value results are unboxed from the returned box.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
    public partial class Room2D : Room
    {
        /// <summary>
        /// The backdrop is a nullable struct held on the native side; each read yields a fresh
        /// managed wrapper around the native box, so two reads are two distinct wrapper objects
        /// even when the value is unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<FurnitureEntity> Backdrop
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded; this call only makes the getter fail before
                // invoking anything when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;

                // The getter takes no parameters, so no argument array is built and a null pointer
                // is passed in its place.
                nint* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    Room2D.NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                // ret receives a pointer to any exception thrown by the native code; this turns it
                // into a managed exception before result is touched, so a failed call never
                // returns a garbage value.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // result points at the returned boxed Nullable, which is wrapped directly rather
                // than looked up in the object pool.
                return new Il2CppSystem.Nullable<FurnitureEntity>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198845, XrefRangeEnd = 198846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                // One slot for the single parameter. Value-type arguments are passed as a pointer
                // to their raw data, so the boxed value is unboxed first, and a null wrapper
                // throws here instead of reaching native code.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));

                var result = IL2CPP.il2cpp_runtime_invoke(
                    Room2D.NativeMethodInfoPtr_set_Backdrop_Private_set_Void_Nullable_1_FurnitureEntity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Overrides the base room's local-player lookup by calling whichever native implementation
        /// the object's class provides.
        /// </summary>
        public override unsafe IPlayer LocalPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;

                nint* args = null;
                // Resolving through il2cpp_object_get_virtual_method picks the implementation for
                // the object's actual native class, so a native subclass's override runs instead
                // of the stored Room2D method.
                var result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer means the native getter returned null; any other pointer is
                // mapped to a managed IPlayer wrapper by the pool.
                return result == 0 ? null : Il2CppObjectPool.Get<IPlayer>(result);
            }
        }

        public override unsafe bool CanDesign
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;

                nint* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The bool comes back boxed in a native object; unboxing yields a pointer to its
                // payload, which is read directly as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool CanModerate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;

                nint* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same boxed-bool read as CanDesign; the permission decision itself is made
                // entirely by the native getter.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool IsDesigning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;

                nint* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_get_IsDesigning_Public_Virtual_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the native designing state through the same boxed-bool path, dispatched by
                // runtime class like the other overridden getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198846, XrefRangeEnd = 198862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;

            nint* args = null;
            // Dispose returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> Players
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198862, XrefRangeEnd = 198863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;

                nint* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_get_Players_Public_Virtual_get_IEnumerable_1_IPlayer_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The sequence returned is a native Il2CppSystem enumerable, not a
                // System.Collections.Generic one, so it is enumerated through the Il2Cpp
                // interface; a zero pointer becomes null rather than an empty sequence.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198863, XrefRangeEnd = 198869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetIndicatorContainer(UnityEngine.UIElements.VisualElement container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // container is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
            // passing null sends a zero pointer to the native method instead of throwing here.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(container);

            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198869, XrefRangeEnd = 198871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetIsoPlaneIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;

            nint* args = null;
            // Not virtual, so the stored method pointer is invoked as is without a lookup on the
            // runtime class.
            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_GetIsoPlaneIndex_Public_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The int comes back boxed; for example a native return of 3 arrives as a boxed Int32
            // and is read back as 3 through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198873, XrefRangeEnd = 198877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe IGestureHandler CreateGestureHandler(UnityEngine.UIElements.VisualElement inputReceiver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // inputReceiver may be null; like the container above, it is passed as a zero pointer
            // and any null handling is left to the native method.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(inputReceiver);

            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_IGestureHandler_VisualElement_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A non-zero result is wrapped as IGestureHandler through the pool, and a zero result
            // is returned as null.
            return result == 0 ? null : Il2CppObjectPool.Get<IGestureHandler>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199021, RefRangeEnd = 199022, XrefRangeStart = 198889, XrefRangeEnd = 199021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InstantiateSubFloor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;

            nint* args = null;
            // Takes no arguments and returns nothing, so only the exception pointer is examined
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_InstantiateSubFloor_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 199071, RefRangeEnd = 199075, XrefRangeStart = 199035, XrefRangeEnd = 199071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RenderBackdrop(Il2CppSystem.Nullable<FurnitureEntity> backdrop, Il2CppSystem.Action onCompleted = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Two slots, filled in the native parameter order: the unboxed backdrop first, then
            // the callback pointer.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backdrop));
            // onCompleted defaults to null, which is passed as a zero pointer; whether and when
            // the callback runs is decided by the native method, not by this wrapper.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_RenderBackdrop_Private_Void_Nullable_1_FurnitureEntity_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199095, XrefRangeEnd = 199098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BuildNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;

            nint* args = null;
            // Dispatches by runtime class, so a native subclass's navigation build runs when one
            // exists.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The overload is chosen by the message type: this one takes a RoomChangedEventV2 and is
        /// bound to its own method pointer, separate from the RoomModeratorsUpdatedEvent overload
        /// further down.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199129, RefRangeEnd = 199130, XrefRangeStart = 199098, XrefRangeEnd = 199129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateRoom(Il2Cppfbs.networking.socket.room.iso.RoomChangedEventV2 message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // The message is a struct, so it is unboxed like the backdrop values; a null wrapper
            // throws before the native call is made.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_UpdateRoom_Public_Void_RoomChangedEventV2_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199130, XrefRangeEnd = 199144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBackdrop(Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureEntity> fbs)
        {
            // The parameter is the fbs FurnitureEntity, a different type from the FurnitureEntity
            // used by Backdrop and SetBackdrop; the native method receives the raw nullable data
            // of that type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_UpdateBackdrop_Private_Void_Nullable_1_FurnitureEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Uses the same two-slot argument layout as RenderBackdrop but is bound to a different
        /// native method, so the two are not interchangeable just because their signatures match.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199146, RefRangeEnd = 199148, XrefRangeStart = 199144, XrefRangeEnd = 199146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBackdrop(Il2CppSystem.Nullable<FurnitureEntity> backdrop, Il2CppSystem.Action onCompleted = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Slot order must stay backdrop then callback; swapping them would pass the callback
            // pointer where the native method expects nullable struct data.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backdrop));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_SetBackdrop_Public_Void_Nullable_1_FurnitureEntity_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199171, RefRangeEnd = 199172, XrefRangeStart = 199148, XrefRangeEnd = 199171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateRoom(Il2Cppfbs.networking.socket.room.iso.RoomModeratorsUpdatedEvent message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_UpdateRoom_Public_Void_RoomModeratorsUpdatedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199172, XrefRangeEnd = 199200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateWorldBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;

            nint* args = null;
            // The native method is protected, yet this wrapper exposes it publicly and still
            // resolves it through the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Room2D.NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199252, RefRangeEnd = 199253, XrefRangeStart = 199200, XrefRangeEnd = 199252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.iso.Room> SerializeForEditor(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // fbb is a reference type, so its object pointer is passed as is; a null builder
            // becomes a zero pointer rather than an exception here.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fbb);

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_SerializeForEditor_Public_Offset_1_Room_FlatBufferBuilder_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // result points at the boxed offset produced by the native serialization into fbb; it
            // is wrapped directly rather than pooled.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.iso.Room>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199264, XrefRangeEnd = 199279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<VoidResult> BuildAtlasesAsync(Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(furnitureToBuild);

            var result = IL2CPP.il2cpp_runtime_invoke(
                Room2D.NativeMethodInfoPtr_BuildAtlasesAsync_Public_Virtual_Final_New_Task_1_VoidResult_IEnumerable_1_IFurniture_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned task is a native Il2CppSystem task, not a System.Threading.Tasks.Task;
            // a zero pointer is returned as null rather than as a completed task.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VoidResult>>(result);
        }
    }
}
