/*
 * Managed views of three types in a native IL2CPP assembly. The first is a struct whose explicit
 * field offsets mirror a native encoded video frame record. The other two are observer holder
 * classes whose static properties read and write native static fields. Each type's static
 * constructor stores the native class pointer, runs the runtime's class initializer, then resolves
 * field handles by name and method handles by metadata token. Every later property access, and the
 * one native invoke, goes through those cached handles. Reference values cross the boundary as raw
 * object pointers: getters turn them back into managed wrappers through the interop object pool,
 * and a zero pointer maps to null.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Il2CppAgora.Rtc;

/// <summary>
/// Offsets must match the native layout byte for byte. Each int takes 4 bytes and each long 8, so
/// the eight leading 4-byte fields fill bytes 0 to 31 and captureTimeMs starts at 32.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IrisEncodedVideoFrameInfo
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor and kept for the life of
    /// the type.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_uid;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_codecType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_width;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_height;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_framesPerSecond;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_frameType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_rotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_trackId;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_captureTimeMs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_decodeTimeMs;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_streamType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_presentationMs;
    /// <summary>
    /// Native method handle for a constructor, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EncodedVideoFrameInfo_0;
    [FieldOffset(0)]
    public uint uid;
    [FieldOffset(4)]
    public int codecType;
    [FieldOffset(8)]
    public int width;
    [FieldOffset(12)]
    public int height;
    [FieldOffset(16)]
    public int framesPerSecond;
    [FieldOffset(20)]
    public int frameType;
    [FieldOffset(24)]
    public int rotation;
    [FieldOffset(28)]
    public int trackId;
    [FieldOffset(32)]
    public long captureTimeMs;
    [FieldOffset(40)]
    public long decodeTimeMs;
    [FieldOffset(48)]
    public int streamType;
    /// <summary>
    /// streamType ends at byte 52, so presentationMs starts at 56. The 4 padding bytes keep this
    /// 8-byte field on an 8-byte boundary, and the struct spans 64 bytes in all.
    /// </summary>
    [FieldOffset(56)]
    public long presentationMs;
    /// <summary>
    /// Runs once, before the type is first used. The order matters because each step depends on the
    /// one before it.
    /// </summary>
    static IrisEncodedVideoFrameInfo()
    {
        // The class pointer is stored first because every lookup below reads it back from the
        // pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisEncodedVideoFrameInfo");
        // Class initialization runs before any field handle is taken, so the native type's static
        // state exists before its fields are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr);
        // Field lookup is by name, so each string here must match the native field name exactly.
        NativeFieldInfoPtr_uid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "uid");
        NativeFieldInfoPtr_codecType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "codecType");
        NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "height");
        NativeFieldInfoPtr_framesPerSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "framesPerSecond");
        NativeFieldInfoPtr_frameType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "frameType");
        NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_trackId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "trackId");
        NativeFieldInfoPtr_captureTimeMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "captureTimeMs");
        NativeFieldInfoPtr_decodeTimeMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "decodeTimeMs");
        NativeFieldInfoPtr_streamType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "streamType");
        NativeFieldInfoPtr_presentationMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, "presentationMs");
        // Methods are found by metadata token, so this number has to match the token of that
        // constructor in the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_EncodedVideoFrameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IrisEncodedVideoFrameInfo>.NativeClassPtr, 100664774);
    }
}
/// <summary>
/// Observer state lives in native static fields, read and written through static properties.
/// Instances only wrap native objects that already exist.
/// </summary>
public abstract class AudioFrameObserverNative : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the three native static fields behind the properties below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_observerLock;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_mode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_audioFrameObserver;
    /// <summary>
    /// Method handles resolved by token in the static constructor; none of them is invoked in this
    /// class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAudioFrameObserverAndMode_Internal_Static_Void_IAudioFrameObserver_OBSERVER_MODE_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAudioFrameFromJsonData_Private_Static_AudioFrame_byref_JsonData_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0;
    /// <summary>
    /// Same pattern as the struct: store the class pointer, initialize the class, then resolve
    /// field and method handles that depend on that pointer.
    /// </summary>
    static AudioFrameObserverNative()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioFrameObserverNative");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr);
        NativeFieldInfoPtr_observerLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, "observerLock");
        NativeFieldInfoPtr_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, "mode");
        NativeFieldInfoPtr_audioFrameObserver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, "audioFrameObserver");
        NativeMethodInfoPtr_SetAudioFrameObserverAndMode_Internal_Static_Void_IAudioFrameObserver_OBSERVER_MODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, 100664778);
        NativeMethodInfoPtr_GetAudioFrameFromJsonData_Private_Static_AudioFrame_byref_JsonData_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFrameObserverNative>.NativeClassPtr, 100664781);
    }
    /// <summary>
    /// Wraps an existing native object found at pointer; the base class keeps that pointer.
    /// </summary>
    public AudioFrameObserverNative(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native static field shared by all users of the class, exposed as a managed object wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Object observerLock
    {
        get
        {
            global::System.IntPtr ptr = default;
            // The field holds an object reference, so the raw pointer is copied into ptr by
            // address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_observerLock, (void*)(&ptr));
            // A zero pointer means the native field is null. Otherwise the object pool supplies
            // the managed wrapper for that pointer.
            return ptr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            // Stores the wrapper's native pointer into the field. The cast requires value to be an
            // interop object wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_observerLock, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Read-only here: there is no setter for the mode field.
    /// </summary>
    public static unsafe OBSERVER_MODE mode
    {
        get
        {
            OBSERVER_MODE ret;
            // The enum is a value type, so the field's bytes are copied straight into ret with no
            // pool lookup and no null case.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mode, (void*)&ret);
            return ret;
        }
    }
    /// <summary>
    /// The current audio frame observer, read and written as a native interface reference.
    /// </summary>
    public static unsafe IAudioFrameObserver audioFrameObserver
    {
        get
        {
            global::System.IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioFrameObserver, (void*)(&ptr));
            // Same null mapping as observerLock: a zero pointer gives null, anything else gives a
            // pooled wrapper typed as the observer interface.
            return ptr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAudioFrameObserver>(ptr);
        }
        set
        {
            // The setter writes the observer's native pointer directly, without calling any native
            // setter method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioFrameObserver, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
/// <summary>
/// Same shape as the audio frame holder, but for a spectrum observer, with no mode field and one
/// callable native method.
/// </summary>
public abstract class AudioSpectrumObserverNative : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native static fields behind this class's properties.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_observerLock;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_audioSpectrumObserver;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAudioSpectrumObserver_Internal_Static_Void_IAudioSpectrumObserver_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0;
    /// <summary>
    /// Resolves the class pointer, initializes the class, then takes field handles by name and
    /// method handles by token.
    /// </summary>
    static AudioSpectrumObserverNative()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioSpectrumObserverNative");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr);
        NativeFieldInfoPtr_observerLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr, "observerLock");
        NativeFieldInfoPtr_audioSpectrumObserver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr, "audioSpectrumObserver");
        NativeMethodInfoPtr_SetAudioSpectrumObserver_Internal_Static_Void_IAudioSpectrumObserver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr, 100664788);
        NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioSpectrumObserverNative>.NativeClassPtr, 100664790);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40923, RefRangeEnd = 40925, XrefRangeStart = 40910, XrefRangeEnd = 40923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetAudioSpectrumObserver(IAudioSpectrumObserver observer)
    {
        var il2cppException = default(global::System.IntPtr);
        // One-slot argument array on the stack, holding the observer's native pointer as the
        // single argument.
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
        // The instance pointer is zero because the native method is static. The returned value is
        // ignored because the method returns nothing.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioSpectrumObserver_Internal_Static_Void_IAudioSpectrumObserver_0, global::System.IntPtr.Zero, (void**)__args, out il2cppException);
        // An exception thrown in native code comes back through il2cppException and is raised here
        // as a managed exception; without this call it would be lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Wraps an existing native object found at pointer.
    /// </summary>
    public AudioSpectrumObserverNative(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Shared native lock object, with the same get and set mapping as in the audio frame holder.
    /// </summary>
    public static unsafe Il2CppSystem.Object observerLock
    {
        get
        {
            global::System.IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_observerLock, (void*)(&ptr));
            return ptr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_observerLock, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// The stored spectrum observer. Writing it here sets the field directly and bypasses
    /// SetAudioSpectrumObserver.
    /// </summary>
    public static unsafe IAudioSpectrumObserver audioSpectrumObserver
    {
        get
        {
            global::System.IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioSpectrumObserver, (void*)(&ptr));
            // A zero pointer yields null; otherwise the pool returns the wrapper typed as the
            // spectrum observer interface.
            return ptr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAudioSpectrumObserver>(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioSpectrumObserver, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
