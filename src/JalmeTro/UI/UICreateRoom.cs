/*
 * Lets managed code drive a native room-creation view through the IL2CPP runtime, where the
 * managed object is only a handle to the native instance. Every method marshals its arguments as
 * native pointers, invokes the matching native method through a cached method-info pointer, and
 * turns any native exception into a managed throw before using the result. A static constructor
 * resolves the native class once, then looks up each field by name and each method by token into
 * static pointers. Every wrapper reads those pointers, so that constructor must finish before any
 * member is used. Field properties read and write the native object's memory at offsets taken from
 * those field pointers. Nested types cover the view's UXML factory, its async state machines, its
 * closure objects, and the two-value mode enum.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI
{
    /// <summary>
    /// Derives from UINavigationView, so Bind and OnDisplayBegin below override that base's virtual
    /// members. The wrapper keeps no state of its own: every property and method goes to the native
    /// instance behind the pointer it was built with.
    /// </summary>
    public class UICreateRoom : UINavigationView
    {
        /// <summary>
        /// Static factory taking a Crew. There is no instance, so the target passed to
        /// il2cpp_runtime_invoke is IntPtr.Zero. The one argument goes into a one-slot stackalloc
        /// buffer. The default null crew is sent as a zero pointer, and the native method decides
        /// what that means. The result is wrapped as a UICreateRoom, or null when the native side
        /// returns nothing.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 748792U, RefRangeEnd = 748797U, XrefRangeStart = 748772U, XrefRangeEnd = 748792U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UICreateRoom Instantiate(Crew crew = null)
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // returned normally, which is what RaiseExceptionIfNecessary checks.
            IntPtr intPtr;
            // The buffer holds pointers to arguments in parameter order, and one slot matches the
            // single parameter. For a reference-type argument, the slot holds the object's native
            // pointer. The buffer lives only for this call, which is all the invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(crew);
            // Arguments are the method info, the target object (zero for a static method) and the
            // argument array. The return value is a native object pointer, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_Instantiate_Public_Static_UICreateRoom_Crew_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Must run before intPtr2 is looked at. If the native method threw, intPtr2 is not a
            // valid result, and this rethrows the native exception as a managed one so the
            // wrapping below is skipped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Example: a native return of 0 yields null instead of a wrapper around a zero
            // pointer, so callers must null-check the view they get back.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom>(intPtr2);
        }

        /// <summary>
        /// Static counterpart of Instantiate that takes a WorldProfile. This is the same parameter
        /// type as SetupForOwnedRoomCreation, and the naming pairs it with the OwnedRoom value of
        /// CreateRoomMode. Unlike Instantiate, the argument has no default. A null world is still
        /// marshalled, as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748797U, XrefRangeEnd = 748804U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UICreateRoom InstantiateForOwnedRoom(WorldProfile world)
        {
            // Filled by the invoke with any native exception; read only by the
            // RaiseExceptionIfNecessary call.
            IntPtr intPtr;
            // A method with two parameters would need stackalloc IntPtr[2], each slot filled in
            // declaration order. This native method takes one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            // Static call again: IntPtr.Zero is the target because no view exists yet. The native
            // method is what produces one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_InstantiateForOwnedRoom_Public_Static_UICreateRoom_WorldProfile_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null. Otherwise the object pool supplies the managed wrapper for the
            // native pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom>(intPtr2);
        }

        /// <summary>
        /// Instance call. The target given to il2cpp_runtime_invoke is this view's own native
        /// pointer, so the native method works on the same object whose fields the properties below
        /// expose, such as _world and _mode.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748828U, RefRangeEnd = 748830U, XrefRangeStart = 748804U, XrefRangeEnd = 748828U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupForOwnedRoomCreation(WorldProfile world)
        {
            // The returned pointer is discarded. The call is here only to fail early when this
            // wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single WorldProfile argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            // The target is fetched again through the not-null check, so the pointer used for the
            // call is the one just validated.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetupForOwnedRoomCreation_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception raised while setting up the view surfaces here as a managed
            // exception, and the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the WorldProfile straight through instead of reading _world. The caller therefore
        /// chooses which world's data the native method receives, and the wrapper does not compare
        /// it with the stored field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748830U, XrefRangeEnd = 748837U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpOwnedRoomName(WorldProfile worldProfile)
        {
            // Up-front instance check. Without it, a missing native object would still fail at the
            // invoke below, but only after the argument had been marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetUpOwnedRoomName_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Crew-based setup that mirrors SetupForOwnedRoomCreation. Its argument type matches
        /// Instantiate and SetUpBaseSettings, which also take a Crew. The crew is marshalled as its
        /// native pointer, or zero when null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748837U, XrefRangeEnd = 748852U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupForRoomCreation(Crew crew)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(crew);
            // Invokes on this view's native object with the crew pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetupForRoomCreation_Private_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a UIMediaPickerAsset to the native handler. The view keeps a field of the same
        /// type, _selectedThumbnailAsset, declared further down. The asset goes across as its
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomThumbnailChange(UIMediaPickerAsset asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            // Non-virtual call through the cached method info. The handler runs exactly as
            // declared on this class, whatever the runtime type.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnRoomThumbnailChange_Private_Void_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so the native method can only draw on this instance's fields or on
        /// static state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748852U, XrefRangeEnd = 748858U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpRoomName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For a parameterless method, il2cpp_runtime_invoke accepts a null argument array, so
            // no stackalloc buffer is needed.
            IntPtr* ptr = null;
            // Any return value is ignored because the native method is void. Only the exception
            // pointer matters.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetUpRoomName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a WorldProfile to the native world setup. The view's _world field holds the same
        /// type, and the native code can store the argument there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748858U, XrefRangeEnd = 748863U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupWorld(WorldProfile world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            // The world pointer is the only argument. A null world arrives as zero.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetupWorld_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the world to the native hint setup. _hint is the UIHint element this view holds
        /// for it to act on.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748891U, RefRangeEnd = 748893U, XrefRangeStart = 748863U, XrefRangeEnd = 748891U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupHint(WorldProfile world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            // Same single-argument instance invoke as SetupWorld, with a different method info.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetupHint_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override of the base view's virtual Bind. Instead of calling the cached method info
        /// directly, it asks the runtime for the implementation on the object's actual class. A
        /// native subclass's override therefore runs, as it would with a managed virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748893U, XrefRangeEnd = 748911U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Fails early when this wrapper has no native object. That matters doubly here because
            // the vtable lookup below also reads the object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Bind takes no parameters, so the argument array is null.
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared method to the slot in this
            // object's vtable. Passing NativeMethodInfoPtr_Bind directly would always run this
            // class's version and skip any further override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreateRoom.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second virtual override. It uses the same vtable lookup as Bind, so the call lands on
        /// the most derived native implementation of OnDisplayBegin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748911U, XrefRangeEnd = 748914U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The lookup uses Il2CppObjectBaseToPtr while the target uses the not-null variant.
            // Both give the same pointer once the check above has passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreateRoom.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handler for the end of a keyboard animation, invoked directly by its method info. The
        /// keyboard element it can reach is the _keyboardContainer field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748914U, XrefRangeEnd = 748918U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKeyboardAnimationEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments and no result. Only a native exception changes what happens after this
            // line.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a Crew, like Instantiate and SetupForRoomCreation. _basicSettings is the
        /// UIRoomBasicSettings element on this view that base settings can be applied to.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 748933U, RefRangeEnd = 748936U, XrefRangeStart = 748918U, XrefRangeEnd = 748933U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpBaseSettings(Crew crew)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(crew);
            // The crew's native pointer is the only argument, and the native method receives zero
            // for a null crew.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_SetUpBaseSettings_Private_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// String path. A managed string cannot be read by native code, so it is first converted
        /// into a native IL2CPP string, and that string's pointer fills the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748936U, XrefRangeEnd = 748943U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomNameChange(string roomName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(roomName);
            // The native handler receives the converted string. Later edits to the managed string
            // variable do not reach it.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnRoomNameChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same string conversion as OnRoomNameChange, for the room description text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748943U, XrefRangeEnd = 748949U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomDescriptionChange(string roomDescription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(roomDescription);
            // Invokes with the native copy of the description as the only argument.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnRoomDescriptionChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless handler on this view. _createRoomButton is the UIButton field it belongs
        /// with. Any follow-up action is chosen in native code, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748949U, XrefRangeEnd = 748970U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreateButtonPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Void native call. Completion of any work it starts cannot be observed through this
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnCreateButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns nothing, so callers cannot await completion through it. _CreateRoom_b__30_0
        /// further down is the member that returns a Task, and its state machine holds awaiters for
        /// upload links and a RoomAddress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748970U, XrefRangeEnd = 748983U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native method on this view with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_CreateRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native task wrapped as an Il2CppSystem Task of UploadLink arrays, not a
        /// System.Threading.Tasks task. It must be awaited or polled through the IL2CPP task types.
        /// The task is produced by the _UploadThumbnailAssetIfNeeded_d__31 state machine's generic
        /// builder.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748997U, RefRangeEnd = 748999U, XrefRangeStart = 748983U, XrefRangeEnd = 748997U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<Il2CppReferenceArray<UploadLink>> UploadThumbnailAssetIfNeeded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The return pointer is the native task object itself. Nothing here waits for it to
            // finish.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_UploadThumbnailAssetIfNeeded_Private_Task_1_Il2CppReferenceArray_1_UploadLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer yields null rather than a completed task, so a caller awaiting the
            // result must handle null first.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<UploadLink>>>(intPtr2);
        }

        /// <summary>
        /// Owned-room counterpart of CreateRoom. The Task-returning member tied to it is
        /// _CreateOwnedRoom_b__32_0, whose state machine awaits upload links and then a WorldInfo
        /// instead of a RoomAddress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748999U, XrefRangeEnd = 749012U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateOwnedRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Void invoke on this view with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_CreateOwnedRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native completion handler for room creation. The wrapper only forwards the call and any
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 749012U, XrefRangeEnd = 749014U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomCreationFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnRoomCreationFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless handler, invoked by method info without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 749014U, XrefRangeEnd = 749025U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLearnMorePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr_OnLearnMorePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object in two steps. il2cpp_object_new allocates an instance of
        /// the resolved class with zeroed fields, and the IntPtr constructor wraps it. The body
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 749025U, XrefRangeEnd = 749031U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICreateRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Without this invoke, the native fields would keep their zeroed defaults, because
            // allocation alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A throwing native constructor surfaces here. The allocated object is then left
            // without its constructor having completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Task-returning native method tied to CreateRoom. Its asynchronous body runs in the
        /// __CreateRoom_b__30_0_d state machine declared below. The result is an Il2CppSystem Task,
        /// or null when the native side returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 749031U, XrefRangeEnd = 749041U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _CreateRoom_b__30_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr__CreateRoom_b__30_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null. Otherwise the pointer is wrapped as a non-generic IL2CPP Task.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        /// <summary>
        /// Owned-room counterpart of _CreateRoom_b__30_0, backed by the __CreateOwnedRoom_b__32_0_d
        /// state machine. Null is returned for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 749041U, XrefRangeEnd = 749051U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _CreateOwnedRoom_b__32_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateRoom.NativeMethodInfoPtr__CreateOwnedRoom_b__32_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        /// <summary>
        /// Reference field accessors. The getter adds the field's byte offset to the object pointer
        /// and reads the object pointer stored there. It wraps that pointer, or returns null for
        /// zero.
        /// </summary>
        public unsafe UIWallet _wallet
        {
            get
            {
                // The offset is queried from the field info on each access. It is fixed for the
                // class, so every call yields the same address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__wallet));
                // Raw read of the stored reference. No native getter runs and nothing is copied
                // beyond the pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIWallet>(intPtr2);
            }
            // The setter stores the new reference into the native field. A null value stores zero.
            set
            {
                // Checks the instance and gets the base address the offset is added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain pointer store,
                // so the garbage collector's write barrier records the new reference. A raw store
                // could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scroll view field, using the same offset read and write-barrier store as _wallet.
        /// </summary>
        public unsafe UIScrollView _createRoomScroll
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomScroll));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIScrollView>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIHint element that SetupHint can act on. It is read and written at its field offset
        /// like every reference field here.
        /// </summary>
        public unsafe UIHint _hint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__hint));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIHint>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__hint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIRoomBasicSettings element related to SetUpBaseSettings. Assigning it only replaces the
        /// native reference. The wrapper itself does nothing more.
        /// </summary>
        public unsafe UIRoomBasicSettings _basicSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__basicSettings));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIRoomBasicSettings>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__basicSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton field. Setting it to null stores a zero pointer, and later reads of it return
        /// null.
        /// </summary>
        public unsafe UIButton _createRoomButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UICurrency element for the creation price, paired with the _createRoomPriceSuffix label
        /// below.
        /// </summary>
        public unsafe UICurrency _createRoomPrice
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomPrice));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICurrency>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UILabel field, read and written directly at its native offset.
        /// </summary>
        public unsafe UILabel _createRoomPriceSuffix
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomPriceSuffix));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__createRoomPriceSuffix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyboard container element, the same area OnKeyboardAnimationEnd is named for.
        /// </summary>
        public unsafe UIKeyboardContainer _keyboardContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__keyboardContainer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIKeyboardContainer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__keyboardContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WorldProfile held by the view. It has the same type that InstantiateForOwnedRoom,
        /// SetupWorld and SetupHint receive as arguments.
        /// </summary>
        public unsafe WorldProfile _world
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__world));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<WorldProfile>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__world)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the int-backed enum is read and written directly at its offset, with
        /// no boxing and no write barrier, since it holds no object reference.
        /// </summary>
        public unsafe UICreateRoom.CreateRoomMode _mode
        {
            get
            {
                // Address of the enum inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__mode));
                // Reads the four-byte value in place. Example: a stored 1 comes back as
                // CreateRoomMode.OwnedRoom.
                return *(UICreateRoom.CreateRoomMode*)intPtr;
            }
            // No range check: a cast such as (CreateRoomMode)2 would be written as-is.
            set
            {
                *(UICreateRoom.CreateRoomMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__mode)) = value;
            }
        }

        /// <summary>
        /// Thumbnail asset of the same type OnRoomThumbnailChange receives. A zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe UIMediaPickerAsset _selectedThumbnailAsset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__selectedThumbnailAsset));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__selectedThumbnailAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RoomProfile reference on the view, accessed through the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe RoomProfile _roomProfile
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__roomProfile));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RoomProfile>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.NativeFieldInfoPtr__roomProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info for a static float. It is read only through the DrawerCloseSwipeThreshold
        /// property, which has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DrawerCloseSwipeThreshold;

        /// <summary>
        /// Field info pointers for the native instance fields. Each is filled once by the static
        /// constructor and read on every property access to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wallet;

        private static readonly IntPtr NativeFieldInfoPtr__createRoomScroll;

        private static readonly IntPtr NativeFieldInfoPtr__hint;

        private static readonly IntPtr NativeFieldInfoPtr__basicSettings;

        private static readonly IntPtr NativeFieldInfoPtr__createRoomButton;

        private static readonly IntPtr NativeFieldInfoPtr__createRoomPrice;

        private static readonly IntPtr NativeFieldInfoPtr__createRoomPriceSuffix;

        private static readonly IntPtr NativeFieldInfoPtr__keyboardContainer;

        private static readonly IntPtr NativeFieldInfoPtr__world;

        private static readonly IntPtr NativeFieldInfoPtr__mode;

        private static readonly IntPtr NativeFieldInfoPtr__selectedThumbnailAsset;

        private static readonly IntPtr NativeFieldInfoPtr__roomProfile;

        /// <summary>
        /// Method info pointers, one per wrapped native method. Each wrapper passes its own pointer
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreateRoom_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiateForOwnedRoom_Public_Static_UICreateRoom_WorldProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupForOwnedRoomCreation_Private_Void_WorldProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpOwnedRoomName_Private_Void_WorldProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupForRoomCreation_Private_Void_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomThumbnailChange_Private_Void_UIMediaPickerAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpRoomName_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupWorld_Private_Void_WorldProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupHint_Private_Void_WorldProfile_0;

        /// <summary>
        /// Bind's pointer names the declared virtual method. The wrapper resolves it against the
        /// object's vtable before invoking, and OnDisplayBegin's pointer is used the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBaseSettings_Private_Void_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomNameChange_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomDescriptionChange_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateButtonPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateRoom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UploadThumbnailAssetIfNeeded_Private_Task_1_Il2CppReferenceArray_1_UploadLink_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOwnedRoom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomCreationFinished_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLearnMorePress_Private_Void_0;

        /// <summary>
        /// Native parameterless constructor, invoked by the managed constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method infos for the two Task-returning members whose bodies run in the nested state
        /// machines.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateRoom_b__30_0_Private_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateOwnedRoom_b__32_0_Private_Task_0;

        /// <summary>
        /// Runs once before the type is first used, and the order matters. The class pointer is
        /// stored first because every lookup below searches it. il2cpp_runtime_class_init then runs
        /// the native static initializer, so static fields such as DrawerCloseSwipeThreshold hold
        /// their values before they are read.
        /// </summary>
        static UICreateRoom()
        {
            // Finds the native class by assembly, namespace and name. Each nested type's static
            // constructor later finds its own class relative to this pointer.
            Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateRoom");
            // Native class initialization must precede reading static field values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr);
            // Fields are found by their native names, including the static
            // DrawerCloseSwipeThreshold.
            UICreateRoom.NativeFieldInfoPtr_DrawerCloseSwipeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "DrawerCloseSwipeThreshold");
            UICreateRoom.NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_wallet");
            UICreateRoom.NativeFieldInfoPtr__createRoomScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_createRoomScroll");
            UICreateRoom.NativeFieldInfoPtr__hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_hint");
            UICreateRoom.NativeFieldInfoPtr__basicSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_basicSettings");
            UICreateRoom.NativeFieldInfoPtr__createRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_createRoomButton");
            UICreateRoom.NativeFieldInfoPtr__createRoomPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_createRoomPrice");
            UICreateRoom.NativeFieldInfoPtr__createRoomPriceSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_createRoomPriceSuffix");
            UICreateRoom.NativeFieldInfoPtr__keyboardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_keyboardContainer");
            UICreateRoom.NativeFieldInfoPtr__world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_world");
            UICreateRoom.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_mode");
            UICreateRoom.NativeFieldInfoPtr__selectedThumbnailAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_selectedThumbnailAsset");
            UICreateRoom.NativeFieldInfoPtr__roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "_roomProfile");
            // Methods are looked up by metadata token instead of by name, so two methods sharing a
            // name with different parameters still get distinct pointers.
            UICreateRoom.NativeMethodInfoPtr_Instantiate_Public_Static_UICreateRoom_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675835);
            UICreateRoom.NativeMethodInfoPtr_InstantiateForOwnedRoom_Public_Static_UICreateRoom_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675836);
            UICreateRoom.NativeMethodInfoPtr_SetupForOwnedRoomCreation_Private_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675837);
            UICreateRoom.NativeMethodInfoPtr_SetUpOwnedRoomName_Private_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675838);
            UICreateRoom.NativeMethodInfoPtr_SetupForRoomCreation_Private_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675839);
            UICreateRoom.NativeMethodInfoPtr_OnRoomThumbnailChange_Private_Void_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675840);
            UICreateRoom.NativeMethodInfoPtr_SetUpRoomName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675841);
            UICreateRoom.NativeMethodInfoPtr_SetupWorld_Private_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675842);
            UICreateRoom.NativeMethodInfoPtr_SetupHint_Private_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675843);
            // Bind and OnDisplayBegin are resolved here to their declared methods. The vtable
            // lookup happens later, per object, at call time.
            UICreateRoom.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675844);
            UICreateRoom.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675845);
            UICreateRoom.NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675846);
            UICreateRoom.NativeMethodInfoPtr_SetUpBaseSettings_Private_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675847);
            UICreateRoom.NativeMethodInfoPtr_OnRoomNameChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675848);
            UICreateRoom.NativeMethodInfoPtr_OnRoomDescriptionChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675849);
            UICreateRoom.NativeMethodInfoPtr_OnCreateButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675850);
            UICreateRoom.NativeMethodInfoPtr_CreateRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675851);
            UICreateRoom.NativeMethodInfoPtr_UploadThumbnailAssetIfNeeded_Private_Task_1_Il2CppReferenceArray_1_UploadLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675852);
            UICreateRoom.NativeMethodInfoPtr_CreateOwnedRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675853);
            UICreateRoom.NativeMethodInfoPtr_OnRoomCreationFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675854);
            UICreateRoom.NativeMethodInfoPtr_OnLearnMorePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675855);
            UICreateRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675856);
            UICreateRoom.NativeMethodInfoPtr__CreateRoom_b__30_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675857);
            UICreateRoom.NativeMethodInfoPtr__CreateOwnedRoom_b__32_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, 100675858);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor above chains here after allocating, and this is the form
        /// used when a returned pointer is wrapped.
        /// </summary>
        public UICreateRoom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static float read by copying the field's value into a local. It needs no instance
        /// pointer, and with no setter the wrapper is read-only.
        /// </summary>
        public unsafe static float DrawerCloseSwipeThreshold
        {
            get
            {
                float result;
                // il2cpp_field_static_get_value copies the static's bytes into result. The address
                // of the local is passed, so the copy lands directly in it.
                IL2CPP.il2cpp_field_static_get_value(UICreateRoom.NativeFieldInfoPtr_DrawerCloseSwipeThreshold, (void*)(&result));
                // Returns the copied value. Later changes to the native static are not reflected
                // in an already-read result.
                return result;
            }
        }

        /// <summary>
        /// UI Toolkit factory type that lets UXML documents create this view. It derives from
        /// UxmlViewFactory with the plain VisualElement traits and adds no traits of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICreateRoom, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates and constructs a native factory object, the same two-step pattern as the
            /// UICreateRoom constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748488U, XrefRangeEnd = 748491U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Runs the factory's native constructor on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory without allocating.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the factory as a nested type of the outer class, so it depends on
            /// UICreateRoom's class pointer already being set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UICreateRoom.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom.UxmlFactory>.NativeClassPtr);
                // The factory's only wrapped method is its constructor.
                UICreateRoom.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.UxmlFactory>.NativeClassPtr, 100675859);
            }
        }

        /// <summary>
        /// Wrapper for the async state machine behind _CreateOwnedRoom_b__32_0. It derives from
        /// Il2CppSystem.ValueType, so the managed object holds a boxed struct, and its methods must
        /// be given the unboxed data pointer.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICreateRoom+<<CreateOwnedRoom>b__32_0>d")]
        public sealed class __CreateOwnedRoom_b__32_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the state machine one step. The target is il2cpp_object_unbox of the box,
            /// because a value-type method expects a pointer to the struct's raw data, not to the
            /// box header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748491U, XrefRangeEnd = 748550U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Runs MoveNext on the data inside this wrapper's box. State changes stay in that
                // box.
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native method, following the IAsyncStateMachine
            /// contract that async builders use.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748550U, XrefRangeEnd = 748554U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed target as MoveNext. The state machine argument is sent as its
                // native pointer.
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine.
            /// </summary>
            public __CreateOwnedRoom_b__32_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the struct type with zeroed contents. No constructor is
            /// invoked.
            /// </summary>
            public __CreateOwnedRoom_b__32_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int state field read and written in place at its offset. Writes change the same
            /// boxed data that MoveNext then runs on.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___1__state));
                    // Reads the current state straight from native memory.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder struct at the field's address into
            /// a new box. The returned wrapper is a snapshot, so changes made through it do not
            /// reach this state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Back-reference to the UICreateRoom this machine runs for. It is stored through the
            /// GC write barrier like the view's own reference fields.
            /// </summary>
            public unsafe UICreateRoom __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the closure object, a __c__DisplayClass32_0, whose address field its
            /// _CreateOwnedRoom_b__1 method can read.
            /// </summary>
            public unsafe UICreateRoom.__c__DisplayClass32_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom.__c__DisplayClass32_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot for a task of UploadLink arrays, the result type
            /// UploadThumbnailAssetIfNeeded returns. Like the builder, it is handed out as a boxed
            /// copy.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppReferenceArray<UploadLink>> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter struct found at the field address into a new object.
                    return new TaskAwaiter<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Second awaiter slot, for a WorldInfo task. The CreateRoom machine's matching slot
            /// awaits a RoomAddress instead.
            /// </summary>
            public unsafe TaskAwaiter<WorldInfo> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<WorldInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldInfo>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field infos for the state machine's native fields. They are resolved by name in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested type by its native name, which contains angle brackets that a C#
            /// identifier cannot. Its fields are looked up by native names such as
            /// &lt;&gt;1__state.
            /// </summary>
            static __CreateOwnedRoom_b__32_0_d()
            {
                // Nested lookup against the outer class pointer, so UICreateRoom's class must
                // already be resolved.
                Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "<<CreateOwnedRoom>b__32_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr);
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, "<>1__state");
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, "<>t__builder");
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, "<>4__this");
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, "<>8__1");
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, "<>u__1");
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are resolved by token on the nested class, not on
                // UICreateRoom.
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, 100675860);
                UICreateRoom.__CreateOwnedRoom_b__32_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__CreateOwnedRoom_b__32_0_d>.NativeClassPtr, 100675861);
            }
        }

        /// <summary>
        /// Room-mode counterpart of the owned-room machine, behind _CreateRoom_b__30_0. It has the
        /// same field layout, except that its second awaiter yields a RoomAddress and its closure
        /// is a __c__DisplayClass30_0.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICreateRoom+<<CreateRoom>b__30_0>d")]
        public sealed class __CreateRoom_b__30_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Steps the machine forward by invoking on the unboxed struct data inside this
            /// wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748554U, XrefRangeEnd = 748627U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Passing the box pointer itself instead of the unboxed one would point the native
                // method at the box header instead of the fields.
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__CreateRoom_b__30_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748627U, XrefRangeEnd = 748631U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__CreateRoom_b__30_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public __CreateRoom_b__30_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// New zero-filled box of the struct; no constructor runs.
            /// </summary>
            public __CreateRoom_b__30_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State value kept in the box, so reads after MoveNext show where the machine stopped.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the non-generic AsyncTaskMethodBuilder. The copy is detached
            /// from the machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// View the machine belongs to, stored with a write barrier.
            /// </summary>
            public unsafe UICreateRoom __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Closure holding the RoomAddress shared with __c__DisplayClass30_0._CreateRoom_b__1.
            /// </summary>
            public unsafe UICreateRoom.__c__DisplayClass30_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom.__c__DisplayClass30_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Upload-links awaiter slot, returned as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppReferenceArray<UploadLink>> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// RoomAddress awaiter slot, which is where this machine's awaited type differs from
            /// the owned-room one.
            /// </summary>
            public unsafe TaskAwaiter<RoomAddress> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<RoomAddress>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RoomAddress>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field infos filled once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type by its bracketed native name, then its fields and methods.
            /// </summary>
            static __CreateRoom_b__30_0_d()
            {
                // Depends on UICreateRoom's class pointer being set.
                Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "<<CreateRoom>b__30_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr);
                UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, "<>1__state");
                UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, "<>t__builder");
                UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, "<>4__this");
                UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, "<>8__1");
                UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, "<>u__1");
                UICreateRoom.__CreateRoom_b__30_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, "<>u__2");
                UICreateRoom.__CreateRoom_b__30_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, 100675862);
                UICreateRoom.__CreateRoom_b__30_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__CreateRoom_b__30_0_d>.NativeClassPtr, 100675863);
            }
        }

        /// <summary>
        /// Closure object for CreateRoom's asynchronous lambda. It carries a RoomAddress and a
        /// back-reference to the view, and _CreateRoom_b__1 runs with both.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICreateRoom+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs an empty closure. address and __4__this stay unset until
            /// code stores them.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14U, RefRangeEnd = 2711U, XrefRangeStart = 14U, XrefRangeEnd = 2711U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the closure's native method on this instance. With no arguments, any data it
            /// uses comes from the address and __4__this fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748631U, XrefRangeEnd = 748644U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateRoom_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__c__DisplayClass30_0.NativeMethodInfoPtr__CreateRoom_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing closure object.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured RoomAddress, stored through the write barrier.
            /// </summary>
            public unsafe RoomAddress address
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__c__DisplayClass30_0.NativeFieldInfoPtr_address));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RoomAddress>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__c__DisplayClass30_0.NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured view reference. Null is returned when the field is zero.
            /// </summary>
            public unsafe UICreateRoom __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method infos for the closure, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_address;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateRoom_b__1_Internal_Void_0;

            /// <summary>
            /// Resolves the closure class as a nested type, then its two fields by name and its two
            /// methods by token.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr);
                UICreateRoom.__c__DisplayClass30_0.NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr, "address");
                UICreateRoom.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                UICreateRoom.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr, 100675864);
                UICreateRoom.__c__DisplayClass30_0.NativeMethodInfoPtr__CreateRoom_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass30_0>.NativeClassPtr, 100675865);
            }
        }

        /// <summary>
        /// Owned-room closure. It holds only a RoomAddress and, unlike __c__DisplayClass30_0, has
        /// no back-reference to the view.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICreateRoom+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs the closure. Its address field starts unset.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14U, RefRangeEnd = 2711U, XrefRangeStart = 14U, XrefRangeEnd = 2711U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass32_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the closure's method with no arguments. Its input is limited to address and any
            /// static state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748644U, XrefRangeEnd = 748654U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateOwnedRoom_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom.__c__DisplayClass32_0.NativeMethodInfoPtr__CreateOwnedRoom_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing closure.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured RoomAddress, accessed at its field offset with a write-barrier store.
            /// </summary>
            public unsafe RoomAddress address
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__c__DisplayClass32_0.NativeFieldInfoPtr_address));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RoomAddress>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom.__c__DisplayClass32_0.NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Only one field info, matching the single captured field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_address;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateOwnedRoom_b__1_Internal_Void_0;

            /// <summary>
            /// Nested-type lookup against UICreateRoom's class pointer, followed by field and
            /// method resolution.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass32_0>.NativeClassPtr);
                UICreateRoom.__c__DisplayClass32_0.NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass32_0>.NativeClassPtr, "address");
                UICreateRoom.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass32_0>.NativeClassPtr, 100675866);
                UICreateRoom.__c__DisplayClass32_0.NativeMethodInfoPtr__CreateOwnedRoom_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom.__c__DisplayClass32_0>.NativeClassPtr, 100675867);
            }
        }

        /// <summary>
        /// State machine for UploadThumbnailAssetIfNeeded. Its builder is the generic
        /// AsyncTaskMethodBuilder of UploadLink arrays, which completes the Task that wrapper
        /// returns.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICreateRoom+<UploadThumbnailAssetIfNeeded>d__31")]
        public sealed class _UploadThumbnailAssetIfNeeded_d__31 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the upload machine on its unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748654U, XrefRangeEnd = 748766U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Value-type invoke: the unboxed pointer is the target.
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 748766U, XrefRangeEnd = 748772U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _UploadThumbnailAssetIfNeeded_d__31(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// New zeroed box; no constructor runs.
            /// </summary>
            public _UploadThumbnailAssetIfNeeded_d__31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State field read and written in place, shared with MoveNext through the same box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Generic builder returned as a boxed copy. Setting a result through the copy would
            /// not complete the real task.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// View the upload runs for, stored with a write barrier.
            /// </summary>
            public unsafe UICreateRoom __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICreateRoom>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MediaContent kept as a field so it survives across awaits. It has the same type the
            /// __u__2 awaiter yields.
            /// </summary>
            public unsafe MediaContent _mediaContent_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr__mediaContent_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MediaContent>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr__mediaContent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Upload links kept across awaits. They have the same array type the builder completes
            /// with.
            /// </summary>
            public unsafe Il2CppReferenceArray<UploadLink> _thumbnailUploadLinks_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr__thumbnailUploadLinks_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UploadLink>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr__thumbnailUploadLinks_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task of UploadLink arrays, returned as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppReferenceArray<UploadLink>> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a MediaContent task, returned as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<MediaContent> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<MediaContent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<MediaContent>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field infos for the upload machine, resolved by native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__mediaContent_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__thumbnailUploadLinks_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its seven fields and two methods.
            /// </summary>
            static _UploadThumbnailAssetIfNeeded_d__31()
            {
                // Relies on UICreateRoom's class pointer already being set.
                Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateRoom>.NativeClassPtr, "<UploadThumbnailAssetIfNeeded>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr);
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<>1__state");
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<>t__builder");
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<>4__this");
                // Hoisted locals use native names such as <mediaContent>5__2.
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr__mediaContent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<mediaContent>5__2");
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr__thumbnailUploadLinks_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<thumbnailUploadLinks>5__3");
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<>u__1");
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, "<>u__2");
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, 100675868);
                UICreateRoom._UploadThumbnailAssetIfNeeded_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateRoom._UploadThumbnailAssetIfNeeded_d__31>.NativeClassPtr, 100675869);
            }
        }

        /// <summary>
        /// Mode values stored in _mode. Room is 0, so a zeroed _mode reads as Room.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "CreateRoomMode")]
        public enum CreateRoomMode : int
        {
            /// <summary>
            /// Value 0, also what an unset int-backed field holds.
            /// </summary>
            Room = 0,
            /// <summary>
            /// Value 1, the only other defined mode.
            /// </summary>
            OwnedRoom = 1
        }
    }
}
