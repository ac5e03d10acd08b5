/*
 * Exposes the native UIBlindboxGacha view's fields and its nested UxmlFactory, EmoteData and
 * AvatarContainer types to managed code, using raw IL2CPP object memory and IL2CPP runtime calls.
 * Each nested type's static constructor finds its native class as a nested type of
 * UIBlindboxGacha, runs native class initialisation, and caches field and method handles. Instance
 * members depend on those cached handles. Reference fields are read by adding a field offset to
 * the object pointer and written through the GC write barrier. Method calls pass arguments as a
 * pointer array and rethrow any native exception in managed code. EmoteData wraps a boxed value
 * type, so its calls unbox the object pointer before invoking.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace JalmeTro.UI
{
public partial class UIBlindboxGacha : UINavigationView
{
    /// <summary>
    /// Reads and writes the view's ImageAsset reference directly in native object memory; the other
    /// reference properties on this class follow the same getter and setter steps.
    /// </summary>
    public unsafe ImageAsset _backdropImage
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the cached field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backdropImage);
            // The field slot holds a pointer to another native object, so one dereference gives
            // that object's address.
            IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is turned into a managed wrapper by the object pool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImageAsset>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector sees the new reference; a raw write could let
            // the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backdropImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the view's AsyncContext reference, read and written with the same offset, pool and
    /// write-barrier steps as _backdropImage.
    /// </summary>
    public unsafe AsyncContext _drawContext
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawContext);
            IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has only a getter, so managed code can inspect the nullable handle but cannot assign it
    /// through this property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<AsyncOperationHandle<GameObject>> _boxCardAddressable
    {
        get
        {
            // The nullable struct is stored inline in the view object, so this address points at
            // the struct's bytes, not at a separate object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxCardAddressable);
            // il2cpp_value_box boxes the struct found at that address, so the wrapper holds a
            // boxed copy; changing that copy does not write back into the view's field.
            return new Il2CppSystem.Nullable<AsyncOperationHandle<GameObject>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncOperationHandle<GameObject>>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Holds the GachaBoxCard reference in the same way as the other reference fields: an empty
    /// native slot reads as null.
    /// </summary>
    public unsafe GachaBoxCard _boxCard
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxCard);
            IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GachaBoxCard>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the GachaButton reference in the same way as the other reference fields.
    /// </summary>
    public unsafe JalmeTro.Shop.GachaButton _lastSpin
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpin);
            IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Shop.GachaButton>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested factory type whose base is parameterised with UIBlindboxGacha and the VisualElement
    /// UXML traits; its native class is resolved under UIBlindboxGacha.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGacha, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Building a native instance takes two steps: il2cpp_object_new only allocates the object,
        /// and the native parameterless constructor is then invoked on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780944, XrefRangeEnd = 780947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Any exception reported by the native constructor is raised in managed code right
            // away, before the wrapper is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Handle of the native parameterless constructor, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The class pointer must be set first, since the class initialisation and method
            // lookup below both take it as input.
            Il2CppClassPointerStore<UIBlindboxGacha.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "UxmlFactory");
            // Runs native class initialisation before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.UxmlFactory>.NativeClassPtr);
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.UxmlFactory>.NativeClassPtr, 100678605);
        }
    }

    /// <summary>
    /// Wraps a boxed instance of a native value type. Instance calls therefore pass the unboxed
    /// data pointer, and each wrapper owns its own boxed copy of the struct.
    /// </summary>
    public sealed class EmoteData : Il2CppSystem.ValueType
    {
        public unsafe JalmeTro.EmoteAsset EmoteAsset
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteAsset);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.EmoteAsset>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted at the boundary: each get builds a new managed string from the
        /// native one, and each set allocates a native string for the write barrier.
        /// </summary>
        public unsafe string AnimationId
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationId);
                // The field holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only value computed on the native side each time it is read.
        /// </summary>
        public unsafe bool IsLoaded
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 780951, RefRangeEnd = 780956, XrefRangeStart = 780947, XrefRangeEnd = 780951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Value-type instance methods expect a pointer to the raw struct data, so the box
                // is unboxed before the call instead of passing the object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its bool boxed, so the result is unboxed and read as a
                // bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EmoteAsset;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationId;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

        /// <summary>
        /// Allocates a new box and runs the native two-argument constructor on its unboxed data.
        /// </summary>
        [CallerCount(47), CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EmoteData(EmoteAsset emoteAsset, string animationId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteData>.NativeClassPtr))
        {
            // The argument array lives on the stack for this call only, and its order must match
            // the native signature: asset first, then animation id.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(emoteAsset);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(animationId);
            IntPtr exception;
            // Invoking on the unboxed pointer lets the constructor write the fields straight into
            // this wrapper's box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EmoteAsset_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Dispose on this wrapper's boxed data; copies of the struct held
        /// elsewhere are separate values.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 780964, RefRangeEnd = 780966, XrefRangeStart = 780956, XrefRangeEnd = 780964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native value at the given pointer without running any native
        /// constructor.
        /// </summary>
        public EmoteData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a box without calling any native constructor, so neither EmoteAsset nor
        /// AnimationId is set by this path.
        /// </summary>
        public EmoteData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteData>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmoteAsset_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Resolves the nested native class under UIBlindboxGacha, then caches its handles; every
        /// instance member depends on this having run.
        /// </summary>
        static EmoteData()
        {
            Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "EmoteData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr);
            // Field handles are found by field name, while the three method handles below are
            // found by metadata token.
            NativeFieldInfoPtr_EmoteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, "EmoteAsset");
            NativeFieldInfoPtr_AnimationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, "AnimationId");
            NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, 100678606);
            NativeMethodInfoPtr__ctor_Public_Void_EmoteAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, 100678607);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, 100678608);
        }
    }

    public partial class AvatarContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for this reference type, all resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Avatar;

        private static readonly IntPtr NativeFieldInfoPtr_IdleEmote;

        private static readonly IntPtr NativeFieldInfoPtr_EntranceEmote;

        private static readonly IntPtr NativeFieldInfoPtr_MovingRight;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationCR;

        private static readonly IntPtr NativeFieldInfoPtr_EntranceCR;

        /// <summary>
        /// Read-only value computed by the native getter each time it is read.
        /// </summary>
        public unsafe bool LoadedEmotes
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780966, XrefRangeEnd = 780967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // AvatarContainer is a reference type, so the object pointer is passed directly as
                // the instance, with no unboxing as in EmoteData.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedEmotes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read directly.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedEmotes_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_Boolean_0;

        /// <summary>
        /// Forwards to the native Dispose on this object. Any native exception it reports is raised
        /// in managed code.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 780977, RefRangeEnd = 780978, XrefRangeStart = 780971, XrefRangeEnd = 780977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Calls the native StopEntranceCoroutine with no arguments; a native exception is rethrown
        /// in managed code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780978, XrefRangeEnd = 780980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopEntranceCoroutine()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEntranceCoroutine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StopEntranceCoroutine_Public_Void_0;

        /// <summary>
        /// Calls the native StopAnimationCoroutine with no arguments; a native exception is
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 172205, RefRangeEnd = 172206, XrefRangeStart = 172205, XrefRangeEnd = 172206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopAnimationCoroutine()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimationCoroutine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StopAnimationCoroutine_Public_Void_0;

        /// <summary>
        /// Returns the native result as a float, with nothing computed on the managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780980, XrefRangeEnd = 780991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetEntranceEmoteDuration()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntranceEmoteDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed and is read from the unboxed data pointer.
            return *(float*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetEntranceEmoteDuration_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarBounds_Public_Bounds_0;

        /// <summary>
        /// Depends on UIBlindboxGacha's own class pointer already being set, because the nested
        /// type is looked up under it.
        /// </summary>
        static AvatarContainer()
        {
            Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "AvatarContainer");
            // Initialises the native class before its field and method handles are fetched below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr);
            NativeFieldInfoPtr_Avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, "Avatar");
            NativeFieldInfoPtr_IdleEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, "IdleEmote");
            NativeFieldInfoPtr_EntranceEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, "EntranceEmote");
            NativeFieldInfoPtr_MovingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, "MovingRight");
            NativeFieldInfoPtr_AnimationCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, "AnimationCR");
            NativeFieldInfoPtr_EntranceCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, "EntranceCR");
            // Method handles are fetched by metadata token; the field handles above are found by
            // name.
            NativeMethodInfoPtr_get_LoadedEmotes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678609);
            NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678610);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678611);
            NativeMethodInfoPtr_StopEntranceCoroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678612);
            NativeMethodInfoPtr_StopAnimationCoroutine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678613);
            NativeMethodInfoPtr_GetEntranceEmoteDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678614);
            NativeMethodInfoPtr_GetAvatarBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.AvatarContainer>.NativeClassPtr, 100678615);
        }
    }
}
}
