/*
 * Wraps a native runtime object that holds a cutscene choice's display text and the id of what
 * comes next, and lets managed code read and write those two strings. The static constructor
 * resolves the native class, its two backing fields and three methods once, and every other member
 * relies on those pointers. The getters call the native accessor methods through the runtime and
 * convert the returned native string. The backing-field properties instead read and write the
 * fields directly at their runtime offsets. Instances either wrap an existing native pointer or
 * are built natively from an fbs record.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public class CutsceneChoice : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native backing fields; each access asks the runtime for the field's byte
    /// offset rather than caching it.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
    private unsafe static readonly nint NativeFieldInfoPtr__NextId_k__BackingField;
    private unsafe static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private unsafe static readonly nint NativeMethodInfoPtr_get_NextId_Public_get_String_0;
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CutsceneChoice_0;

    static CutsceneChoice()
    {
        // The class pointer must be resolved and initialised before the field and method lookups
        // below, because each lookup takes it as input.
        Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "CutsceneChoice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr);
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__NextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, "<NextId>k__BackingField");
        // Methods are looked up by metadata token, so these constants must match the loaded
        // assembly.
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_get_NextId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr__ctor_Public_Void_CutsceneChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100663775);
    }

    public unsafe string Text
    {
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Invokes the native getter with no arguments; a native exception is reported through
            // ex rather than thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a reported native exception into a managed one before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string NextId
    {
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Works the same way as the Text getter, but through the NextId accessor handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CutsceneChoice(Il2Cppfbs.room.story.CutsceneChoice fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr))
    {
        // fbs is a boxed value, so unboxing yields a pointer to its data, which the native
        // constructor takes as its one argument.
        IntPtr __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IntPtr ex;
        // The argument array is the address of that single pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CutsceneChoice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&__arg0), out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public CutsceneChoice(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Text_k__BackingField
    {
        // Reads the field straight from native memory at the runtime-reported offset, bypassing
        // the native getter.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector registers the
            // new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _NextId_k__BackingField
    {
        // Follows the same offset-based read and barrier-based write as the Text backing field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextId_k__BackingField)));
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
