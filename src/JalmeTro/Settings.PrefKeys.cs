/*
 * Exposes string-valued static fields of a native IL2CPP class as static C# properties, so managed
 * code can read and replace them through the IL2CPP runtime API. Each getter asks the runtime to
 * copy the field's current value, a pointer to a native string, into a local variable, then
 * converts that native string into a managed string. Each setter converts the managed string into
 * a native string object and stores its pointer in the same field. Nothing is cached on the
 * managed side, so a get reflects the field as it stands at that moment, whether managed or native
 * code wrote it last.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable
namespace JalmeTro
{
  public partial class Settings : Module<Settings>
  {
    /// <summary>
    /// Wraps the static field PrefsUsePassthroughVideoPreset. Like every property here, it is
    /// static and needs no Settings instance, and it is marked unsafe because both accessors pass
    /// raw pointers to the runtime.
    /// </summary>
    public static unsafe string PrefsUsePassthroughVideoPreset
    {
      get
      {
        // The native call writes the field's value into this local, so it starts unassigned.
        // Taking its address is what lets il2cpp_field_static_get_value fill it.
        nint pointer;
        // The address of pointer is passed, not its value, because the runtime copies the field's
        // contents into the buffer it receives. Here that buffer is one pointer-sized slot that
        // ends up holding the native string reference.
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsUsePassthroughVideoPreset, (void*) &pointer);
        // Converts the native string reference just read into a managed string. The conversion
        // runs on every get, so each read costs one native field read plus one conversion.
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        // The managed value is first turned into a native string object, and that object's pointer
        // is handed to the runtime to store in the static field. Native code that reads the field
        // afterwards sees the new text. Unlike the getter, the string pointer itself is passed
        // rather than the address of a local.
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsUsePassthroughVideoPreset, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Uses the same pattern, applied to PrefsCachedSalePurchases. Which field is touched depends
    /// only on the NativeFieldInfoPtr_ handle. When this block is copied for another field, the
    /// handle must be changed in both accessors, or reads and writes will hit different fields.
    /// </summary>
    public static unsafe string PrefsCachedSalePurchases
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsCachedSalePurchases, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsCachedSalePurchases, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The property is typed string even though the name reads like a flag. No conversion to bool
    /// happens here, so callers receive and supply raw text.
    /// </summary>
    public static unsafe string PrefsCachingEnabled
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsCachingEnabled, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsCachingEnabled, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The getter and setter for PrefsArtBuild name the same handle. Keeping them paired is the
    /// only thing that makes a value written here come back from the next read.
    /// </summary>
    public static unsafe string PrefsArtBuild
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsArtBuild, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsArtBuild, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// No check is made on the value before storing it. Whatever string the caller passes becomes
    /// the field's content, and a later get returns that same text.
    /// </summary>
    public static unsafe string PrefsFirstUserLogin
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsFirstUserLogin, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsFirstUserLogin, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reads of PrefsLastRevealedCampaignId do not go through any managed backing field. Two
    /// consecutive gets each query the runtime, so a native write between them shows up in the
    /// second.
    /// </summary>
    public static unsafe string PrefsLastRevealedCampaignId
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLastRevealedCampaignId, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLastRevealedCampaignId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Despite the timestamp in its name, this field is handled purely as text here. No date
    /// parsing or formatting happens in either accessor.
    /// </summary>
    public static unsafe string PrefsLastEmailVerificationSentTimestamp
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLastEmailVerificationSentTimestamp, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLastEmailVerificationSentTimestamp, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The name suggests several ids, but the accessors move one whole string. Any splitting or
    /// joining of entries must happen in the caller.
    /// </summary>
    public static unsafe string PrefsLastSeenDirectoryCarouselEntryIds
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLastSeenDirectoryCarouselEntryIds, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLastSeenDirectoryCarouselEntryIds, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A set always allocates a fresh native string, even when the new text equals the current one.
    /// Writing in a loop therefore creates one native object per call.
    /// </summary>
    public static unsafe string PrefsShownPushNotificationsPrompt
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownPushNotificationsPrompt, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownPushNotificationsPrompt, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Follows the same get/set path as PrefsShownPushNotificationsPrompt but through its own
    /// handle. Changing one of these two fields leaves the other untouched.
    /// </summary>
    public static unsafe string PrefsDismissedPushNotificationsHint
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsDismissedPushNotificationsHint, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsDismissedPushNotificationsHint, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// This is the first of several safety-popup fields. Each one has its own handle and its own
    /// static storage, so they are set and read independently.
    /// </summary>
    public static unsafe string PrefsShownSafetyPopupInVw
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupInVw, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupInVw, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Because the field is static, a value written here is shared by the whole process rather than
    /// by any one Settings object.
    /// </summary>
    public static unsafe string PrefsShownSafetyPopupInFeed
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupInFeed, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupInFeed, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The getter reads the field first and converts second. Swapping those steps is impossible,
    /// since the conversion needs the pointer that the read produces.
    /// </summary>
    public static unsafe string PrefsShownSafetyPopupInInbox
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupInInbox, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupInInbox, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Like its neighbours, this property wraps exactly one native field,
    /// PrefsShownSafetyPopupToVoiceHost. It adds no logic beyond the read and write calls.
    /// </summary>
    public static unsafe string PrefsShownSafetyPopupToVoiceHost
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceHost, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceHost, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The setter does not read the old value before replacing it. Any earlier string in
    /// PrefsShownSafetyPopupToVoiceSpeaker is simply overwritten.
    /// </summary>
    public static unsafe string PrefsShownSafetyPopupToVoiceSpeaker
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceSpeaker, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceSpeaker, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsShownSafetyPopupVoiceCalls ends the safety-popup group. Code that needs all of these
    /// fields must touch each property separately, since nothing here groups them.
    /// </summary>
    public static unsafe string PrefsShownSafetyPopupVoiceCalls
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupVoiceCalls, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownSafetyPopupVoiceCalls, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Returns and accepts text only. A caller that stores a flag such as "shown" decides its own
    /// encoding, and this accessor passes it through unchanged.
    /// </summary>
    public static unsafe string PrefsShownUpgradedClosetPopup
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownUpgradedClosetPopup, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownUpgradedClosetPopup, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Each access crosses into the IL2CPP runtime. In hot paths, callers may want to read once
    /// into a local rather than call this getter repeatedly.
    /// </summary>
    public static unsafe string PrefsShownContentLanguagePicker
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShownContentLanguagePicker, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShownContentLanguagePicker, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The whole value is replaced on each set. There is no append or merge, so updating one part
    /// of a composite string means reading, editing, then writing it back.
    /// </summary>
    public static unsafe string PrefsEmojiUsage
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsEmojiUsage, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsEmojiUsage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The field name mentions a day, yet the accessors treat the content as opaque text. Any day
    /// arithmetic belongs to the calling code.
    /// </summary>
    public static unsafe string PrefsDontAskToWearPurchasedItemDay
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsDontAskToWearPurchasedItemDay, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsDontAskToWearPurchasedItemDay, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// This field is read and written through the same two runtime calls as the others. It carries
    /// no special handling despite naming an external analytics id.
    /// </summary>
    public static unsafe string PrefsAmplitudeId
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsAmplitudeId, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsAmplitudeId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsIDFA is stored and returned verbatim as a string, with no trimming or validation in
    /// either accessor.
    /// </summary>
    public static unsafe string PrefsIDFA
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsIDFA, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsIDFA, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsIDFV uses its own handle. Setting it has no effect on PrefsIDFA or any other identifier
    /// field in this file.
    /// </summary>
    public static unsafe string PrefsIDFV
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsIDFV, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsIDFV, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Like the other short-named identifier fields, PrefsAID is moved as text without
    /// interpretation. The getter converts the native pointer and the setter creates a new native
    /// string.
    /// </summary>
    public static unsafe string PrefsAID
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsAID, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsAID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsGAID follows the same read-then-convert and convert-then-store steps. Only the handle
    /// distinguishes it from its neighbours.
    /// </summary>
    public static unsafe string PrefsGAID
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsGAID, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsGAID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsASID has the same shape. A value set here becomes visible to native code immediately,
    /// because it is written straight into the static field.
    /// </summary>
    public static unsafe string PrefsASID
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsASID, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsASID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The name reads like a boolean, but the stored value is whatever string a caller last set.
    /// Comparisons must be made on text.
    /// </summary>
    public static unsafe string PrefsWonGiftPopupShown
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsWonGiftPopupShown, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsWonGiftPopupShown, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsShopLastVisitedLuckyWheel returns raw text that callers would have to parse themselves
    /// if they treat it as a time.
    /// </summary>
    public static unsafe string PrefsShopLastVisitedLuckyWheel
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShopLastVisitedLuckyWheel, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShopLastVisitedLuckyWheel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// This property is independent of PrefsShopLastVisitedLuckyWheel. The two fields share a
    /// naming prefix but are backed by separate handles.
    /// </summary>
    public static unsafe string PrefsShopLastVisitedDailyGifts
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShopLastVisitedDailyGifts, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShopLastVisitedDailyGifts, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The get path allocates a managed string on each call, and the set path allocates a native
    /// one. Neither accessor reuses an earlier object.
    /// </summary>
    public static unsafe string PrefsRoomSubscriptionInfoShown
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsRoomSubscriptionInfoShown, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsRoomSubscriptionInfoShown, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Although the name suggests a duration, no numeric conversion happens here. Accumulating time
    /// means parsing the string, adding, and setting the new text.
    /// </summary>
    public static unsafe string PrefsTimeSpent
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsTimeSpent, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsTimeSpent, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A composite value such as statistics is still a single string here. Partial updates need a
    /// full read and write-back by the caller.
    /// </summary>
    public static unsafe string PrefsRetentionStats
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsRetentionStats, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsRetentionStats, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The property is named like a flag but typed string. The accessors neither default nor
    /// normalise the value.
    /// </summary>
    public static unsafe string PrefsShouldShowTravelIndicator
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsShouldShowTravelIndicator, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsShouldShowTravelIndicator, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A version stored here is text. Ordering two versions is the caller's job, since the
    /// accessors perform no comparison.
    /// </summary>
    public static unsafe string PrefsLastMigrationVersion
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLastMigrationVersion, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLastMigrationVersion, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reads and writes go through the runtime on every access, so analytics code calling this
    /// getter sees the current field contents, not a snapshot.
    /// </summary>
    public static unsafe string PrefsFirstSeenAnalyticsData
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsFirstSeenAnalyticsData, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsFirstSeenAnalyticsData, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsHomeSpawn is accessed with the same address-of-local read and pointer-passing write as
    /// the rest. Only the handle differs.
    /// </summary>
    public static unsafe string PrefsHomeSpawn
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsHomeSpawn, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsHomeSpawn, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Setting PrefsReconnectInfo replaces the field's string pointer. Native code that captured
    /// the old pointer keeps seeing the old text until it reads the field again.
    /// </summary>
    public static unsafe string PrefsReconnectInfo
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsReconnectInfo, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsReconnectInfo, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The accessors move the PrefsAppearance text as is. Any structured format inside it is
    /// interpreted elsewhere.
    /// </summary>
    public static unsafe string PrefsAppearance
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsAppearance, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsAppearance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Like the other id fields, this one is read fresh from the runtime on each get, and no
    /// managed copy is kept between calls.
    /// </summary>
    public static unsafe string PrefsLastWhatsNewPostId
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLastWhatsNewPostId, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLastWhatsNewPostId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A state value stored as a string here is opaque to the accessors. Moving between states is
    /// done entirely by callers writing new text.
    /// </summary>
    public static unsafe string PrefsNewUserJourneyState
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsNewUserJourneyState, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsNewUserJourneyState, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The whole seen-referrals value is one string field. Adding an entry requires reading the
    /// current text, changing it, and setting it back.
    /// </summary>
    public static unsafe string PrefsSeenReferrals
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsSeenReferrals, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsSeenReferrals, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Paths are kept as one string. Splitting multiple paths is left to callers, since nothing
    /// here parses them.
    /// </summary>
    public static unsafe string PrefsPreviousFileSavePaths
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsPreviousFileSavePaths, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsPreviousFileSavePaths, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The selected device name is stored verbatim. A set replaces it completely, and the next get
    /// returns that new text.
    /// </summary>
    public static unsafe string PrefsSelectedWebcam
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsSelectedWebcam, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsSelectedWebcam, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// PrefsVoiceHintShown uses its own handle, so it is separate from
    /// PrefsShownSafetyPopupVoiceCalls despite the related name.
    /// </summary>
    public static unsafe string PrefsVoiceHintShown
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsVoiceHintShown, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsVoiceHintShown, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A string-typed flag. Callers that expect true or false must agree on the text they write,
    /// because the accessors do not enforce any values.
    /// </summary>
    public static unsafe string PrefsDoubleTapToHideUI
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsDoubleTapToHideUI, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsDoubleTapToHideUI, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The name suggests a speed, but the value is handled only as text. Numeric parsing and range
    /// checks are absent here.
    /// </summary>
    public static unsafe string PrefsSeasonUnfoldingSpeed
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsSeasonUnfoldingSpeed, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsSeasonUnfoldingSpeed, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reading PrefsGachaIntroVideoSeen queries the native field each time, so a native write made
    /// earlier in the same frame is visible to this getter.
    /// </summary>
    public static unsafe string PrefsGachaIntroVideoSeen
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsGachaIntroVideoSeen, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsGachaIntroVideoSeen, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// This is the last wrapped field. Like the others, its setter overwrites the static value for
    /// the whole process with no check on the new string.
    /// </summary>
    public static unsafe string PrefsDeveloperImmediateSignOut
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsDeveloperImmediateSignOut, (void*) &pointer);
        return IL2CPP.Il2CppStringToManaged(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsDeveloperImmediateSignOut, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
