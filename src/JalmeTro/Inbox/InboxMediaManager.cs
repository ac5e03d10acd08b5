/*
 * Exposes a native IL2CPP inbox media manager to managed code. Each method turns this object and
 * its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer in a managed
 * object. The native method and field handles are static fields that the static constructor fills
 * once: it looks up the native class, then each field by name and each method by token. Every
 * wrapper therefore depends on that lookup. Async methods hand back Il2CppSystem Task wrappers
 * rather than System.Threading.Tasks tasks, and the availability value crosses over as a boxed
 * value that is copied out.
 */
namespace JalmeTro.Inbox;

public partial class InboxMediaManager : JalmeTro.Module<InboxMediaManager>
{
    /// <summary>
    /// Invokes the native module load method with one argument. It returns that method's Task
    /// wrapped for managed use, or null when the native call returns no object. The result is an
    /// Il2CppSystem Task, a different type from a System.Threading.Tasks.Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556723, XrefRangeEnd = 556749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(JalmeTro.AsyncContext context)
    {
        // Gets the native object pointer this wrapper stands for; the invoke needs it as the
        // instance argument.
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for il2cpp_runtime_invoke: one pointer per native parameter, in
        // declaration order, allocated on the stack so it lives only for this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Reference-type argument: a null context becomes a zero pointer and reaches native code
        // as a native null instead of throwing here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The exception out-parameter receives a native exception pointer if the native method
        // throws, instead of unwinding through managed frames.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, instance, (void**)args, out System.IntPtr exception);
        // Turns a non-zero native exception into a managed throw. It must run before the result is
        // read, since the result means nothing when the call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
        // native Task pointer.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Invokes the native module unload method on this object. It takes no arguments and returns
    /// nothing, so only the exception check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556749, XrefRangeEnd = 556767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, the argument block is passed as a null pointer rather than an empty
        // stackalloc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, instance, (void**)null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native getter on every read and caches nothing here, so two reads can differ if
    /// the native state changes between them.
    /// </summary>
    public unsafe InboxMediaAvailability CurrentAvailability
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556780, RefRangeEnd = 556782, XrefRangeStart = 556767, XrefRangeEnd = 556780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type returns from il2cpp_runtime_invoke arrive boxed, so this result points to
            // a boxed object, not to the value itself.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAvailability_Public_get_InboxMediaAvailability_0, instance, (void**)null, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw value inside the box, and dereferencing copies
            // it out. InboxMediaAvailability must therefore match the native value layout.
            return *(InboxMediaAvailability*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Starts the native availability load and returns its Task&lt;InboxMediaAvailability&gt;
    /// wrapper, or null when the native side returns no object. Unlike CurrentAvailability, the
    /// value arrives inside the task rather than directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556796, RefRangeEnd = 556798, XrefRangeStart = 556782, XrefRangeEnd = 556796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<InboxMediaAvailability> LoadAvailabilityAsync()
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAvailabilityAsync_Public_Task_1_InboxMediaAvailability_0, instance, (void**)null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pool is asked for the generic Task type so that the managed wrapper exposes the
        // typed result.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<InboxMediaAvailability>>(result);
    }

    /// <summary>
    /// Asks the native method to build a GIF message for the given conversation. It returns a
    /// native Task whose result is the Message, or null if no task comes back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556814, RefRangeEnd = 556815, XrefRangeStart = 556798, XrefRangeEnd = 556814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Message> CreateGifMessage(JalmeTro.Gif gif, string conversationId)
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Gif is passed by value. Its wrapper must be non-null, and unboxing gives the address of
        // its value data, which the invoke expects for a value-type parameter, rather than the box
        // itself.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(gif));
        // Creates a native string from the conversation id for the call.
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(conversationId);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGifMessage_Public_Task_1_Message_Gif_String_0, instance, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Message>>(result);
    }

