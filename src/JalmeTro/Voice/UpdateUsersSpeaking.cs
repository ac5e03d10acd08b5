/*
 * Wraps a native delegate type that is called with a channel id string and an array of
 * speaking-user entries, so managed code can invoke it, start it asynchronously, and create or
 * combine instances. Each invocation marshals its arguments into a pointer buffer, calls the
 * method resolved by token in the static constructor, and rethrows any native exception. The first
 * argument is a managed string, which must be converted to a new native string before each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace JalmeTro.Voice;

public sealed class UpdateUsersSpeaking : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_SpeakingUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppReferenceArray_1_SpeakingUser_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe void Invoke(string channelId, Il2CppReferenceArray<SpeakingUser> users)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses two slots. The channel id is converted into a native string, while the users array
        // already wraps a native object and passes its pointer directly.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(channelId);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)users);
        // The native delegate itself is the instance. A null channelId or users reaches native
        // code as a zero pointer, that is, as null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // An exception thrown by a handler on the native side surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UpdateUsersSpeaking(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(string channelId, Il2CppReferenceArray<SpeakingUser> users, AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Four slots hold the channel id, users, callback and state object, in the native
        // parameter order.
        IntPtr* ptr = stackalloc nint[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(channelId);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)users);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppReferenceArray_1_SpeakingUser_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null is returned when the native call gives back no async result.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
        // The async result is passed as its native pointer in the single argument slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UpdateUsersSpeaking()
    {
        // The class handle is set first, since all four token lookups below read it.
        Il2CppClassPointerStore<UpdateUsersSpeaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "UpdateUsersSpeaking");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUsersSpeaking>.NativeClassPtr, 100671831);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUsersSpeaking>.NativeClassPtr, 100671832);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppReferenceArray_1_SpeakingUser_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUsersSpeaking>.NativeClassPtr, 100671833);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUsersSpeaking>.NativeClassPtr, 100671834);
    }

    public static implicit operator UpdateUsersSpeaking(System.Action<string, Il2CppReferenceArray<SpeakingUser>> a)
    {
        // Builds a native delegate around a managed Action that takes the same two arguments.
        return DelegateSupport.ConvertDelegate<UpdateUsersSpeaking>((System.Delegate)a);
    }

    public static UpdateUsersSpeaking operator +(UpdateUsersSpeaking a, UpdateUsersSpeaking b)
    {
        // Combine returns the base Delegate type and Cast re-wraps it. Invoking the result runs
        // the handlers of a before those of b.
        return Delegate.Combine((Delegate)a, b).Cast<UpdateUsersSpeaking>();
    }

    public static UpdateUsersSpeaking operator -(UpdateUsersSpeaking a, UpdateUsersSpeaking b)
    {
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        // Remove gives null when no handler remains, for example when X is removed from a delegate
        // holding only X. The check keeps Cast off a null, so null is returned.
        if (obj != null)
        {
            obj = obj.Cast<UpdateUsersSpeaking>();
        }
        return (UpdateUsersSpeaking)obj;
    }
}
