/*
 * Wraps a native value type that carries the id of a removed bot, in the same pattern as the
 * bot-added wrapper but with a single string field. The static constructor caches the class, the
 * BotId field and the one-string constructor. The public string constructor allocates a native box
 * and runs that constructor on its unboxed data, and BotId reads and writes the field at its
 * native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class BotRemoved : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_BotId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static BotRemoved()
    {
        Il2CppClassPointerStore<BotRemoved>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "BotRemoved");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotRemoved>.NativeClassPtr);
        NativeFieldInfoPtr_BotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotRemoved>.NativeClassPtr, "BotId");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotRemoved>.NativeClassPtr, 100676396);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotRemoved(string botId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotRemoved>.NativeClassPtr))
    {
        nint exception;
        // A one-slot argument array on the stack holds the native string for the constructor's
        // single parameter.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(botId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
        // Surfaces any exception thrown by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a pointer handed back from native code. No constructor runs.
    /// </summary>
    public BotRemoved(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a box but makes no native constructor call, so BotId keeps whatever the runtime's
    /// allocation leaves there.
    /// </summary>
    public BotRemoved()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotRemoved>.NativeClassPtr))
    {
    }

    public unsafe string BotId
    {
        get
        {
            // Reads the string pointer stored at the field's native offset and converts it to a
            // managed string.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is converted to a native string and stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