    /// <summary>
    /// Passes an array of selected media and a conversation id to the native image-message method
    /// and returns its untyped Task. The array goes by reference, so a null array reaches native
    /// code as a null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556827, RefRangeEnd = 556828, XrefRangeStart = 556815, XrefRangeEnd = 556827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CreateImagesMessageAsync(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SelectedMedia> images, string conversationId)
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(images);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(conversationId);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateImagesMessageAsync_Public_Task_Il2CppReferenceArray_1_SelectedMedia_String_0, instance, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Follows the same flow as the GIF method but for a single SelectedMedia value, and returns a
    /// plain Task with no result value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556840, RefRangeEnd = 556841, XrefRangeStart = 556828, XrefRangeEnd = 556840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CreateVideoMessageAsync(SelectedMedia video, string conversationId)
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Like the Gif argument, the SelectedMedia value is passed as the address of its unboxed
        // data, so a null video is rejected here before the native call.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(video));
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(conversationId);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVideoMessageAsync_Public_Task_SelectedMedia_String_0, instance, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Marshals exactly like CreateImagesMessageAsync, with the same two arguments in the same
    /// order, but uses a different native method handle. The two handles must stay apart: swapping
    /// them would route each call to the other native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556853, RefRangeEnd = 556855, XrefRangeStart = 556841, XrefRangeEnd = 556853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CreateSelectedMediaMessageAsync(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SelectedMedia> images, string conversationId)
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(images);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(conversationId);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSelectedMediaMessageAsync_Private_Task_Il2CppReferenceArray_1_SelectedMedia_String_0, instance, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Sends an array of media requests to the native method and returns a Task whose result is an
    /// array of responses. Both are IL2CPP reference arrays, and the generic type given to the pool
    /// must match that nested type exactly for the wrapper to expose the right result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556869, RefRangeEnd = 556871, XrefRangeStart = 556855, XrefRangeEnd = 556869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageMediaResponse>> CreateMessageMediaAsync(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageMediaRequest> requests)
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null requests array is passed as a native null, not rejected here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requests);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMessageMediaAsync_Private_Task_1_Il2CppReferenceArray_1_MessageMediaResponse_Il2CppReferenceArray_1_MessageMediaRequest_0, instance, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageMediaResponse>>>(result);
    }

    /// <summary>
    /// Passes one pending upload object to the native upload method and returns its Task; a null
    /// upload becomes a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556871, XrefRangeEnd = 556882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task UploadMediaMessageAsync(PendingMediaUpload upload)
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(upload);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadMediaMessageAsync_Private_Task_PendingMediaUpload_0, instance, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Handles for four native instance fields, resolved by name in the static constructor. They
    /// identify fields on the native class, not storage on this wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__fileManager;
    private static readonly System.IntPtr NativeFieldInfoPtr__pendingMessages;
    private static readonly System.IntPtr NativeFieldInfoPtr__conversationToPending;
    private static readonly System.IntPtr NativeFieldInfoPtr__availability;
    /// <summary>
    /// Method handles, each filled once by the static constructor. A wrapper passes its handle as
    /// the first argument to il2cpp_runtime_invoke, and the handle decides which native method
    /// actually runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentAvailability_Public_get_InboxMediaAvailability_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadAvailabilityAsync_Public_Task_1_InboxMediaAvailability_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateGifMessage_Public_Task_1_Message_Gif_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateImagesMessageAsync_Public_Task_Il2CppReferenceArray_1_SelectedMedia_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateVideoMessageAsync_Public_Task_SelectedMedia_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSelectedMediaMessageAsync_Private_Task_Il2CppReferenceArray_1_SelectedMedia_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateMessageMediaAsync_Private_Task_1_Il2CppReferenceArray_1_MessageMediaResponse_Il2CppReferenceArray_1_MessageMediaRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UploadMediaMessageAsync_Private_Task_PendingMediaUpload_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UploadMediaFileAsync_Private_Task_PendingMediaUploadTask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UploadImageFileAsync_Private_Task_String_String_IProgress_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPendingMessage_Public_Void_Message_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemovePendingMessage_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPendingMessages_Public_Il2CppReferenceArray_1_PendingMessage_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPendingMessage_Public_Message_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveSubscriptionChanged_Private_Void_ActiveSubscriptionChanged_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateSelectedMediaMessageAsync_b__12_0_Private_MessageMediaRequest_SelectedMedia_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__UploadMediaMessageAsync_b__14_0_Private_Task_PendingMediaUploadTask_0;
    /// <summary>
    /// Runs once, before the class is first used, as the language guarantees for a static
    /// constructor, so every handle is set before any wrapper can invoke.
    /// </summary>
    static InboxMediaManager()
    {
        // Looks up the native class by assembly file, namespace and class name. Every later lookup
        // reads this pointer, so this step has to stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "InboxMediaManager");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr);
        // Field handles are resolved by the native field name string, so these strings must match
        // the native field names exactly.
        NativeFieldInfoPtr__fileManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, "_fileManager");
        NativeFieldInfoPtr__pendingMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, "_pendingMessages");
        NativeFieldInfoPtr__conversationToPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, "_conversationToPending");
        NativeFieldInfoPtr__availability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, "_availability");
        // Method handles are resolved by metadata token rather than by name. The tokens run in
        // sequence in the same order as the handle fields, and each must pair with its handle,
        // because each wrapper builds its argument block for that method's signature.
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665692);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665693);
        NativeMethodInfoPtr_get_CurrentAvailability_Public_get_InboxMediaAvailability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665694);
        NativeMethodInfoPtr_LoadAvailabilityAsync_Public_Task_1_InboxMediaAvailability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665695);
        NativeMethodInfoPtr_CreateGifMessage_Public_Task_1_Message_Gif_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665696);
        NativeMethodInfoPtr_CreateImagesMessageAsync_Public_Task_Il2CppReferenceArray_1_SelectedMedia_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665697);
        NativeMethodInfoPtr_CreateVideoMessageAsync_Public_Task_SelectedMedia_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665698);
        NativeMethodInfoPtr_CreateSelectedMediaMessageAsync_Private_Task_Il2CppReferenceArray_1_SelectedMedia_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665699);
        NativeMethodInfoPtr_CreateMessageMediaAsync_Private_Task_1_Il2CppReferenceArray_1_MessageMediaResponse_Il2CppReferenceArray_1_MessageMediaRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665700);
        NativeMethodInfoPtr_UploadMediaMessageAsync_Private_Task_PendingMediaUpload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665701);
        NativeMethodInfoPtr_UploadMediaFileAsync_Private_Task_PendingMediaUploadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665702);
        NativeMethodInfoPtr_UploadImageFileAsync_Private_Task_String_String_IProgress_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665703);
        NativeMethodInfoPtr_AddPendingMessage_Public_Void_Message_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665704);
        NativeMethodInfoPtr_RemovePendingMessage_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665705);
        NativeMethodInfoPtr_GetPendingMessages_Public_Il2CppReferenceArray_1_PendingMessage_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665706);
        NativeMethodInfoPtr_GetPendingMessage_Public_Message_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665707);
        NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665708);
        NativeMethodInfoPtr_OnActiveSubscriptionChanged_Private_Void_ActiveSubscriptionChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665710);
        NativeMethodInfoPtr__CreateSelectedMediaMessageAsync_b__12_0_Private_MessageMediaRequest_SelectedMedia_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665711);
        NativeMethodInfoPtr__UploadMediaMessageAsync_b__14_0_Private_Task_PendingMediaUploadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, 100665712);
    }
}
