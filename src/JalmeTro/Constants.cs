/*
 * Exposes the static fields and a few static members of a native IL2CPP class to managed code,
 * with one proxy property per native field. Each property reads or writes the native value through
 * a field handle. The static constructor resolves the native class, runs its class initialization,
 * and then looks up every field handle by name and the four method handles by metadata token.
 * Every accessor below depends on those handles being set first. Plain values (int, float, char,
 * DateTime) are copied out as raw bytes. Strings are converted between native and managed form on
 * each access. Collections come back as managed proxies over the same native objects, and native
 * exceptions from invoked methods are rethrown as managed ones.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cppfbs.clothing;

namespace JalmeTro;

/// <summary>
/// Abstract proxy, so it cannot be created with new; the only instance path is the pointer
/// constructor. All other shown members are static. The state they share is the native class's
/// static storage, which each property reads or writes in place rather than caching on the managed
/// side.
/// </summary>
public abstract unsafe class Constants : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field read by UnixEpoch. Like every handle here, it is readonly
    /// and assigned once, in the static constructor, before any accessor can run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UnixEpoch;

    /// <summary>
    /// String-field handles such as this one serve both a getter and a setter. A write through the
    /// handle changes the value the native code sees, because the field lives in native static
    /// storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssHidden;

    /// <summary>
    /// Handle for another native string field; used the same way as UssHidden's handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssIconMissingPreview;

    private static readonly nint NativeFieldInfoPtr_UssUnityContentViewport;

    private static readonly nint NativeFieldInfoPtr_UssOverlay;

    private static readonly nint NativeFieldInfoPtr_UssCentered;

    private static readonly nint NativeFieldInfoPtr_UssAnimating;

    private static readonly nint NativeFieldInfoPtr_UssAnimatingOpen;

    private static readonly nint NativeFieldInfoPtr_UssAnimatingClose;

    private static readonly nint NativeFieldInfoPtr_UssOpened;

    private static readonly nint NativeFieldInfoPtr_UssRarityBackground;

    /// <summary>
    /// The button-related string handles from here to UssButtonLive25 follow the same
    /// read-and-write string path.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssButtonPrimary;

    private static readonly nint NativeFieldInfoPtr_UssButtonPrimary25;

    private static readonly nint NativeFieldInfoPtr_UssButtonPrimaryTextNoOutline;

    private static readonly nint NativeFieldInfoPtr_UssButtonSecondary;

    private static readonly nint NativeFieldInfoPtr_UssButtonSecondary25;

    private static readonly nint NativeFieldInfoPtr_UssButtonDestructive;

    private static readonly nint NativeFieldInfoPtr_UssButtonDefault;

    private static readonly nint NativeFieldInfoPtr_UssButtonDefaultTransparent;

    private static readonly nint NativeFieldInfoPtr_UssButtonsLive;

    private static readonly nint NativeFieldInfoPtr_UssButtonTertiaryBanana;

    private static readonly nint NativeFieldInfoPtr_UssButtonLive25;

    /// <summary>
    /// Handle of the native string field read and written by SupportUrl.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SupportUrl;

    /// <summary>
    /// Handle of the native string field behind AppStoreUrl.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AppStoreUrl;

    /// <summary>
    /// Handle of the native string field behind FileUrlProtocol.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FileUrlProtocol;

    /// <summary>
    /// Int-field handles starting here are only read. Their properties have no setter, so these
    /// values can be changed only on the native side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MinUserNameLength;

    private static readonly nint NativeFieldInfoPtr_MaxUserDisplayNameLength;

    private static readonly nint NativeFieldInfoPtr_MaxBioLength;

    private static readonly nint NativeFieldInfoPtr_MinRoomNameLength;

    private static readonly nint NativeFieldInfoPtr_MaxRoomNameLength;

    private static readonly nint NativeFieldInfoPtr_MaxRoomDescriptionLength;

    /// <summary>
    /// First of the float-field handles. Their getters copy four bytes from the native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ReferenceDPI;

    private static readonly nint NativeFieldInfoPtr_PixelsPerUnit;

    private static readonly nint NativeFieldInfoPtr_PixelsPerUnitUp;

    private static readonly nint NativeFieldInfoPtr_TilePixelWidth;

    private static readonly nint NativeFieldInfoPtr_TilePixelHeight;

    private static readonly nint NativeFieldInfoPtr_TileMaxHeight;

    private static readonly nint NativeFieldInfoPtr_TileHeightMaxOffset;

    /// <summary>
    /// Int-field handle. MaxUploadSize, like its neighbours, is read-only through this proxy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxUploadSize;

    private static readonly nint NativeFieldInfoPtr_ThumbnailSize;

    private static readonly nint NativeFieldInfoPtr_LookThumbnailSize;

    private static readonly nint NativeFieldInfoPtr_Room3DMinDimension;

    private static readonly nint NativeFieldInfoPtr_Room3DMaxDimension;

    private static readonly nint NativeFieldInfoPtr_DoubleClickIntervalMs;

    /// <summary>
    /// Float-field handle for ProfileBackgroundAspectRatio.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ProfileBackgroundAspectRatio;

    /// <summary>
    /// The DepthOffset handles each point at a separate native field. None of their values is
    /// computed from another in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DepthOffset_TopLayer_Start;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_TopLayer_End;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Dynamic_Start;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Dynamic_End;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Base_Start;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Base_End;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Dynamic_Range;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Dynamic_HeightRange;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Dynamic_NudgeRange;

    private static readonly nint NativeFieldInfoPtr_DepthOffset_Dynamic_DistanceRange;

    private static readonly nint NativeFieldInfoPtr_TileMaxDepthOffset;

    private static readonly nint NativeFieldInfoPtr_DynamicObjectMaxDistance;

    private static readonly nint NativeFieldInfoPtr_DepthOffsetFactor;

    /// <summary>
    /// AtlasPadding and AtlasPaddingHalf have separate handles, so the half value is read from its
    /// own field rather than derived here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AtlasPadding;

    private static readonly nint NativeFieldInfoPtr_AtlasPaddingHalf;

    private static readonly nint NativeFieldInfoPtr_PixelToWorldUnits;

    /// <summary>
    /// The handles ending in Count point at native int fields that are read as-is.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsoDirectionCount;

    private static readonly nint NativeFieldInfoPtr_ItemDescriptorTypeCount;

    private static readonly nint NativeFieldInfoPtr_CharacterSideCount;

    private static readonly nint NativeFieldInfoPtr_CharacterAnimationTypeCount;

    private static readonly nint NativeFieldInfoPtr_CharacterAttributeTypeCount;

    private static readonly nint NativeFieldInfoPtr_ClothingTypeCount;

    private static readonly nint NativeFieldInfoPtr_ClothingGroupTypeCount;

    private static readonly nint NativeFieldInfoPtr_ItemRarityCount;

    private static readonly nint NativeFieldInfoPtr_AnnouncementTypeCount;

    /// <summary>
    /// Handle of a static field that holds a reference to a native set object, not the set's
    /// contents.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AvatarMouthStates;

    /// <summary>
    /// Handle of a static field that holds a reference to a native string array.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AvatarEyeStates;

    private static readonly nint NativeFieldInfoPtr_FeatureRoom3D;

    private static readonly nint NativeFieldInfoPtr_FeatureArtTool;

    private static readonly nint NativeFieldInfoPtr_FeatureFullCloset;

    /// <summary>
    /// AnimationIdle and AnimationSleepy handles follow the string read-and-write path.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimationIdle;

    private static readonly nint NativeFieldInfoPtr_AnimationSleepy;

    /// <summary>
    /// Handle of the storage behind PersistentDataPath. Its lookup uses the angle-bracket
    /// backing-field name, so the field is reached directly without the native accessor methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PersistentDataPath_k__BackingField;

    /// <summary>
    /// Handle of a native char field; the getter copies two bytes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaEventControlChar;

    /// <summary>
    /// Handle of a static field holding a reference to a native list of ClothingGroupType values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FilterTypeGroups;

    /// <summary>
    /// Float-field handle for ScrollToTopAnimationDuration.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScrollToTopAnimationDuration;

    /// <summary>
    /// String handles from here through UssSeasonRequestsSectionTitlePrefix are all read and
    /// written as native strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultFilterId;

    private static readonly nint NativeFieldInfoPtr_LocalBodySizeIdPrefix;

    private static readonly nint NativeFieldInfoPtr_DefaultBodySizeId;

    private static readonly nint NativeFieldInfoPtr_UssItemCardVibrant;

    private static readonly nint NativeFieldInfoPtr_UssItemCardFaded;

    private static readonly nint NativeFieldInfoPtr_UssIntro;

    private static readonly nint NativeFieldInfoPtr_UssSeasonHudContainerPhone;

    private static readonly nint NativeFieldInfoPtr_UssSeasonAppsRequests;

    private static readonly nint NativeFieldInfoPtr_UssSeasonAppsRewards;

    private static readonly nint NativeFieldInfoPtr_UssSeasonQuestRewardContainer;

    private static readonly nint NativeFieldInfoPtr_UssSeasonCurrentLevelLabel;

    private static readonly nint NativeFieldInfoPtr_UssSeasonPhoneBackButton;

    private static readonly nint NativeFieldInfoPtr_UssClaimableSeasonTierItem;

    private static readonly nint NativeFieldInfoPtr_UssSeasonRequestsSectionTitlePrefix;

    /// <summary>
    /// Handle of the native string field behind TransactionHistoryDeepLinkPath.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TransactionHistoryDeepLinkPath;

    /// <summary>
    /// Float-field handles for the four Explanatory/Expanatory durations, each read from its own
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExpanatoryScaleInDuration;

    private static readonly nint NativeFieldInfoPtr_ExplanatoryScaleInArrowDuration;

    private static readonly nint NativeFieldInfoPtr_ExplanatoryDelayArrowDuration;

    private static readonly nint NativeFieldInfoPtr_ExplanatoryDelayStepDuration;

    /// <summary>
    /// Last field handle; a string field with both getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssLandscapeNarrowScrollContent;

    /// <summary>
    /// Method handles start here. These are invoked through the runtime instead of read as fields,
    /// so any logic in the native methods runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PersistentDataPath_Public_Static_get_String_0;

    /// <summary>
    /// Handle of the native PersistentDataPath setter. It is private on the native side but is
    /// still called through the runtime by the setter below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PersistentDataPath_Private_Static_set_Void_String_0;

    /// <summary>
    /// Handle of the native static Initialize method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    /// <summary>
    /// Handle of the native getter for ScrollingVelocityThreshold, which returns a Vector2 value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScrollingVelocityThreshold_Public_Static_get_Vector2_0;


    /// <summary>
    /// The struct is read by value. The runtime copies the field's bytes into result, so the
    /// returned DateTime is a snapshot that later native changes do not reach. There is no setter.
    /// </summary>
    public static Il2CppSystem.DateTime UnixEpoch
    {
        get
        {
            // Default initialization gives the local a defined value before its address is handed
            // to the runtime.
            Il2CppSystem.DateTime result = default(Il2CppSystem.DateTime);
            // Passing the local's address lets the runtime write the whole struct into it. The
            // managed DateTime layout must match the native field for the copy to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnixEpoch, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// String properties read a native string reference and convert it to a new managed string on
    /// every get, so repeated gets repeat the conversion. A zero reference comes back as null.
    /// </summary>
    public static string UssHidden
    {
        get
        {
            // The field holds a pointer to a native string object, so a single pointer-sized slot
            // receives the copy.
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHidden, (void*)(&result));
            // Converts the native string into a managed one. The managed copy does not follow
            // later writes to the field.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Makes a new native string from the managed value and stores its pointer in the
            // field. A null value stores a zero reference, which the getter then turns back into
            // null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHidden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string path as UssHidden. Each get converts a fresh managed copy, and each set replaces
    /// the field's reference with a newly made native string.
    /// </summary>
    public static string UssIconMissingPreview
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconMissingPreview, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconMissingPreview, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-and-write string field. The setter's change is visible to native code that reads the
    /// same static field.
    /// </summary>
    public static string UssUnityContentViewport
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUnityContentViewport, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUnityContentViewport, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field accessed through the same pointer-then-convert steps.
    /// </summary>
    public static string UssOverlay
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOverlay, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOverlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field. Get and set each cross the managed and native boundary once.
    /// </summary>
    public static string UssCentered
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCentered, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCentered, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// UssAnimating, UssAnimatingOpen and UssAnimatingClose each have their own handle and field.
    /// Setting one leaves the others unchanged.
    /// </summary>
    public static string UssAnimating
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAnimating, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAnimating, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssAnimatingOpen
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAnimatingOpen, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAnimatingOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssAnimatingClose
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAnimatingClose, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAnimatingClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written like the ones above.
    /// </summary>
    public static string UssOpened
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOpened, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOpened, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field; a get after a set returns a managed copy of the newly stored native string.
    /// </summary>
    public static string UssRarityBackground
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRarityBackground, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRarityBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of the button string fields. Each has its own handle, so changing one does not touch
    /// its variants.
    /// </summary>
    public static string UssButtonPrimary
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonPrimary, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonPrimary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate field from UssButtonPrimary, read and written independently.
    /// </summary>
    public static string UssButtonPrimary25
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonPrimary25, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonPrimary25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssButtonPrimaryTextNoOutline
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonPrimaryTextNoOutline, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonPrimaryTextNoOutline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the secondary button, read and written through its own handle.
    /// </summary>
    public static string UssButtonSecondary
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonSecondary, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonSecondary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssButtonSecondary25
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonSecondary25, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonSecondary25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same conversion on get and set.
    /// </summary>
    public static string UssButtonDestructive
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonDestructive, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonDestructive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssButtonDefault
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonDefault, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Independent of UssButtonDefault; each has its own native field.
    /// </summary>
    public static string UssButtonDefaultTransparent
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonDefaultTransparent, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonDefaultTransparent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssButtonsLive
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonsLive, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonsLive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written like the other button fields.
    /// </summary>
    public static string UssButtonTertiaryBanana
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonTertiaryBanana, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonTertiaryBanana, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssButtonLive25
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonLive25, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonLive25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The URL is held in native storage as a string. Setting it here changes what native code
    /// reads from SupportUrl.
    /// </summary>
    public static string SupportUrl
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportUrl, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same get-and-set path as SupportUrl.
    /// </summary>
    public static string AppStoreUrl
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppStoreUrl, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppStoreUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field. The value is converted, not parsed, so any text can be stored.
    /// </summary>
    public static string FileUrlProtocol
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileUrlProtocol, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileUrlProtocol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int properties copy four bytes from the native field into result and return them. With no
    /// setter, changes must come from the native side.
    /// </summary>
    public static int MinUserNameLength
    {
        get
        {
            // C# leaves the local unassigned, but the runtime call fills all four bytes before the
            // return reads it.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinUserNameLength, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Int read with the same four-byte copy; read-only here.
    /// </summary>
    public static int MaxUserDisplayNameLength
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxUserDisplayNameLength, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only int. Each get re-reads the native field, so a value changed natively is seen on
    /// the next call.
    /// </summary>
    public static int MaxBioLength
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBioLength, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// MinRoomNameLength and MaxRoomNameLength come from two separate fields. No check here keeps
    /// one below the other.
    /// </summary>
    public static int MinRoomNameLength
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinRoomNameLength, (void*)(&result));
            return result;
        }
    }

    public static int MaxRoomNameLength
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRoomNameLength, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only int copied from its native field on each get.
    /// </summary>
    public static int MaxRoomDescriptionLength
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRoomDescriptionLength, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float properties copy four bytes from the native field on each get and have no setter.
    /// </summary>
    public static float ReferenceDPI
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReferenceDPI, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// PixelsPerUnit, PixelsPerUnitUp and PixelToWorldUnits are each read from their own field.
    /// None is computed from another in this class.
    /// </summary>
    public static float PixelsPerUnit
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PixelsPerUnit, (void*)(&result));
            return result;
        }
    }

    public static float PixelsPerUnitUp
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PixelsPerUnitUp, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// TilePixelWidth and TilePixelHeight are separate native floats, read independently.
    /// </summary>
    public static float TilePixelWidth
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TilePixelWidth, (void*)(&result));
            return result;
        }
    }

    public static float TilePixelHeight
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TilePixelHeight, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field; read-only here.
    /// </summary>
    public static float TileMaxHeight
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileMaxHeight, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from a field distinct from TileMaxHeight.
    /// </summary>
    public static float TileHeightMaxOffset
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileHeightMaxOffset, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Int read from its native field on every get.
    /// </summary>
    public static int MaxUploadSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxUploadSize, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// ThumbnailSize and LookThumbnailSize are two separate int fields.
    /// </summary>
    public static int ThumbnailSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThumbnailSize, (void*)(&result));
            return result;
        }
    }

    public static int LookThumbnailSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookThumbnailSize, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Room3DMinDimension and Room3DMaxDimension are separate fields. No ordering between them is
    /// enforced here.
    /// </summary>
    public static int Room3DMinDimension
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Room3DMinDimension, (void*)(&result));
            return result;
        }
    }

    public static int Room3DMaxDimension
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Room3DMaxDimension, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Int copied from the native field. Its name carries the unit, and the value itself is
    /// returned unchanged.
    /// </summary>
    public static int DoubleClickIntervalMs
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleClickIntervalMs, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float copied from the native field; it is not derived from any width or height here.
    /// </summary>
    public static float ProfileBackgroundAspectRatio
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileBackgroundAspectRatio, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The DepthOffset Start and End floats are each read from their own fields, with no range
    /// check between them in this class.
    /// </summary>
    public static float DepthOffset_TopLayer_Start
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_TopLayer_Start, (void*)(&result));
            return result;
        }
    }

    public static float DepthOffset_TopLayer_End
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_TopLayer_End, (void*)(&result));
            return result;
        }
    }

    public static float DepthOffset_Dynamic_Start
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Dynamic_Start, (void*)(&result));
            return result;
        }
    }

    public static float DepthOffset_Dynamic_End
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Dynamic_End, (void*)(&result));
            return result;
        }
    }

    public static float DepthOffset_Base_Start
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Base_Start, (void*)(&result));
            return result;
        }
    }

    public static float DepthOffset_Base_End
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Base_End, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read from its own field rather than computed as End minus Start here. If the native fields
    /// disagree, this property still returns the stored value.
    /// </summary>
    public static float DepthOffset_Dynamic_Range
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Dynamic_Range, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field on each get.
    /// </summary>
    public static float DepthOffset_Dynamic_HeightRange
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Dynamic_HeightRange, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field; read-only here.
    /// </summary>
    public static float DepthOffset_Dynamic_NudgeRange
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Dynamic_NudgeRange, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field on each get.
    /// </summary>
    public static float DepthOffset_Dynamic_DistanceRange
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset_Dynamic_DistanceRange, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field; independent of the DepthOffset fields above.
    /// </summary>
    public static float TileMaxDepthOffset
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileMaxDepthOffset, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float copied from its native field on each get.
    /// </summary>
    public static float DynamicObjectMaxDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicObjectMaxDistance, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float copied from its native field; read-only here.
    /// </summary>
    public static float DepthOffsetFactor
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffsetFactor, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Int read as stored. AtlasPaddingHalf is a different field and is not recomputed from this
    /// one.
    /// </summary>
    public static int AtlasPadding
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AtlasPadding, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read from its own field. For example, if AtlasPadding were changed natively, this property
    /// would still return whatever its own field holds.
    /// </summary>
    public static int AtlasPaddingHalf
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AtlasPaddingHalf, (void*)(&result));
            return result;
        }
    }

    public static float PixelToWorldUnits
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PixelToWorldUnits, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count fields are plain ints copied on each get. No value is checked against any enum here.
    /// </summary>
    public static int IsoDirectionCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsoDirectionCount, (void*)(&result));
            return result;
        }
    }

    public static int ItemDescriptorTypeCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemDescriptorTypeCount, (void*)(&result));
            return result;
        }
    }

    public static int CharacterSideCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterSideCount, (void*)(&result));
            return result;
        }
    }

    public static int CharacterAnimationTypeCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterAnimationTypeCount, (void*)(&result));
            return result;
        }
    }

    public static int CharacterAttributeTypeCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterAttributeTypeCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// ClothingTypeCount and ClothingGroupTypeCount come from two separate fields.
    /// </summary>
    public static int ClothingTypeCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClothingTypeCount, (void*)(&result));
            return result;
        }
    }

    public static int ClothingGroupTypeCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClothingGroupTypeCount, (void*)(&result));
            return result;
        }
    }

    public static int ItemRarityCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemRarityCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last of the read-only count ints.
    /// </summary>
    public static int AnnouncementTypeCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnnouncementTypeCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Returns a managed proxy over the native set, not a copy. Adding or removing entries through
    /// it changes the set that native code uses.
    /// </summary>
    public static HashSet<string> AvatarMouthStates
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvatarMouthStates, (void*)(&result));
            // The field value is a pointer to the native set object.
            nint num = result;
            // A zero pointer means the field holds no set, so null is returned instead of a proxy
            // around address zero.
            return (num != 0) ? Il2CppObjectPool.Get<HashSet<string>>(num) : null;
        }
        set
        {
            // Stores the native object behind the given proxy. Passing null stores a zero
            // reference, which the getter then returns as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvatarMouthStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a proxy over the native string array itself. Writing an element through it changes
    /// the array native code reads.
    /// </summary>
    public static Il2CppStringArray AvatarEyeStates
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvatarEyeStates, (void*)(&result));
            nint num = result;
            // Same zero check as AvatarMouthStates: an empty field yields null, not an empty
            // array.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
        }
        set
        {
            // Replaces the field's reference with the native array behind the given proxy; null
            // clears it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvatarEyeStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Feature fields are read-and-write strings, converted on each access.
    /// </summary>
    public static string FeatureRoom3D
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatureRoom3D, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatureRoom3D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string FeatureArtTool
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatureArtTool, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatureArtTool, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string FeatureFullCloset
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatureFullCloset, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatureFullCloset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field converted on each get; a set stores a new native string.
    /// </summary>
    public static string AnimationIdle
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationIdle, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string AnimationSleepy
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationSleepy, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationSleepy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the storage behind PersistentDataPath directly, skipping any logic in the
    /// native accessor methods that PersistentDataPath invokes.
    /// </summary>
    public static string _PersistentDataPath_k__BackingField
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PersistentDataPath_k__BackingField, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // A write here changes the stored string without calling the native setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PersistentDataPath_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Copies two bytes, the size of a .NET char, from the native field; read-only.
    /// </summary>
    public static char LuaEventControlChar
    {
        get
        {
            char result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaEventControlChar, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Returns a proxy over the native list, not a copy. Edits through it change the list native
    /// code uses, and a zero field gives null.
    /// </summary>
    public static List<ClothingGroupType> FilterTypeGroups
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterTypeGroups, (void*)(&result));
            nint num = result;
            return (num != 0) ? Il2CppObjectPool.Get<List<ClothingGroupType>>(num) : null;
        }
        set
        {
            // Stores the native list behind the given proxy; null stores a zero reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterTypeGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float copied from its native field; read-only.
    /// </summary>
    public static float ScrollToTopAnimationDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollToTopAnimationDuration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// String fields from here to UssSeasonRequestsSectionTitlePrefix use the same convert-on-get,
    /// new-native-string-on-set path.
    /// </summary>
    public static string DefaultFilterId
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFilterId, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultFilterId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field. Its value is returned unchanged, and no prefix is applied by this class.
    /// </summary>
    public static string LocalBodySizeIdPrefix
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalBodySizeIdPrefix, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalBodySizeIdPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written like DefaultFilterId.
    /// </summary>
    public static string DefaultBodySizeId
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBodySizeId, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultBodySizeId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssItemCardVibrant
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardVibrant, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardVibrant, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssItemCardFaded
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardFaded, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardFaded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssIntro
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIntro, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIntro, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written through its own handle.
    /// </summary>
    public static string UssSeasonHudContainerPhone
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonHudContainerPhone, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonHudContainerPhone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssSeasonAppsRequests
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonAppsRequests, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonAppsRequests, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssSeasonAppsRewards
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonAppsRewards, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonAppsRewards, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssSeasonQuestRewardContainer
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonQuestRewardContainer, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonQuestRewardContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssSeasonCurrentLevelLabel
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonCurrentLevelLabel, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonCurrentLevelLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssSeasonPhoneBackButton
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonPhoneBackButton, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonPhoneBackButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssClaimableSeasonTierItem
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClaimableSeasonTierItem, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClaimableSeasonTierItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field. As with LocalBodySizeIdPrefix, its name describes a prefix but the value is
    /// returned as stored.
    /// </summary>
    public static string UssSeasonRequestsSectionTitlePrefix
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonRequestsSectionTitlePrefix, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonRequestsSectionTitlePrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field holding a path, stored and returned as plain text.
    /// </summary>
    public static string TransactionHistoryDeepLinkPath
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransactionHistoryDeepLinkPath, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransactionHistoryDeepLinkPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read from its own field. Its name is spelled differently from the three that follow,
    /// and the lookup string matches this spelling.
    /// </summary>
    public static float ExpanatoryScaleInDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpanatoryScaleInDuration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field; independent of the other Explanatory durations.
    /// </summary>
    public static float ExplanatoryScaleInArrowDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplanatoryScaleInArrowDuration, (void*)(&result));
            return result;
        }
    }

    public static float ExplanatoryDelayArrowDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplanatoryDelayArrowDuration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float read from its native field; read-only here.
    /// </summary>
    public static float ExplanatoryDelayStepDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplanatoryDelayStepDuration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last string field; read and written like the others.
    /// </summary>
    public static string UssLandscapeNarrowScrollContent
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLandscapeNarrowScrollContent, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLandscapeNarrowScrollContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native getter and setter methods through the runtime instead of touching the
    /// field, so any logic in those methods runs. _PersistentDataPath_k__BackingField is the
    /// direct-field route.
    /// </summary>
    public unsafe static string PersistentDataPath
    {
        // Scan metadata attached for the interop layer. No code in this class reads these
        // attribute values.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121042, XrefRangeEnd = 121046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // Passes a zero instance and no argument array because the getter is static and takes
            // no arguments. The return value is a native string pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentDataPath_Public_Static_get_String_0, 0, null, out exc);
            // If the native getter threw, exc is nonzero and a managed exception is raised here,
            // so the conversion below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a new managed string; a zero pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121046, XrefRangeEnd = 121052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc;
            // One-slot argument array on the stack. It only needs to live for this call because
            // the runtime reads it during the invoke.
            nint* intPtr = stackalloc nint[1];
            // Reference-type arguments are passed as the object pointer itself, so the slot holds
            // the native string's address.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native setter even though it is private on the native side. Passing zero
            // as the instance marks the call as static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PersistentDataPath_Private_Static_set_Void_String_0, 0, (void**)intPtr, out exc);
            // Turns a native exception from the setter into a managed throw, so a failed set does
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native static Initialize method with no instance and no arguments. Whatever it sets
    /// up happens in native state, which the properties here then read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 121237, RefRangeEnd = 121238, XrefRangeStart = 121052, XrefRangeEnd = 121237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        nint exc;
        // The return value is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exc);
        // A native exception during initialization surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native getter returns a Vector2, which the runtime hands back boxed. The value is
    /// unboxed and copied out, and there is no setter.
    /// </summary>
    public unsafe static Vector2 ScrollingVelocityThreshold
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 121238, RefRangeEnd = 121240, XrefRangeStart = 121238, XrefRangeEnd = 121238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // The result is a pointer to a boxed Vector2 object, not the value itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollingVelocityThreshold_Public_Static_get_Vector2_0, 0, null, out exc);
            // Checked before unboxing, so a failed call never reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the eight bytes, two floats, inside the box.
            // Dereferencing copies them into a managed Vector2, so the result does not change if
            // the box does.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer. The interop layer uses this to build a proxy for an
    /// object of this class, since the abstract class cannot be created with new.
    /// </summary>
    public Constants(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first static member is used, so every handle is set before any
    /// accessor reads it. The steps inside must stay in this order.
    /// </summary>
    static Constants()
    {
        // Resolves the native class by assembly file, namespace and class name, and stores it
        // where the interop layer finds it for this proxy type. Every later lookup starts from
        // this pointer.
        Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Constants");
        // Runs the native class's own static initialization before any field handle is used, so
        // the static fields hold their initial values when accessors first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
        // Each field handle is found by its exact native name. If the native field is renamed, the
        // lookup string must change to match.
        NativeFieldInfoPtr_UnixEpoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UnixEpoch");
        NativeFieldInfoPtr_UssHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssHidden");
        NativeFieldInfoPtr_UssIconMissingPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssIconMissingPreview");
        NativeFieldInfoPtr_UssUnityContentViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssUnityContentViewport");
        NativeFieldInfoPtr_UssOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssOverlay");
        NativeFieldInfoPtr_UssCentered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssCentered");
        NativeFieldInfoPtr_UssAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssAnimating");
        NativeFieldInfoPtr_UssAnimatingOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssAnimatingOpen");
        NativeFieldInfoPtr_UssAnimatingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssAnimatingClose");
        NativeFieldInfoPtr_UssOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssOpened");
        NativeFieldInfoPtr_UssRarityBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssRarityBackground");
        NativeFieldInfoPtr_UssButtonPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonPrimary");
        NativeFieldInfoPtr_UssButtonPrimary25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonPrimary25");
        NativeFieldInfoPtr_UssButtonPrimaryTextNoOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonPrimaryTextNoOutline");
        NativeFieldInfoPtr_UssButtonSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonSecondary");
        NativeFieldInfoPtr_UssButtonSecondary25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonSecondary25");
        NativeFieldInfoPtr_UssButtonDestructive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonDestructive");
        NativeFieldInfoPtr_UssButtonDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonDefault");
        NativeFieldInfoPtr_UssButtonDefaultTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonDefaultTransparent");
        NativeFieldInfoPtr_UssButtonsLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonsLive");
        NativeFieldInfoPtr_UssButtonTertiaryBanana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonTertiaryBanana");
        NativeFieldInfoPtr_UssButtonLive25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssButtonLive25");
        NativeFieldInfoPtr_SupportUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "SupportUrl");
        NativeFieldInfoPtr_AppStoreUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AppStoreUrl");
        NativeFieldInfoPtr_FileUrlProtocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "FileUrlProtocol");
        NativeFieldInfoPtr_MinUserNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MinUserNameLength");
        NativeFieldInfoPtr_MaxUserDisplayNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MaxUserDisplayNameLength");
        NativeFieldInfoPtr_MaxBioLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MaxBioLength");
        NativeFieldInfoPtr_MinRoomNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MinRoomNameLength");
        NativeFieldInfoPtr_MaxRoomNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MaxRoomNameLength");
        NativeFieldInfoPtr_MaxRoomDescriptionLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MaxRoomDescriptionLength");
        NativeFieldInfoPtr_ReferenceDPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ReferenceDPI");
        NativeFieldInfoPtr_PixelsPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "PixelsPerUnit");
        NativeFieldInfoPtr_PixelsPerUnitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "PixelsPerUnitUp");
        NativeFieldInfoPtr_TilePixelWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "TilePixelWidth");
        NativeFieldInfoPtr_TilePixelHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "TilePixelHeight");
        NativeFieldInfoPtr_TileMaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "TileMaxHeight");
        NativeFieldInfoPtr_TileHeightMaxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "TileHeightMaxOffset");
        NativeFieldInfoPtr_MaxUploadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "MaxUploadSize");
        NativeFieldInfoPtr_ThumbnailSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ThumbnailSize");
        NativeFieldInfoPtr_LookThumbnailSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "LookThumbnailSize");
        NativeFieldInfoPtr_Room3DMinDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "Room3DMinDimension");
        NativeFieldInfoPtr_Room3DMaxDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "Room3DMaxDimension");
        NativeFieldInfoPtr_DoubleClickIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DoubleClickIntervalMs");
        NativeFieldInfoPtr_ProfileBackgroundAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ProfileBackgroundAspectRatio");
        NativeFieldInfoPtr_DepthOffset_TopLayer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_TopLayer_Start");
        NativeFieldInfoPtr_DepthOffset_TopLayer_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_TopLayer_End");
        NativeFieldInfoPtr_DepthOffset_Dynamic_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Dynamic_Start");
        NativeFieldInfoPtr_DepthOffset_Dynamic_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Dynamic_End");
        NativeFieldInfoPtr_DepthOffset_Base_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Base_Start");
        NativeFieldInfoPtr_DepthOffset_Base_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Base_End");
        NativeFieldInfoPtr_DepthOffset_Dynamic_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Dynamic_Range");
        NativeFieldInfoPtr_DepthOffset_Dynamic_HeightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Dynamic_HeightRange");
        NativeFieldInfoPtr_DepthOffset_Dynamic_NudgeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Dynamic_NudgeRange");
        NativeFieldInfoPtr_DepthOffset_Dynamic_DistanceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffset_Dynamic_DistanceRange");
        NativeFieldInfoPtr_TileMaxDepthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "TileMaxDepthOffset");
        NativeFieldInfoPtr_DynamicObjectMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DynamicObjectMaxDistance");
        NativeFieldInfoPtr_DepthOffsetFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DepthOffsetFactor");
        NativeFieldInfoPtr_AtlasPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AtlasPadding");
        NativeFieldInfoPtr_AtlasPaddingHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AtlasPaddingHalf");
        NativeFieldInfoPtr_PixelToWorldUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "PixelToWorldUnits");
        NativeFieldInfoPtr_IsoDirectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "IsoDirectionCount");
        NativeFieldInfoPtr_ItemDescriptorTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ItemDescriptorTypeCount");
        NativeFieldInfoPtr_CharacterSideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "CharacterSideCount");
        NativeFieldInfoPtr_CharacterAnimationTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "CharacterAnimationTypeCount");
        NativeFieldInfoPtr_CharacterAttributeTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "CharacterAttributeTypeCount");
        NativeFieldInfoPtr_ClothingTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ClothingTypeCount");
        NativeFieldInfoPtr_ClothingGroupTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ClothingGroupTypeCount");
        NativeFieldInfoPtr_ItemRarityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ItemRarityCount");
        NativeFieldInfoPtr_AnnouncementTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AnnouncementTypeCount");
        NativeFieldInfoPtr_AvatarMouthStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AvatarMouthStates");
        NativeFieldInfoPtr_AvatarEyeStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AvatarEyeStates");
        NativeFieldInfoPtr_FeatureRoom3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "FeatureRoom3D");
        NativeFieldInfoPtr_FeatureArtTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "FeatureArtTool");
        NativeFieldInfoPtr_FeatureFullCloset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "FeatureFullCloset");
        NativeFieldInfoPtr_AnimationIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AnimationIdle");
        NativeFieldInfoPtr_AnimationSleepy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "AnimationSleepy");
        // Uses the native backing-field name in angle brackets, not the property name, which is
        // why the managed property that uses it carries the mangled form.
        NativeFieldInfoPtr__PersistentDataPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "<PersistentDataPath>k__BackingField");
        NativeFieldInfoPtr_LuaEventControlChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "LuaEventControlChar");
        NativeFieldInfoPtr_FilterTypeGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "FilterTypeGroups");
        NativeFieldInfoPtr_ScrollToTopAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ScrollToTopAnimationDuration");
        NativeFieldInfoPtr_DefaultFilterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DefaultFilterId");
        NativeFieldInfoPtr_LocalBodySizeIdPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "LocalBodySizeIdPrefix");
        NativeFieldInfoPtr_DefaultBodySizeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DefaultBodySizeId");
        NativeFieldInfoPtr_UssItemCardVibrant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssItemCardVibrant");
        NativeFieldInfoPtr_UssItemCardFaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssItemCardFaded");
        NativeFieldInfoPtr_UssIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssIntro");
        NativeFieldInfoPtr_UssSeasonHudContainerPhone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonHudContainerPhone");
        NativeFieldInfoPtr_UssSeasonAppsRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonAppsRequests");
        NativeFieldInfoPtr_UssSeasonAppsRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonAppsRewards");
        NativeFieldInfoPtr_UssSeasonQuestRewardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonQuestRewardContainer");
        NativeFieldInfoPtr_UssSeasonCurrentLevelLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonCurrentLevelLabel");
        NativeFieldInfoPtr_UssSeasonPhoneBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonPhoneBackButton");
        NativeFieldInfoPtr_UssClaimableSeasonTierItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssClaimableSeasonTierItem");
        NativeFieldInfoPtr_UssSeasonRequestsSectionTitlePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssSeasonRequestsSectionTitlePrefix");
        NativeFieldInfoPtr_TransactionHistoryDeepLinkPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "TransactionHistoryDeepLinkPath");
        // The lookup string keeps the same spelling as the property, and it must equal the native
        // field name for the handle to resolve.
        NativeFieldInfoPtr_ExpanatoryScaleInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ExpanatoryScaleInDuration");
        NativeFieldInfoPtr_ExplanatoryScaleInArrowDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ExplanatoryScaleInArrowDuration");
        NativeFieldInfoPtr_ExplanatoryDelayArrowDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ExplanatoryDelayArrowDuration");
        NativeFieldInfoPtr_ExplanatoryDelayStepDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "ExplanatoryDelayStepDuration");
        NativeFieldInfoPtr_UssLandscapeNarrowScrollContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "UssLandscapeNarrowScrollContent");
        // Method handles are found by metadata token rather than by name. The tokens must match
        // the native metadata for these handles to refer to the four intended methods.
        NativeMethodInfoPtr_get_PersistentDataPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100664553);
        NativeMethodInfoPtr_set_PersistentDataPath_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100664554);
        // The handle that Initialize invokes, resolved here alongside the other three method
        // handles.
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100664555);
        // Last lookup. After it, every handle used by the accessors above is set.
        NativeMethodInfoPtr_get_ScrollingVelocityThreshold_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constants>.NativeClassPtr, 100664556);
    }
}
