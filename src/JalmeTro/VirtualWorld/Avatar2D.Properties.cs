/*
 * Exposes the members of a native avatar object to managed code through Il2CppInterop, with one
 * wrapper for each native member. Every accessor takes the same path. It turns this wrapper into
 * its native object pointer, packs any arguments into a stack array of pointers, and calls
 * il2cpp_runtime_invoke with a method-info pointer held as a static member of Avatar2D. It then
 * rethrows any native exception as Il2CppException and converts the raw result. Value results are
 * unboxed and read through a typed pointer, strings become managed strings, and object results
 * become pooled wrappers or null. No value is cached on the managed side, so each read goes back
 * to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace JalmeTro.VirtualWorld
{
    public partial class Avatar2D : Character2D
    {
        /// <summary>
        /// Unlike Name and Height, the native getter is invoked through its stored method-info
        /// pointer without first resolving the override for the object's runtime class.
        /// </summary>
        public virtual unsafe bool IsSpectator
        {
            [CallerCount(0)]
            get
            {
                // Runs first so that a wrapper without a native object throws here, before
                // anything reaches the runtime; the pointer it returns is discarded and requested
                // again in the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // For a method that returns a value type, il2cpp_runtime_invoke hands back the
                // result as a boxed native object, and exc receives the native exception pointer,
                // which is zero on success.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_Highrise_IPlayer_get_IsSpectator_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The result is only read when no native exception was reported, so a failure
                // surfaces as an Il2CppException and never as a bogus value.
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Unboxing yields a pointer to the bool stored inside the boxed object;
                // dereferencing it copies the value out, so a native true comes back as a managed
                // true.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base character's Name and resolves the native override at run time before
        /// invoking it.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201947, XrefRangeEnd = 201949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method maps the stored method-info pointer to the one
                // used by the object's actual class, so a native subclass override of the name
                // getter is the one that runs. This lookup uses Il2CppObjectBaseToPtr, which has
                // no NotNull in its name, and the earlier NotNull call guards it.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Avatar2D.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native string result is converted to a System.String before being returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe bool PetIsLoaded
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201949, XrefRangeEnd = 201950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Non-virtual managed property; it follows the same direct invoke and bool
                // unboxing as IsSpectator.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_PetIsLoaded_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe bool IsLocal
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native result is a boxed bool, unboxed the same way as the other flag
                // properties.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsLocal_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe UnityEngine.Transform ChatBubbleTransform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201950, XrefRangeEnd = 201951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns an object reference, so ret is the object pointer
                // itself rather than a box.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer means the native getter returned null, and null is returned
                // instead of a wrapper; otherwise Il2CppObjectPool.Get supplies a Transform
                // wrapper for that pointer.
                var __retval = ret; return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__retval);
            }
        }

        public virtual unsafe JalmeTro.EmoteItem PreviouslyPlayingEmote
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Virtual_Final_New_get_EmoteItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Same null-or-pooled-wrapper mapping as ChatBubbleTransform, typed as EmoteItem.
                var __retval = ret; return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmoteItem>(__retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201951, XrefRangeEnd = 201952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One pointer slot for each native parameter; stackalloc keeps the array alive
                // only for the duration of this call.
                void** __args = stackalloc void*[1];
                // A reference-type argument is passed as its native object pointer, not boxed.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing useful, so ret is ignored once the exception check
                // passes.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Virtual_Final_New_set_Void_EmoteItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        public virtual unsafe bool IsHumanPlayer
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as the other flag getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsHumanPlayer_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsBot
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Non-virtual managed property with the same bool unboxing pattern.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsSpeaking
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Reads the flag from the native object on every access; the value is never stored
                // locally.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe bool IsSilenced
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as IsSpectator.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsSilenced_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe bool IsBlocked
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as IsSpectator.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe UnityEngine.Vector3 VoicePosition
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201952, XrefRangeEnd = 201954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The Vector3 result comes back boxed, like the bool results.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_VoicePosition_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The unboxed pointer is read as a UnityEngine.Vector3, which requires the native
                // and managed layouts of its three floats to match; the struct is copied out by
                // value.
                return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsRoomOwner
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201954, XrefRangeEnd = 201955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as the other flag getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsRoomOwner_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsBusy
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as the other flag getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsInDefaultIdleAnimation
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 201955, RefRangeEnd = 201956, XrefRangeStart = 201955, XrefRangeEnd = 201955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as the other flag getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsInDefaultIdleAnimation_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsNPC
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same direct invoke and bool unboxing as the other flag getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base character's Height and, like Name, resolves the native override for
        /// the object's runtime class before invoking it.
        /// </summary>
        public override unsafe float Height
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201956, XrefRangeEnd = 201960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Avatar2D.NativeMethodInfoPtr_get_Height_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The boxed single-precision result is read through a float pointer.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe JalmeTro.VirtualWorld.Pet2D Pet
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_Pet_Public_get_Pet2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A null native pet yields null here; otherwise the pooled Pet2D wrapper for that
                // pointer is returned.
                var __retval = ret; return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pet2D>(__retval);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201960, XrefRangeEnd = 201961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = stackalloc void*[1];
                // The pet's native object pointer fills the single argument slot of the native
                // setter.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_set_Pet_Private_set_Void_Pet2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        public virtual unsafe string EquippedCharacterId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_EquippedCharacterId_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native string result is converted to a System.String before being returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string IdleState
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_IdleState_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native string result is converted to a System.String before being returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 201985, RefRangeEnd = 201988, XrefRangeStart = 201961, XrefRangeEnd = 201985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = stackalloc void*[1];
                // The managed string is converted to a native string, and its pointer is what the
                // native setter receives.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_set_IdleState_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Starts native idle-emote loading for the given id and returns the native task wrapped as
        /// Il2CppSystem.Threading.Tasks.Task, which is a different type from
        /// System.Threading.Tasks.Task. The call returns as soon as the native method returns, and
        /// that may be before the task completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201988, XrefRangeEnd = 201999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadIdleEmote(string emoteId)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[1];
            // The emote id travels as a native string pointer in the only argument slot.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(emoteId);
            var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_LoadIdleEmote_Private_Task_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result maps to null; otherwise the pooled wrapper for the native task object
            // is returned.
            var __retval = ret; return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
        }

        /// <summary>
        /// The badge is returned by value; dereferencing the unboxed pointer requires UserNameBadge
        /// to be an unmanaged struct.
        /// </summary>
        public unsafe JalmeTro.UserNameBadge NameBadge
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 202003, RefRangeEnd = 202019, XrefRangeStart = 201999, XrefRangeEnd = 202003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_get_NameBadge_Public_get_UserNameBadge_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The result is a copy of the struct, so changing its fields does not change the
                // avatar's native badge.
                return *(JalmeTro.UserNameBadge*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Asks the native side whether this avatar may manage the given speaker in the given room
        /// and returns its boolean answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202024, XrefRangeEnd = 202036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanManageVoiceSpeaker(JalmeTro.IPlayer speaker, JalmeTro.IRoom room)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots, filled in native parameter order: the speaker first, then the room;
            // swapping them would pass each object to the wrong parameter.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(speaker);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
            // Invoked directly through the stored method-info pointer, so no runtime override
            // lookup is made here.
            var ret = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Virtual_Final_New_Boolean_IPlayer_IRoom_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            if ((IntPtr) 0 != exc) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boxed bool answer is unboxed and copied out like the flag properties.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
