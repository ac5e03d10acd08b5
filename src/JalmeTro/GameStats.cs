/*
 * Exposes the static fields and one static method of a native runtime class to managed code
 * through IL2CPP handles. The static constructor resolves the class pointer, runs its native
 * static initialiser, looks up a field-info handle for each field by name, and finds the Reset
 * method by metadata token. Each property accessor passes its handle to the IL2CPP field API and
 * converts the raw value. Profiler categories are copied as structs, strings are converted between
 * native and managed form, and counter objects are wrapped or unwrapped as pointers. C# runs the
 * static constructor before any member is first used, so the handles are always set before an
 * accessor reads them.
 */
using System;

namespace JalmeTro;

/// <summary>
/// Abstract, with only static members plus a pointer constructor, so a GameStats value can only
/// wrap an existing native object and is never built directly.
/// </summary>
public abstract unsafe class GameStats : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the native field-info handle of the static field with
    /// the matching name. Being static readonly, each is assigned once in the static constructor
    /// and is then only passed to the IL2CPP get and set calls in the properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GameCategory;

    private static readonly nint NativeFieldInfoPtr_NetworkCategory;

    private static readonly nint NativeFieldInfoPtr_ImageProviderCountName;

    private static readonly nint NativeFieldInfoPtr_CharacterAssetLoadCountName;

    private static readonly nint NativeFieldInfoPtr_CharacterImageLoadCountName;

    private static readonly nint NativeFieldInfoPtr_ClothingAssetsLoadingCountName;

    private static readonly nint NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCountName;

    private static readonly nint NativeFieldInfoPtr_CharacterAnimatorsCountName;

    private static readonly nint NativeFieldInfoPtr_NetworkWebRequestCount;

    private static readonly nint NativeFieldInfoPtr_SignalCategory;

    private static readonly nint NativeFieldInfoPtr_SignalDispatchHandlerCount;

    private static readonly nint NativeFieldInfoPtr_ImageProviderCount;

    private static readonly nint NativeFieldInfoPtr_CharacterAssetLoadCount;

    private static readonly nint NativeFieldInfoPtr_CharacterImageLoadCount;

    private static readonly nint NativeFieldInfoPtr_ClothingAssetsLoadingCount;

    private static readonly nint NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCount;

    private static readonly nint NativeFieldInfoPtr_CharacterAnimatorsCount;

    /// <summary>
    /// Native method handle used by Reset, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

    /// <summary>
    /// The category struct is read by copying the native field's bytes straight into a
    /// default-initialised local. The getter therefore returns a copy, and changing it does not
    /// change the native field; NetworkCategory and SignalCategory follow the same pattern.
    /// </summary>
    public static Unity.Profiling.ProfilerCategory GameCategory
    {
        get
        {
            Unity.Profiling.ProfilerCategory result = default(Unity.Profiling.ProfilerCategory);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_GameCategory, &result);
            return result;
        }
    }

    public static Unity.Profiling.ProfilerCategory NetworkCategory
    {
        get
        {
            Unity.Profiling.ProfilerCategory result = default(Unity.Profiling.ProfilerCategory);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_NetworkCategory, &result);
            return result;
        }
    }

    /// <summary>
    /// Each read fetches the native string pointer and converts it to a new managed string, and a
    /// zero pointer comes back as null. A write converts the managed value to a native string and
    /// stores its pointer in the field. The other five *Name properties use the same pattern with
    /// their own handles.
    /// </summary>
    public static string ImageProviderCountName
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_ImageProviderCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_ImageProviderCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string CharacterAssetLoadCountName
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterAssetLoadCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterAssetLoadCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string CharacterImageLoadCountName
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string ClothingAssetsLoadingCountName
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_ClothingAssetsLoadingCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_ClothingAssetsLoadingCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string CharacterImageLoadClothingAssetsCountName
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string CharacterAnimatorsCountName
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterAnimatorsCountName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterAnimatorsCountName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Write-only: the value's boxed native object is unboxed, and the struct it holds is copied
    /// into the static field.
    /// </summary>
    public static Unity.Profiling.ProfilerCounterValue<int> NetworkWebRequestCount
    {
        set
        {
            // Il2CppObjectBaseToPtrNotNull does not accept a null value, so a counter value must
            // be supplied. il2cpp_object_unbox yields a pointer to the struct data inside the box,
            // and that data is what il2cpp_field_static_set_value copies.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_NetworkWebRequestCount, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same struct-copy read as GameCategory, against the signal category field.
    /// </summary>
    public static Unity.Profiling.ProfilerCategory SignalCategory
    {
        get
        {
            Unity.Profiling.ProfilerCategory result = default(Unity.Profiling.ProfilerCategory);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_SignalCategory, &result);
            return result;
        }
    }

    /// <summary>
    /// Same unbox-and-copy write as NetworkWebRequestCount; a null value is not accepted here
    /// either.
    /// </summary>
    public static Unity.Profiling.ProfilerCounterValue<int> SignalDispatchHandlerCount
    {
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_SignalDispatchHandlerCount, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// The counter field holds a reference to a native object, so only a pointer is read and
    /// written. The four other ProfilerCounter properties below repeat this getter and setter
    /// against their own field handles.
    /// </summary>
    public static ProfilerCounter ImageProviderCount
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_ImageProviderCount, &value);
            // A zero pointer means the native field holds no counter, and the getter returns null
            // instead of asking the object pool to wrap an invalid address.
            if (!(value == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get produces the managed ProfilerCounter wrapper for the native
                // object at this address.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value);
            }
            return null;
        }
        set
        {
            // Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
            // native field. For example, setting null and then reading gives a zero pointer, and
            // the getter above turns it back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_ImageProviderCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static ProfilerCounter CharacterAssetLoadCount
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterAssetLoadCount, &value);
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value);
            }
            return null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterAssetLoadCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static ProfilerCounter CharacterImageLoadCount
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadCount, &value);
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value);
            }
            return null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static ProfilerCounter ClothingAssetsLoadingCount
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_ClothingAssetsLoadingCount, &value);
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value);
            }
            return null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_ClothingAssetsLoadingCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static ProfilerCounter CharacterImageLoadClothingAssetsCount
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCount, &value);
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value);
            }
            return null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static ProfilerCounter CharacterAnimatorsCount
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameStats.NativeFieldInfoPtr_CharacterAnimatorsCount, &value);
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfilerCounter>(value);
            }
            return null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameStats.NativeFieldInfoPtr_CharacterAnimatorsCount, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the first access to any GameStats member. Every handle that the accessors
    /// and Reset use is filled here.
    /// </summary>
    static GameStats()
    {
        // Finds the native class by assembly image, namespace and type name, and stores its
        // pointer where Il2CppInterop looks up the class for GameStats. Every lookup below reads
        // this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GameStats");
        // Runs the native class's static initialiser now, so the static fields hold their
        // initialised values before any property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr);
        // Field handles are looked up by exact native field name. A name that does not match the
        // native class leaves the matching property without a usable handle.
        GameStats.NativeFieldInfoPtr_GameCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "GameCategory");
        GameStats.NativeFieldInfoPtr_NetworkCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "NetworkCategory");
        GameStats.NativeFieldInfoPtr_ImageProviderCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "ImageProviderCountName");
        GameStats.NativeFieldInfoPtr_CharacterAssetLoadCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterAssetLoadCountName");
        GameStats.NativeFieldInfoPtr_CharacterImageLoadCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterImageLoadCountName");
        GameStats.NativeFieldInfoPtr_ClothingAssetsLoadingCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "ClothingAssetsLoadingCountName");
        GameStats.NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterImageLoadClothingAssetsCountName");
        GameStats.NativeFieldInfoPtr_CharacterAnimatorsCountName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterAnimatorsCountName");
        GameStats.NativeFieldInfoPtr_NetworkWebRequestCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "NetworkWebRequestCount");
        GameStats.NativeFieldInfoPtr_SignalCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "SignalCategory");
        GameStats.NativeFieldInfoPtr_SignalDispatchHandlerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "SignalDispatchHandlerCount");
        GameStats.NativeFieldInfoPtr_ImageProviderCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "ImageProviderCount");
        GameStats.NativeFieldInfoPtr_CharacterAssetLoadCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterAssetLoadCount");
        GameStats.NativeFieldInfoPtr_CharacterImageLoadCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterImageLoadCount");
        GameStats.NativeFieldInfoPtr_ClothingAssetsLoadingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "ClothingAssetsLoadingCount");
        GameStats.NativeFieldInfoPtr_CharacterImageLoadClothingAssetsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterImageLoadClothingAssetsCount");
        GameStats.NativeFieldInfoPtr_CharacterAnimatorsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, "CharacterAnimatorsCount");
        // Reset is found by its metadata token, not by its name, and the token must match the
        // native method.
        GameStats.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameStats>.NativeClassPtr, 100665705);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131481, RefRangeEnd = 131482, XrefRangeStart = 131391, XrefRangeEnd = 131481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Reset()
    {
        // Reset is static and takes no arguments, so it passes a zero instance pointer and a null
        // argument array. Any exception thrown on the native side is returned in exc and not
        // propagated directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameStats.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A non-zero exc is turned into a managed exception and thrown here; otherwise Reset
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists at the given pointer; no
    /// native object is created here.
    /// </summary>
    public GameStats(IntPtr pointer)
        : base(pointer)
    {
    }
}
