/*
 * Wraps a native object that holds a single Gift reference. One constructor allocates a native
 * instance and runs its native constructor, and the Gift property reads or replaces the stored
 * reference directly. The static constructor resolves the class, field and constructor handles
 * that both of these rely on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

// Generated C#-to-Il2Cpp Bindings
public unsafe class NewGift : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Gift;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Gift_0;

    static NewGift()
    {
        Il2CppClassPointerStore<NewGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "NewGift");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGift>.NativeClassPtr);
        NewGift.NativeFieldInfoPtr_Gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGift>.NativeClassPtr, "Gift");
        NewGift.NativeMethodInfoPtr__ctor_Public_Void_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGift>.NativeClassPtr, 100663374);
    }

    /// <summary>
    /// The chained pointer constructor runs first, so the wrapper already owns a freshly allocated
    /// native object when the body runs. The body then invokes the native constructor on that
    /// object, passing the gift as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewGift(JalmeTro.Inbox.Gift gift) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGift>.NativeClassPtr))
    {
        // The argument array is held on the stack as native pointers, in the void** form that
        // il2cpp_runtime_invoke expects. A null gift is passed as a zero pointer.
        var args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(gift) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NewGift.NativeMethodInfoPtr__ctor_Public_Void_Gift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        // If the native constructor throws, the exception propagates out of this constructor and
        // the caller never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NewGift(System.IntPtr pointer) : base(pointer)
    {
    }

    // public Highrise.Inbox.Gift Gift
    public JalmeTro.Inbox.Gift Gift
    {
        get
        {
            var ret = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NewGift.NativeFieldInfoPtr_Gift));
            // A zero pointer maps to null. Otherwise the pool supplies a Gift wrapper for the
            // stored pointer.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Inbox.Gift>(ret);
        }
        set
        {
            var fieldPtr = (System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NewGift.NativeFieldInfoPtr_Gift));
            // Stores the new reference through the write barrier so the garbage collector tracks
            // it. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
