/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its Contact value, a
 * FriendSuggestion, either by invoking the native getter or by reading and writing the backing
 * field directly at its runtime offset. The static constructor resolves the class, field and
 * method handles once, before any member can use them. One constructor adopts an existing native
 * pointer; the other allocates a new native object and runs its native constructor. Native
 * pointers coming back are turned into wrappers through the object pool, with a zero pointer
 * becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe class ActivityContactFoundMetadata : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set in the static constructor; the property accessors ask the runtime for its
    /// offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Contact_k__BackingField;

    /// <summary>
    /// Handle of the native Contact getter, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Contact_Public_get_FriendSuggestion_0;

    public JalmeTro.FriendSuggestion Contact
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(17)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Passes a null argument array because the getter takes no parameters; intPtr receives
            // any exception the native call raised.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.ActivityContactFoundMetadata.NativeMethodInfoPtr_get_Contact_Public_get_FriendSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native exception into a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            JalmeTro.FriendSuggestion friendSuggestion;
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (intPtr2 == System.IntPtr.Zero)
            {
                friendSuggestion = null;
            }
            else
            {
                friendSuggestion = Il2CppObjectPool.Get<JalmeTro.FriendSuggestion>(intPtr3);
            }

            return friendSuggestion;
        }
    }

    public unsafe JalmeTro.FriendSuggestion _Contact_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field offset the runtime
            // reports.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.ActivityContactFoundMetadata.NativeFieldInfoPtr__Contact_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            JalmeTro.FriendSuggestion friendSuggestion;
            if (intPtr2 == System.IntPtr.Zero)
            {
                friendSuggestion = null;
            }
            else
            {
                friendSuggestion = Il2CppObjectPool.Get<JalmeTro.FriendSuggestion>(intPtr2);
            }

            return friendSuggestion;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier so the collector records the new
            // reference; value is converted with the variant that has no NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.ActivityContactFoundMetadata.NativeFieldInfoPtr__Contact_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ActivityContactFoundMetadata_0;

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ActivityContactFoundMetadata(System.IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172948, XrefRangeEnd = 172972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ActivityContactFoundMetadata(global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.ActivityContactFoundMetadata> fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.ActivityContactFoundMetadata>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // One-slot argument array holding the address of the unboxed nullable's data, since the
        // native constructor receives the value-type argument by address.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(JalmeTro.ActivityContactFoundMetadata.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ActivityContactFoundMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ActivityContactFoundMetadata()
    {
        // Class pointer must be set first, because the runtime class init and all later field and
        // method lookups read it.
        Il2CppClassPointerStore<JalmeTro.ActivityContactFoundMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ActivityContactFoundMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ActivityContactFoundMetadata>.NativeClassPtr);
        JalmeTro.ActivityContactFoundMetadata.NativeFieldInfoPtr__Contact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.ActivityContactFoundMetadata>.NativeClassPtr, "<Contact>k__BackingField");
        JalmeTro.ActivityContactFoundMetadata.NativeMethodInfoPtr_get_Contact_Public_get_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ActivityContactFoundMetadata>.NativeClassPtr, 100670038);
        JalmeTro.ActivityContactFoundMetadata.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ActivityContactFoundMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ActivityContactFoundMetadata>.NativeClassPtr, 100670039);
    }
}
