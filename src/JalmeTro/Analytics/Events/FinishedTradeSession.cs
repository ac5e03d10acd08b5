/*
 * Wraps a native runtime object that records the outcome of a finished trade for analytics. Reads
 * and writes go straight to the object's memory, and method calls go through the interop runtime.
 * The static constructor looks up the native class, its fields by name and its methods by metadata
 * token. Every property and method then uses those cached handles, so it runs before any instance
 * is made or any member is used. The item-list setters and the update methods change native state,
 * and the integer and string properties expose the stored counts, partner id and end state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using JalmeTro;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Managed proxy for a native object. It holds a native pointer instead of its own data, so two
/// proxies over the same pointer see the same fields.
/// </summary>
public class FinishedTradeSession : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are read only through il2cpp_field_get_offset, which turns them
    /// into a byte offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_partner_id;

    private static readonly IntPtr NativeFieldInfoPtr_end_state;

    private static readonly IntPtr NativeFieldInfoPtr_gold_count_self;

    private static readonly IntPtr NativeFieldInfoPtr_gold_count_partner;

    private static readonly IntPtr NativeFieldInfoPtr_legendary_count_self;

    private static readonly IntPtr NativeFieldInfoPtr_legendary_count_partner;

    private static readonly IntPtr NativeFieldInfoPtr_epic_count_self;

    private static readonly IntPtr NativeFieldInfoPtr_epic_count_partner;

    private static readonly IntPtr NativeFieldInfoPtr_rare_count_self;

    private static readonly IntPtr NativeFieldInfoPtr_rare_count_partner;

    private static readonly IntPtr NativeFieldInfoPtr_other_count_self;

    private static readonly IntPtr NativeFieldInfoPtr_other_count_partner;

    private static readonly IntPtr NativeFieldInfoPtr__myItems;

    private static readonly IntPtr NativeFieldInfoPtr__partnerItems;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke, so a call runs the native
    /// implementation and not managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEndState_Public_Void_FinishedTradeSessionEndState_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemRaritiesCount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMyItems_Public_Void_IEnumerable_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePartnerItems_Public_Void_IEnumerable_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe virtual string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560809, XrefRangeEnd = 560811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is kept only for its non-null check on the wrapped
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc rather than as a throw, and this line
            // rethrows it on the managed side. Without it, a failure would pass silently and the
            // returned pointer would be unreliable.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, converted into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 560864, RefRangeEnd = 560866, XrefRangeStart = 560835, XrefRangeEnd = 560864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemRaritiesCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments and no return value, so any effect stays inside the native
        // object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemRaritiesCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560868, RefRangeEnd = 560869, XrefRangeStart = 560866, XrefRangeEnd = 560868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMyItems(IEnumerable<GameItem> myItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(myItems);
        // The one-slot stack array is the native argument list. Il2CppObjectBaseToPtr, unlike the
        // NotNull form, passes a null list through as a zero pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMyItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560871, RefRangeEnd = 560872, XrefRangeStart = 560869, XrefRangeEnd = 560871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePartnerItems(IEnumerable<GameItem> partnerItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling as UpdateMyItems: one stack slot holds the native pointer of the
        // partner's item list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(partnerItems);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePartnerItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native instance in two ordered steps. The chained constructor first
    /// allocates a blank native object of this class and wraps it. Only after that can the native
    /// constructor be invoked on it.
    /// </summary>
    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FinishedTradeSession(string partnerID)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr))
    {
        // The partner id must be converted to a native string before it can be placed in the
        // argument slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(partnerID);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Any pointer obtained
    /// from the runtime, such as from Il2CppObjectPool, comes in through here.
    /// </summary>
    public FinishedTradeSession(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string partner_id
    {
        get
        {
            // Field address = object base pointer + the field's runtime offset. If the offset were
            // 16, the string reference would be read from base+16.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partner_id));
            // The slot holds a native string reference, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the GC write barrier so the collector
            // registers the new string. A raw pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partner_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-barrier pattern as partner_id, for the end-state string.
    /// </summary>
    public unsafe string end_state
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_state));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_state)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int gold_count_self
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold_count_self));
            // An integer field is read in place at base + offset, with no conversion.
            return *(int*)fieldPtr;
        }
        // A value-type store needs no write barrier because it holds no reference the collector
        // must track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold_count_self)) = value;
        }
    }

    /// <summary>
    /// This and each later *_self / *_partner integer property work exactly like gold_count_self.
    /// Only the field handle that supplies the offset differs.
    /// </summary>
    public unsafe int gold_count_partner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold_count_partner));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold_count_partner)) = value;
        }
    }

    public unsafe int legendary_count_self
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legendary_count_self));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legendary_count_self)) = value;
        }
    }

    public unsafe int legendary_count_partner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legendary_count_partner));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legendary_count_partner)) = value;
        }
    }

    public unsafe int epic_count_self
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epic_count_self));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epic_count_self)) = value;
        }
    }

    public unsafe int epic_count_partner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epic_count_partner));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epic_count_partner)) = value;
        }
    }

    public unsafe int rare_count_self
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare_count_self));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare_count_self)) = value;
        }
    }

    public unsafe int rare_count_partner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare_count_partner));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rare_count_partner)) = value;
        }
    }

    /// <summary>
    /// The other_count pair uses the same direct int access as the rarity counts above.
    /// </summary>
    public unsafe int other_count_self
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other_count_self));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other_count_self)) = value;
        }
    }

    public unsafe int other_count_partner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other_count_partner));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other_count_partner)) = value;
        }
    }

    /// <summary>
    /// Exposes the native item-list reference that UpdateMyItems can change.
    /// </summary>
    public unsafe IEnumerable<GameItem> _myItems
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myItems));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset, so the getter returns null.
            // Otherwise Il2CppObjectPool supplies a wrapper for that native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<GameItem>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores a reference, so it goes through the write barrier. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The partner-side counterpart of _myItems, with the same null handling.
    /// </summary>
    public unsafe IEnumerable<GameItem> _partnerItems
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__partnerItems));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<GameItem>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__partnerItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the first use of the class. Every handle read by the members above is
    /// filled here.
    /// </summary>
    static FinishedTradeSession()
    {
        // Finds the native class by assembly, namespace and type name. All the lookups that follow
        // depend on this pointer.
        Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "FinishedTradeSession");
        // Initializes the native class, running its static setup, before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr);
        // Field handles are looked up by their native field names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_partner_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "partner_id");
        NativeFieldInfoPtr_end_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "end_state");
        NativeFieldInfoPtr_gold_count_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "gold_count_self");
        NativeFieldInfoPtr_gold_count_partner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "gold_count_partner");
        NativeFieldInfoPtr_legendary_count_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "legendary_count_self");
        NativeFieldInfoPtr_legendary_count_partner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "legendary_count_partner");
        NativeFieldInfoPtr_epic_count_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "epic_count_self");
        NativeFieldInfoPtr_epic_count_partner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "epic_count_partner");
        NativeFieldInfoPtr_rare_count_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "rare_count_self");
        NativeFieldInfoPtr_rare_count_partner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "rare_count_partner");
        NativeFieldInfoPtr_other_count_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "other_count_self");
        NativeFieldInfoPtr_other_count_partner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "other_count_partner");
        NativeFieldInfoPtr__myItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "_myItems");
        NativeFieldInfoPtr__partnerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, "_partnerItems");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the native method it is meant to reach.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, 100666131);
        NativeMethodInfoPtr_UpdateEndState_Public_Void_FinishedTradeSessionEndState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, 100666132);
        NativeMethodInfoPtr_UpdateItemRaritiesCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, 100666133);
        NativeMethodInfoPtr_UpdateMyItems_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, 100666134);
        NativeMethodInfoPtr_UpdatePartnerItems_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedTradeSession>.NativeClassPtr, 100666136);
    }
}
