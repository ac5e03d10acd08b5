/*
 * Gives managed code a typed handle on a native IL2CPP MonoBehaviour class that holds eighteen
 * AudioShader references, most named by a common, epic or legendary prefix, plus one AudioSource.
 * The static constructor resolves the native class, then caches a field handle for each of the
 * nineteen fields by name and a method handle for each of the seventeen methods by token. Every
 * other member depends on those cached handles. Each void method forwards the call to its native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * property reads or writes the native field in place, at the object's address plus the field's
 * runtime offset, and wraps non-zero pointers in pooled managed objects.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Wraps one native object and holds only a pointer to it. All component state lives on the native
/// side and is reached through the accessors below, so two wrappers for the same pointer see the
/// same values.
/// </summary>
public class GrabSounds : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ballBounce;
    private static readonly nint NativeFieldInfoPtr__commonSpawn;
    private static readonly nint NativeFieldInfoPtr__commonSelect;
    private static readonly nint NativeFieldInfoPtr__commonOpen;
    private static readonly nint NativeFieldInfoPtr__commonSpin;
    private static readonly nint NativeFieldInfoPtr__epicSpawn;
    private static readonly nint NativeFieldInfoPtr__epicLoop;
    private static readonly nint NativeFieldInfoPtr__epicSelect;
    private static readonly nint NativeFieldInfoPtr__epicOpen;
    private static readonly nint NativeFieldInfoPtr__epicShake;
    private static readonly nint NativeFieldInfoPtr__epicSpin;
    private static readonly nint NativeFieldInfoPtr__legendarySpawn;
    private static readonly nint NativeFieldInfoPtr__legendaryLoop;
    private static readonly nint NativeFieldInfoPtr__legendarySelect;
    private static readonly nint NativeFieldInfoPtr__legendaryCrackedLoop;
    private static readonly nint NativeFieldInfoPtr__legendaryOpen;
    private static readonly nint NativeFieldInfoPtr__legendaryCrack;
    private static readonly nint NativeFieldInfoPtr__legendarySpin;
    private static readonly nint NativeFieldInfoPtr__loopSource;
    /// <summary>
    /// Method handles are also set once in the static constructor and pick which native method
    /// il2cpp_runtime_invoke runs. The Private in some names does not stop the matching wrappers
    /// below from being public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Common_Spawn_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Common_Select_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Common_Open_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Common_Ball_Bounce_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Epic_Spawn_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Epic_Loop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Epic_Select_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Epic_Shake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Epic_Open_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Legendary_Spawn_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Legendary_Loop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Legendary_Crack_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Legendary_Select_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Legendary_Open_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopLoop_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110788, XrefRangeEnd = 110793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Common_Spawn()
    {
        // Passes the native this pointer and a null argument array, because the method takes no
        // parameters. An exception thrown natively comes back through ret instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Common_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        // Turns a non-zero ret into a thrown managed exception. When ret is zero the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110793, XrefRangeEnd = 110798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Common_Select()
    {
        // Same call pattern as Common_Spawn, bound to a different handle. Passing the wrong handle
        // here would run another native method with no error raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Common_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110798, XrefRangeEnd = 110807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Common_Open()
    {
        // Forwards with no arguments; whatever the native method does with the stored fields
        // happens entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Common_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110807, XrefRangeEnd = 110812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Common_Ball_Bounce()
    {
        // Note that the native method name keeps the word Ball, while the field it sits beside is
        // _ballBounce; the wrapper only knows the handle, not the field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Common_Ball_Bounce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110812, XrefRangeEnd = 110817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Epic_Spawn()
    {
        // Epic wrappers follow the same sequence: resolve this to a native pointer, invoke, then
        // check ret.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Epic_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110817, XrefRangeEnd = 110824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Epic_Loop()
    {
        // This wrapper only forwards the call. The native body decides what happens to any loop
        // already playing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Epic_Loop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110824, XrefRangeEnd = 110829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Epic_Select()
    {
        // If the wrapper's native object is gone, the pointer conversion fails before the runtime
        // is reached.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Epic_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110829, XrefRangeEnd = 110834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Epic_Shake()
    {
        // Same forwarding as the other Epic wrappers, bound to the Epic_Shake handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Epic_Shake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110834, XrefRangeEnd = 110844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Epic_Open()
    {
        // Exceptions raised inside the native method surface here as managed exceptions from
        // RaiseExceptionIfNecessary, not as crashes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Epic_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110844, XrefRangeEnd = 110849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Legendary_Spawn()
    {
        // Legendary wrappers mirror the Epic ones, plus Legendary_Crack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Legendary_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110849, XrefRangeEnd = 110856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Legendary_Loop()
    {
        // Forwards to the native loop method with no arguments; the managed side tracks no loop
        // state of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Legendary_Loop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110856, XrefRangeEnd = 110868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Legendary_Crack()
    {
        // Has no Epic or Common counterpart among the wrappers shown, though the native class also
        // holds _legendaryCrackedLoop.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Legendary_Crack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110868, XrefRangeEnd = 110873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Legendary_Select()
    {
        // Same call pattern; only the handle differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Legendary_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110873, XrefRangeEnd = 110883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Legendary_Open()
    {
        // Last of the tier wrappers; like the rest, it returns nothing and reports failure only by
        // throwing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Legendary_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 110890, RefRangeEnd = 110894, XrefRangeStart = 110883, XrefRangeEnd = 110890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopLoop()
    {
        // Its handle is stored under a Private name, yet this wrapper exposes it publicly. It
        // forwards with no arguments like the others.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110894, XrefRangeEnd = 110895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Calling this runs the native method directly. It does not change the component's enabled
        // state, which Unity tracks separately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native object first, so the pointer constructor can bind this wrapper to
    /// it, and only then runs the native constructor on that object. Reversing the order would
    /// leave no object to construct. An object made this way is not attached to any GameObject,
    /// whereas components normally come from AddComponent.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrabSounds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr))
    {
        // The base constructors have already bound the new pointer, so the this conversion
        // resolves to the freshly allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running any
    /// native constructor. This is the path for wrapping pointers read out of native fields.
    /// </summary>
    public GrabSounds(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used. Order matters: the class pointer must be stored before
    /// any field or method lookup, since each lookup takes it as an argument.
    /// </summary>
    static GrabSounds()
    {
        // Kept in the shared per-type pointer store, so the public constructor's allocation and
        // every lookup below use the same class.
        Il2CppClassPointerStore<GrabSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GrabSounds");
        // Runs the native class's static initialisation before any field handle or method is used,
        // so native static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr);
        // Fields are looked up by their native names. Renaming a property here would not change
        // which field it reaches, but changing one of these strings would.
        NativeFieldInfoPtr__ballBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_ballBounce");
        NativeFieldInfoPtr__commonSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_commonSpawn");
        NativeFieldInfoPtr__commonSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_commonSelect");
        NativeFieldInfoPtr__commonOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_commonOpen");
        NativeFieldInfoPtr__commonSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_commonSpin");
        NativeFieldInfoPtr__epicSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_epicSpawn");
        NativeFieldInfoPtr__epicLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_epicLoop");
        NativeFieldInfoPtr__epicSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_epicSelect");
        NativeFieldInfoPtr__epicOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_epicOpen");
        NativeFieldInfoPtr__epicShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_epicShake");
        NativeFieldInfoPtr__epicSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_epicSpin");
        NativeFieldInfoPtr__legendarySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendarySpawn");
        NativeFieldInfoPtr__legendaryLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendaryLoop");
        NativeFieldInfoPtr__legendarySelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendarySelect");
        NativeFieldInfoPtr__legendaryCrackedLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendaryCrackedLoop");
        NativeFieldInfoPtr__legendaryOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendaryOpen");
        NativeFieldInfoPtr__legendaryCrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendaryCrack");
        NativeFieldInfoPtr__legendarySpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_legendarySpin");
        NativeFieldInfoPtr__loopSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, "_loopSource");
        // Methods are found by token rather than by name, so each handle matches exactly one
        // native method. The tokens are consecutive, one per wrapper, in the order the wrappers
        // are declared.
        NativeMethodInfoPtr_Common_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_Common_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_Common_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_Common_Ball_Bounce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_Epic_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_Epic_Loop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_Epic_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_Epic_Shake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_Epic_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_Legendary_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_Legendary_Loop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_Legendary_Crack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_Legendary_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Legendary_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663499);
        // StopLoop and OnDisable use the same token lookup as the public methods; the Private in
        // their handle names plays no part in resolution.
        NativeMethodInfoPtr_StopLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663501);
        // Looked up last, but it is used only by the public constructor, which cannot run until
        // this static constructor has finished.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabSounds>.NativeClassPtr, 100663502);
    }

    /// <summary>
    /// Each property reads and writes the native field in place. Nothing is cached on the managed
    /// side, so a change made natively is visible on the next get.
    /// </summary>
    public unsafe AudioShader _ballBounce
    {
        get
        {
            // With the object at 0x1000 and a field offset of 0x18, the pointer is read from
            // 0x1018. Because of checked, an overflowing sum throws OverflowException instead of
            // wrapping around.
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballBounce)));
            // A zero pointer becomes null, so an unassigned native field reads as null rather than
            // as a wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            // The NotNull conversion fails before any write if this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw store, so the native garbage
            // collector records the new reference. The plain ToPtr on value lets a null assignment
            // store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ballBounce)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write layout as _ballBounce; only the field handle differs.
    /// </summary>
    public unsafe AudioShader _commonSpawn
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached in a field.
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonSpawn)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, and a later get then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copying an accessor and forgetting to change its handle would silently read a neighbouring
    /// field, since every accessor has the same shape.
    /// </summary>
    public unsafe AudioShader _commonSelect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonSelect)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _commonOpen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonOpen)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like _epicSpin, _legendarySpin and _legendaryCrackedLoop, this field has no wrapper method
    /// among those shown. It is reachable from managed code only through this accessor.
    /// </summary>
    public unsafe AudioShader _commonSpin
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonSpin)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commonSpin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the Epic-prefixed fields; each one pairs a field handle with this same get and set
    /// pattern.
    /// </summary>
    public unsafe AudioShader _epicSpawn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicSpawn)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its value is whatever the native side last stored; reading it does not start or stop any
    /// sound.
    /// </summary>
    public unsafe AudioShader _epicLoop
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicLoop)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _epicSelect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicSelect)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _epicOpen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicOpen)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sits beside the Epic_Shake wrapper, but the wrapper never passes it in; any link between
    /// them lives in native code.
    /// </summary>
    public unsafe AudioShader _epicShake
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicShake)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicShake)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _epicSpin
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicSpin)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epicSpin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Legendary fields follow the same pattern. The getter returns a pooled wrapper, so repeated
    /// reads of an unchanged pointer can give back the same managed object.
    /// </summary>
    public unsafe AudioShader _legendarySpawn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendarySpawn)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendarySpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _legendaryLoop
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryLoop)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _legendarySelect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendarySelect)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendarySelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Paired by name with _legendaryLoop, but read and written independently of it.
    /// </summary>
    public unsafe AudioShader _legendaryCrackedLoop
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryCrackedLoop)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryCrackedLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _legendaryOpen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryOpen)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing here changes the native field immediately, even while native code may be using it.
    /// </summary>
    public unsafe AudioShader _legendaryCrack
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryCrack)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendaryCrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioShader _legendarySpin
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendarySpin)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__legendarySpin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only field typed AudioSource. It is wrapped through the pool as a Unity AudioSource
    /// rather than an AudioShader.
    /// </summary>
    public unsafe AudioSource _loopSource
    {
        get
        {
            // Same offset arithmetic as the AudioShader fields; a zero pointer again means no
            // source is assigned.
            IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopSource)));
            // Returns a Unity AudioSource wrapper, so members such as Stop or isPlaying can be
            // called on the result directly.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the native collector aware of the source
            // reference. Assigning null leaves the native field empty for the next get.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
