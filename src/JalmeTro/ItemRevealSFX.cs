/*
 * Exposes a native component that plays item-reveal sounds, reachable from managed code in two
 * ways. Rarity, IsMuted, GetRevealSound, RevealSound, FlipSound and the parameterless constructor
 * invoke native methods through il2cpp_runtime_invoke. The underscore-prefixed properties instead
 * read and write the native object's fields at offsets looked up at run time. The static
 * constructor must run before any of these, since it resolves the class, initializes it and fills
 * every pointer the members use. Any exception thrown natively is handed back and rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class ItemRevealSFX : MonoBehaviour
{
    /// <summary>
    /// Reads rarity by calling the native getter rather than the backing field, so whatever that
    /// getter does runs too. The enum comes back boxed and is unboxed and copied.
    /// </summary>
    public unsafe ItemRarity Rarity
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object behind it, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The null argument array means no parameters are passed, and the instance pointer
            // serves as the receiver.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, (nint) this.Pointer, (void**) null, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so the unbox below only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ItemRarity*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Same call pattern as Rarity, calling the native getter. The boxed result is read as a bool.
    /// </summary>
    public unsafe bool IsMuted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, (nint) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }
    
    /// <summary>
    /// Calls the native method and wraps the object it returns. A zero pointer yields null;
    /// otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe AudioShader GetRevealSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRevealSound_Private_AudioShader_0, (nint) this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == 0 ? null : Il2CppObjectPool.Get<AudioShader>(returnValue);
    }

    /// <summary>
    /// Invokes the native method for its effect only. Nothing is returned, and a native failure
    /// surfaces through the exception check that follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110896, XrefRangeEnd = 110905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RevealSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealSound_Public_Void_0, (nint) this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same void-call pattern as RevealSound, bound to the native flip-sound method instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110905, XrefRangeEnd = 110910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlipSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipSound_Public_Void_0, (nint) this.Pointer, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new creates the native object
    /// and the pointer constructor wraps it. The invoke below then runs the native parameterless
    /// constructor on it. Without that invoke, the object would exist with none of its
    /// constructor's setup done.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110910, XrefRangeEnd = 110911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemRevealSFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object: nothing is allocated and no native constructor runs.
    /// </summary>
    public ItemRevealSFX(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses native methods entirely. The getter adds the field's offset to the object's base
    /// address and reads the object pointer stored there, mapping 0 to null.
    /// </summary>
    public unsafe AudioShader _revealSoundCommon
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept, so each read
            // pays one lookup.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundCommon));
            var retval = *(nint*) fieldPtr;
            return retval == 0 ? null : Il2CppObjectPool.Get<AudioShader>(retval);
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
            // collector's write barrier sees the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundCommon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-guarded write as _revealSoundCommon, against the
    /// uncommon-sound field.
    /// </summary>
    public unsafe AudioShader _revealSoundUnCommon
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundUnCommon));
            var retval = *(nint*) fieldPtr;
            return retval == 0 ? null : Il2CppObjectPool.Get<AudioShader>(retval);
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundUnCommon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _revealSoundCommon, against the rare-sound field.
    /// </summary>
    public unsafe AudioShader _revealSoundRare
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundRare));
            var retval = *(nint*) fieldPtr;
            return retval == 0 ? null : Il2CppObjectPool.Get<AudioShader>(retval);
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundRare)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _revealSoundCommon, against the epic-sound field.
    /// </summary>
    public unsafe AudioShader _revealSoundEpic
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundEpic));
            var retval = *(nint*) fieldPtr;
            return retval == 0 ? null : Il2CppObjectPool.Get<AudioShader>(retval);
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundEpic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _revealSoundCommon, against the legendary-sound field.
    /// </summary>
    public unsafe AudioShader _revealSoundLegendary
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundLegendary));
            var retval = *(nint*) fieldPtr;
            return retval == 0 ? null : Il2CppObjectPool.Get<AudioShader>(retval);
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealSoundLegendary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _revealSoundCommon, against the card-flip sound field.
    /// </summary>
    public unsafe AudioShader _cardFlipSound
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardFlipSound));
            var retval = *(nint*) fieldPtr;
            return retval == 0 ? null : Il2CppObjectPool.Get<AudioShader>(retval);
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardFlipSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Touches the storage behind Rarity directly, so reads and writes skip the native getter and
    /// setter. The enum is copied in and out in place with no write barrier, since it holds no
    /// object reference.
    /// </summary>
    public unsafe ItemRarity _Rarity_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
            return *(ItemRarity*) fieldPtr;
        }
        set
        {
            *(ItemRarity*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind IsMuted, read and written as a raw bool at its offset with no write
    /// barrier. Writing here does not go through any native setter.
    /// </summary>
    public unsafe bool _IsMuted_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField));
            return *(bool*) fieldPtr;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native field descriptors, filled by name in the static constructor. The property accessors
    /// pass them to il2cpp_field_get_offset to locate each field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__revealSoundCommon;

    private static readonly nint NativeFieldInfoPtr__revealSoundUnCommon;

    private static readonly nint NativeFieldInfoPtr__revealSoundRare;

    private static readonly nint NativeFieldInfoPtr__revealSoundEpic;

    private static readonly nint NativeFieldInfoPtr__revealSoundLegendary;

    private static readonly nint NativeFieldInfoPtr__cardFlipSound;

    /// <summary>
    /// Resolved from the runtime's own name for the property's storage, angle brackets included, as
    /// the static constructor shows.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Rarity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsMuted_k__BackingField;

    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor and passed
    /// straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_set_Rarity_Public_set_Void_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetRevealSound_Private_AudioShader_0;

    private static readonly nint NativeMethodInfoPtr_RevealSound_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FlipSound_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. Every later call and field access depends on the
    /// pointers it stores.
    /// </summary>
    static ItemRevealSFX()
    {
        // Finds the native class by assembly, namespace and name. The stored pointer is what all
        // the following field and method lookups are made against.
        Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemRevealSFX");
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr);
        // Fields are looked up by their native names, so a renamed native field would not be found
        // under these strings.
        NativeFieldInfoPtr__revealSoundCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "_revealSoundCommon");
        NativeFieldInfoPtr__revealSoundUnCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "_revealSoundUnCommon");
        NativeFieldInfoPtr__revealSoundRare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "_revealSoundRare");
        NativeFieldInfoPtr__revealSoundEpic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "_revealSoundEpic");
        NativeFieldInfoPtr__revealSoundLegendary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "_revealSoundLegendary");
        NativeFieldInfoPtr__cardFlipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "_cardFlipSound");
        // Backing fields are named with angle brackets in native metadata, so the exact bracketed
        // form is required here.
        NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "<Rarity>k__BackingField");
        NativeFieldInfoPtr__IsMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, "<IsMuted>k__BackingField");
        // Methods are resolved by metadata token rather than by name, which ties each pointer to
        // the native metadata exactly as shipped.
        NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_set_Rarity_Public_set_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_GetRevealSound_Private_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_RevealSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_FlipSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRevealSFX>.NativeClassPtr, 100663510);
    }
}
