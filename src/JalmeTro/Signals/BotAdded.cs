/*
 * Wraps a native IL2CPP value type that carries a bot's id and name, so managed code can create
 * one and read or write its fields. The static constructor resolves the native class, its two
 * fields and its two-string constructor once, and every instance member then works through those
 * cached pointers. Instances are boxed native objects. The string constructor allocates a box and
 * runs the native constructor on the unboxed data, while the properties read and write at native
 * offsets from the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class BotAdded : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_BotId;
    private static readonly nint NativeFieldInfoPtr_BotName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static BotAdded()
    {
        // The class pointer is stored per wrapper type so that IL2CPP helpers can find it. It must
        // be set first, because the field and method lookups below all take it as input.
        Il2CppClassPointerStore<BotAdded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "BotAdded");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotAdded>.NativeClassPtr);
        NativeFieldInfoPtr_BotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotAdded>.NativeClassPtr, "BotId");
        NativeFieldInfoPtr_BotName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotAdded>.NativeClassPtr, "BotName");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAdded>.NativeClassPtr, 100676395);
    }

    [CallerCount(47)]
    [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotAdded(string botId, string botName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotAdded>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(botId);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(botName);
        // The native constructor runs on the unboxed payload of the box allocated by the chained
        // constructor, so it fills the fields in place. Both strings are converted to native
        // strings beforehand.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
        // A native exception comes back through the out value and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a constructor.
    /// </summary>
    public BotAdded(nint pointer)
        : base(pointer)
    {
    }

    public BotAdded()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotAdded>.NativeClassPtr))
    {
    }

    public unsafe string BotId
    {
        get
        {
            // The field's address is the object pointer plus the native field offset. The slot
            // holds a native string pointer, which is converted to a managed string.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new string
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string BotName
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
