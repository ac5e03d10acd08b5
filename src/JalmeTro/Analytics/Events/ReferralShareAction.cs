/*
 * Wraps a native analytics event for a referral share, carrying one string field and two native
 * getters, Name and ProviderMask. The static constructor resolves the class, the field and three
 * method handles before anything else runs. The GameItem constructor first allocates a boxed
 * native object through the pointer constructor, then invokes the native constructor on its
 * unboxed data with the item as the only argument. Getters call into native code, raise any native
 * exception as a managed one, and convert the returned string or boxed enum into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using JalmeTro.Analytics.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using UnityEngine;

namespace JalmeTro.Analytics.Events;

public sealed class ReferralShareAction : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_welcome_gift;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
    
    static ReferralShareAction()
    {
        // Looks up the native class by assembly, namespace and name, and stores it where the
        // constructors and other lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ReferralShareAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr);
        ReferralShareAction.NativeFieldInfoPtr_welcome_gift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr, "welcome_gift");
        ReferralShareAction.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr, 100666154);
        // The ProviderMask getter's handle is resolved by token like the other two methods.
        ReferralShareAction.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr, 100666155);
        ReferralShareAction.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr, 100666156);
    }
    
    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560923, XrefRangeEnd = 560925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            IntPtr* exc = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferralShareAction.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Asks the native getter for the mask; the runtime returns it as a boxed value.
    /// </summary>
    public unsafe AnalyticsProviderMask ProviderMask
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            IntPtr* exc = (IntPtr*)null;
            // The call runs on the unboxed value-type data with no arguments, and num receives any
            // native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferralShareAction.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned object and reads the enum value stored inside it.
            return *(AnalyticsProviderMask*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Chains to the pointer constructor, which allocates the native object first, so Pointer is
    /// valid when the native constructor is invoked below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560929, RefRangeEnd = 560930, XrefRangeStart = 560925, XrefRangeEnd = 560929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReferralShareAction(GameItem welcomeGift) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr))
    {
        IntPtr num;
        // Despite its name, exc is the argument array for the call: one slot holding the native
        // pointer of welcomeGift.
        IntPtr* exc = stackalloc IntPtr[1];
        *exc = IL2CPP.Il2CppObjectBaseToPtr(welcomeGift);
        // Runs the native constructor on the unboxed data of the new object; the return value is
        // not used, since a constructor returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReferralShareAction.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)exc, out num);
        // If the native constructor threw, the managed constructor throws too, leaving the
        // allocated object unused.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    public ReferralShareAction(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates without running the native constructor, so welcome_gift starts at its default
    /// value.
    /// </summary>
    public ReferralShareAction() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferralShareAction>.NativeClassPtr))
    {
    }
    
    public unsafe string welcome_gift
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset; the slot
            // holds a native string pointer.
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReferralShareAction.NativeFieldInfoPtr_welcome_gift));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(ReferralShareAction.NativeFieldInfoPtr_welcome_gift);
            // Stores the converted string through the write barrier so the garbage collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
