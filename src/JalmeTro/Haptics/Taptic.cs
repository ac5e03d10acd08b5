/*
 * Exposes static haptic triggers by forwarding each call into a native class through the IL2CPP
 * runtime. The static constructor runs before any member is used. It finds the native class,
 * initializes it, and stores the field and method pointers that every wrapper reads. Each trigger
 * method invokes its stored method pointer with no instance and no arguments, then turns a native
 * exception into a managed one. TapticsOn copies a static boolean field out of native memory on
 * each read, so nothing is cached on the managed side.
 */
using System;

namespace JalmeTro.Haptics
{
    public abstract class Taptic : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind TapticsOn, set once by the static constructor
    /// through a lookup by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TapticsOn;
    
    /// <summary>
    /// Every trigger below follows one pattern. The method pointer comes from the static
    /// constructor. The instance argument is zero because the native method is static, and the
    /// argument array is null because the method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561207, XrefRangeEnd = 561215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Warning()
    {
		nint exc = default(nint);
		// A native exception is not thrown across this call; its object pointer is written to exc
		// instead, and exc stays zero when the call succeeds.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		// A non-zero exc becomes a managed exception that is thrown to the caller, while a zero
		// exc returns without effect.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561215, XrefRangeEnd = 561223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Failure()
    {
		nint exc = default(nint);
		// Same call shape as Warning, so only the stored pointer decides which native effect
		// plays. A wrong assignment in the static constructor would fire a different effect with
		// no error.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Failure_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561223, XrefRangeEnd = 561231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Success()
    {
		nint exc = default(nint);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Success_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561231, XrefRangeEnd = 561239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Light()
    {
		nint exc = default(nint);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Light_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561239, XrefRangeEnd = 561247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Medium()
    {
		nint exc = default(nint);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Medium_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561255, RefRangeEnd = 561257, XrefRangeStart = 561247, XrefRangeEnd = 561255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Heavy()
    {
		nint exc = default(nint);
		// Heavy differs from the other triggers only in the pointer it passes.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Heavy_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561257, XrefRangeEnd = 561265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Default()
    {
		nint exc = default(nint);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561273, RefRangeEnd = 561274, XrefRangeStart = 561265, XrefRangeEnd = 561273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Vibrate()
    {
		nint exc = default(nint);
		// Vibrate uses the same zero-instance, null-argument call as the impact and notification
		// triggers.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Vibrate_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561274, XrefRangeEnd = 561282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Selection()
    {
		nint exc = default(nint);
		// Selection needs the same exception check as the other triggers, because a failure inside
		// the native method is only reported through exc.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Selection_Public_Static_Void_0, (nint)0, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method pointers that the static constructor fills in once and the matching wrapper then
    /// reads. Because they are readonly, nothing but the static constructor can assign them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayHapticFeedback_Public_Static_Void_HapticFeedbackType_0;
    
    private static readonly nint NativeMethodInfoPtr_Warning_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Failure_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Success_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Light_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Medium_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Heavy_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Default_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Vibrate_Public_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Selection_Public_Static_Void_0;

	static Taptic() {
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// interop layer keeps this wrapper type's class pointer. Every lookup below uses this
		// pointer, so it must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Haptics.dll", "Highrise.Haptics", "Taptic");
		// Runs the native class's static initialization before its field is read or its methods
		// are invoked, so TapticsOn and the triggers see an initialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr);
		// The field is found by its name, whereas the methods below are found by fixed tokens, so
		// renaming the native field breaks only this lookup.
		JalmeTro.Haptics.Taptic.NativeFieldInfoPtr_TapticsOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, "TapticsOn");
		// Each token picks one native method of this class, and each must stay paired with its own
		// field. Swapping two tokens would make one wrapper play the other's effect.
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_PlayHapticFeedback_Public_Static_Void_HapticFeedbackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663297);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Warning_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663298);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Failure_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663299);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Success_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663300);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Light_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663301);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Medium_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663302);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Heavy_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663303);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Default_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663304);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Vibrate_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663305);
		JalmeTro.Haptics.Taptic.NativeMethodInfoPtr_Selection_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Taptic>.NativeClassPtr, 100663306);
	}
	
    /// <summary>
    /// Wraps an existing native object at the given address. Because the class is abstract, this
    /// constructor is reached only through a derived type.
    /// </summary>
    public Taptic(IntPtr pointer) : base(pointer)
	{
	}
	
    /// <summary>
    /// Read-only view of the native static flag. There is no setter here, so the value can only
    /// change on the native side.
    /// </summary>
    public unsafe static bool TapticsOn
    {
		get {
			bool ret;
			// Writes the field's current value straight into the address of ret, so each get
			// performs a fresh native read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Taptic.NativeFieldInfoPtr_TapticsOn, (void*)(&ret));
			return ret;
		}
    }
}
}
