/*
 * Lets managed code reach an audio service object that lives in the IL2CPP runtime, covering its
 * music readouts, its client link, its radio state and its sound and radio calls. The static
 * constructor runs first and resolves the native class, then field handles by name and method
 * handles by metadata token. Each property, constructor and method then passes one of those
 * handles to il2cpp_runtime_invoke, together with this object's native pointer and a stack array
 * of argument pointers. A native exception is rethrown as a managed one before any result is read.
 * Value results are unboxed, and object results become pooled wrappers, with a zero pointer giving
 * null. The _k__BackingField properties skip the native accessors and touch the object's memory
 * directly at runtime-reported offsets.
 */
using System;

namespace JalmeTro.Client {
    /// <summary>
    /// The class is a proxy that stores no data of its own besides the native object pointer handed
    /// to its base class. It is marked unsafe because results and fields are read through raw
    /// pointers.
    /// </summary>
    public unsafe class AudioService : Il2CppSystem.Object {
        /// <summary>
        /// These are field handles for the auto-property backing fields, filled in once by the
        /// static constructor. They are used only to ask the runtime for each field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Client_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RadioEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RadioStation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OnRadioStationChanged_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CanModerateRadio_k__BackingField;
        /// <summary>
        /// These are method handles, each filled in once by the static constructor from a metadata
        /// token. Each property accessor, method and constructor below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_musicIntensity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_musicTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_musicLength_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_musicVolume_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_musicVolume_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RadioEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RadioEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RadioStation_Public_get_RadioStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RadioStation_Private_set_Void_RadioStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnRadioStationChanged_Public_get_Action_1_RadioStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnRadioStationChanged_Private_set_Void_Action_1_RadioStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanModerateRadio_Public_get_Func_2_Player_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CanModerateRadio_Private_set_Void_Func_2_Player_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMusicIntensity_Public_Single_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DuckMusic_Public_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Void_AudioShader_Single_Boolean_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMusicURL_Public_Void_String_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayShader_Public_Void_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundGlobal_Public_AudioSource_AudioShader_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_AudioSource_AudioShader_GameObject_Single_Single_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopAudioSource_Public_Void_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetListenerPositionAndRotation_Public_Void_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableRadioSupport_Public_Void_Boolean_RadioStation_Action_1_RadioStation_Func_2_Player_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlayerModerateRadio_Public_Boolean_IPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeRadioStation_Public_Void_RadioStation_0;
        /// <summary>
        /// The static constructor runs once before any member of the type is used. The order
        /// matters: later lookups need the class pointer, so it is stored and initialised before
        /// any field or method handle is fetched.
        /// </summary>
        static AudioService() {
            // The class is found by assembly file, namespace and class name. The result is kept in
            // Il2CppClassPointerStore<AudioService>, where the lookups below and the allocating
            // constructor read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "AudioService");
            // This runs the native class's static initialisation, so its static state is ready
            // before any wrapped member is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr);
            // Field names must match the runtime's stored names exactly, including the angle
            // brackets and k__BackingField suffix that auto-properties get.
            NativeFieldInfoPtr__Client_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, "<Client>k__BackingField");
            NativeFieldInfoPtr__RadioEnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, "<RadioEnabled>k__BackingField");
            NativeFieldInfoPtr__RadioStation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, "<RadioStation>k__BackingField");
            NativeFieldInfoPtr__OnRadioStationChanged_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, "<OnRadioStationChanged>k__BackingField");
            NativeFieldInfoPtr__CanModerateRadio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, "<CanModerateRadio>k__BackingField");
            // Methods are bound by metadata token instead of name. Each token must match the
            // native metadata, or the handle binds a different method than the wrapper's signature
            // assumes.
            NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000357);
            NativeMethodInfoPtr_get_musicIntensity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000358);
            NativeMethodInfoPtr_get_musicTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000359);
            NativeMethodInfoPtr_get_musicLength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600035A);
            NativeMethodInfoPtr_get_musicVolume_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600035B);
            NativeMethodInfoPtr_set_musicVolume_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600035C);
            NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600035D);
            NativeMethodInfoPtr_get_RadioEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600035E);
            NativeMethodInfoPtr_set_RadioEnabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600035F);
            NativeMethodInfoPtr_get_RadioStation_Public_get_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000360);
            NativeMethodInfoPtr_set_RadioStation_Private_set_Void_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000361);
            NativeMethodInfoPtr_get_OnRadioStationChanged_Public_get_Action_1_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000362);
            NativeMethodInfoPtr_set_OnRadioStationChanged_Private_set_Void_Action_1_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000363);
            NativeMethodInfoPtr_get_CanModerateRadio_Public_get_Func_2_Player_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000364);
            NativeMethodInfoPtr_set_CanModerateRadio_Private_set_Void_Func_2_Player_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000365);
            // This handle is for the native instance constructor that takes a GameClient; only the
            // allocating AudioService(GameClient) constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000366);
            NativeMethodInfoPtr_GetMusicIntensity_Public_Single_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000367);
            NativeMethodInfoPtr_DuckMusic_Public_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000368);
            NativeMethodInfoPtr_PlayMusic_Public_Void_AudioShader_Single_Boolean_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000369);
            NativeMethodInfoPtr_PlayMusicURL_Public_Void_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600036A);
            NativeMethodInfoPtr_StopMusic_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600036B);
            NativeMethodInfoPtr_PlayShader_Public_Void_AudioShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600036C);
            NativeMethodInfoPtr_PlaySoundGlobal_Public_AudioSource_AudioShader_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600036D);
            NativeMethodInfoPtr_PlaySound_Public_AudioSource_AudioShader_GameObject_Single_Single_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600036E);
            NativeMethodInfoPtr_StopAudioSource_Public_Void_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x600036F);
            NativeMethodInfoPtr_SetListenerPositionAndRotation_Public_Void_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000370);
            NativeMethodInfoPtr_EnableRadioSupport_Public_Void_Boolean_RadioStation_Action_1_RadioStation_Func_2_Player_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000371);
            NativeMethodInfoPtr_CanPlayerModerateRadio_Public_Boolean_IPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000372);
            NativeMethodInfoPtr_ChangeRadioStation_Public_Void_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr, 0x6000373);
        }

        /// <summary>
        /// This wraps a native object that already exists, and it neither allocates memory nor runs
        /// native code. It is the constructor used when a pointer returned by the runtime has to be
        /// turned into a managed wrapper.
        /// </summary>
        public AudioService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the native isPlaying getter, so each read costs a round trip into the runtime and
        /// no value is cached here.
        /// </summary>
        public bool isPlaying {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328805, RefRangeEnd = 328806, XrefRangeStart = 328799, XrefRangeEnd = 328805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                // The returned pointer is discarded. The call serves only as a guard, so a missing
                // native object fails here before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. Any native
                // exception comes back through exc, not as a thrown managed exception.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This must run before the unbox below. When the native call has thrown, ret is
                // not a valid boxed value and must not be dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed as a runtime object. il2cpp_object_unbox gives a
                // pointer to its payload, and reading through it yields the value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same call path as isPlaying, but the result is a boxed float.
        /// </summary>
        public float musicIntensity {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328812, RefRangeEnd = 328813, XrefRangeStart = 328806, XrefRangeEnd = 328812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicIntensity_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed System.Single is unboxed and its four-byte payload is read as a float.
                // For example, a stored 0.5 is returned as 0.5f.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same float path as musicIntensity, only through its own method handle.
        /// </summary>
        public float musicTime {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328819, RefRangeEnd = 328820, XrefRangeStart = 328813, XrefRangeEnd = 328819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same float path as musicIntensity, only through its own method handle.
        /// </summary>
        public float musicLength {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328826, RefRangeEnd = 328827, XrefRangeStart = 328820, XrefRangeEnd = 328826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicLength_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Only the read side is wrapped here; the value comes straight from the native getter each
        /// time it is read.
        /// </summary>
        public float musicVolume {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328831, RefRangeEnd = 328832, XrefRangeStart = 328827, XrefRangeEnd = 328831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicVolume_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the GameClient the native object holds, as a managed wrapper.
        /// </summary>
        public GameClient Client {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null. Any other pointer is handed to
                // Il2CppObjectPool, which returns a GameClient wrapper for that object.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(ret);
            }
        }

        /// <summary>
        /// Reads the native RadioEnabled getter and follows the same boxed bool path as isPlaying.
        /// </summary>
        public bool RadioEnabled {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The getter and setter each call the native accessor methods, so any logic inside those
        /// accessors runs. The _RadioStation_k__BackingField property below skips that logic.
        /// </summary>
        public RadioStation RadioStation {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioStation_Public_get_RadioStation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null station comes back as a zero pointer and is returned as null instead of a
                // wrapper.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RadioStation>(ret);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            set {
                // The result is discarded; like in the getters, this call only guards against a
                // missing native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array holds one pointer per native parameter and lives only for this call,
                // since stackalloc memory is freed when the accessor returns.
                var il2cppManagedParameters = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and passes a zero
                // pointer, so assigning null hands the native setter a null station.
                il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is cast to void** because il2cpp_runtime_invoke takes that
                // parameter type. The setter has no return value, so ret is ignored.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadioStation_Private_set_Void_RadioStation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The callback is stored on the native side as an Il2CppSystem.Action. Reading it yields a
        /// runtime delegate wrapper, not a System.Action.
        /// </summary>
        public Il2CppSystem.Action<RadioStation> OnRadioStationChanged {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnRadioStationChanged_Public_get_Action_1_RadioStation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when no callback is stored.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RadioStation>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            set {
                // The result is discarded; this call only guards against a missing native object
                // before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppManagedParameters = stackalloc IntPtr[1];
                // The value is passed as the native delegate object's pointer, so it must already
                // be an Il2CppSystem.Action<RadioStation>. Assigning null passes zero and stores
                // no callback.
                il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnRadioStationChanged_Private_set_Void_Action_1_RadioStation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A native predicate that takes a Player and returns a bool, exposed through an
        /// Il2CppSystem.Func wrapper.
        /// </summary>
        public Il2CppSystem.Func<Player, bool> CanModerateRadio {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanModerateRadio_Public_get_Func_2_Player_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer, meaning no predicate is stored, is returned as null.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Player, bool>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set {
                // The result is discarded; this call only guards against a missing native object
                // before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppManagedParameters = stackalloc IntPtr[1];
                // As with the other setters, null is allowed here and becomes a zero pointer.
                il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanModerateRadio_Private_set_Void_Func_2_Player_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(279)]
        public AudioService(GameClient client) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioService>.NativeClassPtr))  {
            var il2cppManagedParameters = stackalloc IntPtr[1];
            // A null client is passed as a zero pointer; whether that is accepted is up to the
            // native constructor.
            il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(client);
            // Il2CppObjectBaseToPtrNotNull(this) is safe to call at this point because the chained
            // constructor has already set the native pointer.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
            // If the native constructor throws, the exception surfaces here, and the managed
            // constructor fails after the native object was allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328883, RefRangeEnd = 328884, XrefRangeStart = 328877, XrefRangeEnd = 328883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public void PlayShader(AudioShader shader) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppManagedParameters = stackalloc IntPtr[1];
            il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shader);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShader_Public_Void_AudioShader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328904, RefRangeEnd = 328905, XrefRangeStart = 328898, XrefRangeEnd = 328904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public void StopAudioSource(UnityEngine.AudioSource source) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppManagedParameters = stackalloc IntPtr[1];
            il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudioSource_Public_Void_AudioSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328921, RefRangeEnd = 328922, XrefRangeStart = 328919, XrefRangeEnd = 328921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public bool CanPlayerModerateRadio(IPlayer player) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppManagedParameters = stackalloc IntPtr[1];
            il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlayerModerateRadio_Public_Boolean_IPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // This read is valid only because RaiseExceptionIfNecessary has already thrown on any
            // native exception.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 328928, RefRangeEnd = 328931, XrefRangeStart = 328922, XrefRangeEnd = 328928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public void ChangeRadioStation(RadioStation station) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppManagedParameters = stackalloc IntPtr[1];
            // A null station is passed as a zero pointer.
            il2cppManagedParameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(station);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeRadioStation_Public_Void_RadioStation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppManagedParameters, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the backing field in native memory directly, so no native getter or
        /// setter code runs and no exception channel is used.
        /// </summary>
        public GameClient _Client_k__BackingField { 
            get {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle. The offset is queried on every access, and the
                // pointer stored there is read.
                IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField));
                // A stored zero is returned as null, and any other value is wrapped through the
                // object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(fieldValue);
            }
            set
            {
                // The pointer is fetched once and reused, since the write barrier needs both the
                // owning object and the field's address.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer store could let the
                // collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a plain bool field that holds no object reference, so it is read and written
        /// straight through a pointer with no write barrier.
        /// </summary>
        public bool _RadioEnabled_k__BackingField { 
            get {
                // Reads the field's value directly from the object's base address plus the field
                // offset.
                return *(bool*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadioEnabled_k__BackingField));
            }
            // The write changes native memory directly. No native setter runs, so any code the
            // native setter would run is skipped.
            set
            {
                *(bool*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadioEnabled_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Follows the same direct-memory pattern as _Client_k__BackingField, including the write
        /// barrier on store. It bypasses any logic in the native RadioStation setter.
        /// </summary>
        public RadioStation _RadioStation_k__BackingField { 
            get {
                // The field is read as a raw pointer, and zero becomes null on the next line.
                IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadioStation_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RadioStation>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new station reference, and a
                // null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadioStation_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored callback. A set here replaces the delegate reference without
        /// going through the native setter.
        /// </summary>
        public Il2CppSystem.Action<RadioStation> _OnRadioStationChanged_k__BackingField { 
            get {
                // Reads the raw delegate pointer at the field's offset.
                IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnRadioStationChanged_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RadioStation>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null writes zero, which clears the callback in native memory.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnRadioStationChanged_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored predicate, using the same offset and write-barrier handling
        /// as the other reference fields.
        /// </summary>
        public Il2CppSystem.Func<Player, bool> _CanModerateRadio_k__BackingField { 
            get {
                // Reads the raw predicate pointer at the field's offset.
                IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanModerateRadio_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Player, bool>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the new delegate
                // reference; null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanModerateRadio_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
