/*
 * Gives managed code access to the fields and some methods of a native Gacha object living in the
 * IL2CPP runtime. Each method packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke with a method info pointer held on the Gacha class. It then turns any
 * native exception into a managed throw and converts the result into a wrapper or a plain value.
 * Each property reads or writes the native object's memory directly, at the byte offset that
 * il2cpp_field_get_offset reports for a field info pointer held on the class. The members keep no
 * managed copy of the data, so every read sees the current native values. Reference fields are
 * stored through the runtime's write barrier, while value fields are copied in place.
 */
using JalmeTro.Shop;

namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
    /// <summary>
    /// Passes item to the native method of the same name as its only argument, and returns nothing
    /// to the caller. The native side receives the wrapper's underlying pointer, not the managed
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 227417, RefRangeEnd = 227421, XrefRangeStart = 227404, XrefRangeEnd = 227417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItemInBlindboxSeen(GameItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        // One-slot argument block on the stack. il2cpp_runtime_invoke reads its arguments as an
        // array of pointers, so slot 0 must hold item's native pointer before the call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
        // Instance call: the method info pointer selects the native method, the second argument is
        // the receiver, and exception receives a native exception pointer or zero. The returned
        // pointer is not used.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.NativeMethodInfoPtr_SetItemInBlindboxSeen_Public_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Must run right after the invoke, so that a failure in native code surfaces as a managed
        // exception instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method with a null argument block, since it takes no arguments, and wraps
    /// the returned native array pointer as an Il2CppReferenceArray of GameItem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 227428, RefRangeEnd = 227431, XrefRangeStart = 227421, XrefRangeEnd = 227428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> UnseenBlindboxRewards()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.NativeMethodInfoPtr_UnseenBlindboxRewards_Public_Il2CppReferenceArray_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var arrayPtr = returnValue;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> il2CppReferenceArray;
        // A zero pointer means the native method returned null. It is mapped to a managed null
        // rather than being handed to the object pool.
        if (returnValue == System.IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for the native array at this
            // address.
            il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(arrayPtr);
        }
        return il2CppReferenceArray;
    }

    /// <summary>
    /// Takes no arguments and returns a bool. The native result arrives as a boxed object, so its
    /// value has to be unboxed before it can be read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 227453, RefRangeEnd = 227455, XrefRangeStart = 227449, XrefRangeEnd = 227453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSelectWishReward()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.NativeMethodInfoPtr_CanSelectWishReward_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box, and that address is
        // read as a one-byte C# bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Takes one GachaReward and returns a bool. It combines the one-slot argument step of
    /// SetItemInBlindboxSeen with the unboxing step of CanSelectWishReward, using its own method
    /// info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool _get_CompletionRewardAwardedAt_b__136_0(GachaReward i)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
        // The argument block holds the native pointer of i, and the result comes back boxed, like
        // the result of CanSelectWishReward.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.NativeMethodInfoPtr__get_CompletionRewardAwardedAt_b__136_0_Private_Boolean_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Wraps an existing native Gacha object without allocating or initialising anything. pointer
    /// must address a live instance of this class, because every member here either adds field
    /// offsets to it or passes it as the receiver of a native call.
    /// </summary>
    public Gacha(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String fields hold a pointer to a native string. The getter reads that pointer at the field
    /// offset and converts it into a managed string. To change the field, assign through the
    /// setter, which converts value into a new native string and stores its pointer.
    /// </summary>
    public unsafe string _id { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__id)));
        set
        {
            // thisPtr is fetched once so the barrier call gets both the object base and the slot
            // address, which is that base plus the field offset.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field stores the reference through the runtime's write
            // barrier, so the garbage collector learns of the new reference. A bare pointer write
            // would bypass that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Value-type field: the UnityEngine.Color struct lies inline in the object, so get copies it
    /// out and set copies value over it. Changing the returned copy leaves the native field as it
    /// was. Example: with the object at 0x1000 and a field offset of 0x20, the color is read from
    /// and written to 0x1020.
    /// </summary>
    public unsafe UnityEngine.Color _backgroundColor { get => *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__backgroundColor));
		set => *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__backgroundColor)) = value;
    }
    public unsafe string _bannerImageUrl { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__bannerImageUrl)));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__bannerImageUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reference-array getters read the stored pointer twice. The first read tests it for zero,
    /// which is returned as null; the second passes it to Il2CppObjectPool to get the wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCostDescriptor> _costs { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__costs)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCostDescriptor>>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__costs)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the native pointer behind the given wrapper, so afterwards the field and the
            // wrapper refer to the same native array rather than to a copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__costs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe string _description { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__description)));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read and written as a 4-byte int at the field offset. No range is enforced, so any int,
    /// negatives included, can be stored.
    /// </summary>
    public unsafe int _numFreeSpins { get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__numFreeSpins));
		set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__numFreeSpins)) = value;
    }
    /// <summary>
    /// Same null-or-wrapper pattern as _costs, for an array of GachaReward. That is the element
    /// type _get_CompletionRewardAwardedAt_b__136_0 takes as its argument.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward> _rewards { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__rewards)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward>>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__rewards)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__rewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Array of GameItem, the same element type that UnseenBlindboxRewards returns. A zero pointer
    /// reads as null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _kompuRewards { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__kompuRewards)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__kompuRewards)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__kompuRewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Uses Il2CppStructArray instead of Il2CppReferenceArray because ShopBadge elements are stored
    /// as values inside the array. The field itself still holds a reference to the array, which is
    /// why the setter goes through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShopBadge> _badges { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__badges)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShopBadge>>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__badges)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__badges)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe string _title { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__title)));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// bool fields are read and written in place as single bytes at their offset, with no barrier
    /// because they hold no reference.
    /// </summary>
    public unsafe bool _isTradable { get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__isTradable));
		set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__isTradable)) = value;
    }
    public unsafe bool _didClaimKompu { get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__didClaimKompu));
		set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__didClaimKompu)) = value;
    }
    /// <summary>
    /// Stored by value like _isTradable. Its getter and setter touch only this byte and do not read
    /// or change _expirationTime.
    /// </summary>
    public unsafe bool _hasExpiration { get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__hasExpiration));
		set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__hasExpiration)) = value;
    }
    /// <summary>
    /// Il2CppSystem.DateTime is copied in and out as a struct at the field offset. The setter
    /// writes it directly without a barrier, like the other value fields.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _expirationTime { get => *(Il2CppSystem.DateTime*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__expirationTime));
		set => *(Il2CppSystem.DateTime*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__expirationTime)) = value;
    }
    /// <summary>
    /// Single-object reference field: a zero pointer reads as null, and any other pointer is passed
    /// to the pool, which returns a RechargeTimer wrapper for it.
    /// </summary>
    public unsafe RechargeTimer _timer { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__timer)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RechargeTimer>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__timer)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__timer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same string conversion as _id: each read converts the native string into a managed one, and
    /// each write stores a newly converted native string.
    /// </summary>
    public unsafe string _primaryImageUrl { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__primaryImageUrl)));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__primaryImageUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string _secondaryImageUrl { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__secondaryImageUrl)));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__secondaryImageUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reference field following the _timer pattern: a zero pointer reads as null, otherwise the
    /// pool supplies a GachaAdSpin wrapper. The setter stores the wrapper's pointer through the
    /// write barrier.
    /// </summary>
    public unsafe GachaAdSpin _adSpin { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__adSpin)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaAdSpin>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__adSpin)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__adSpin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe string _nonLocalizedTitle { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__nonLocalizedTitle)));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__nonLocalizedTitle)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pattern for a GachaLimitedTimeKompu object. Assigning a wrapper makes the native field
    /// refer to that wrapper's native object.
    /// </summary>
    public unsafe GachaLimitedTimeKompu _limitedTimeKompu { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__limitedTimeKompu)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaLimitedTimeKompu>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__limitedTimeKompu)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__limitedTimeKompu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Array of GachaProgressReward, read through the same zero-check and pool lookup as the other
    /// array fields.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaProgressReward> _progressRewards { get => (long)*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__progressRewards)) == (long)System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaProgressReward>>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__progressRewards)));
		set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__progressRewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Plain int field like _numFreeSpins. Writing it only changes the stored number, and no native
    /// method runs.
    /// </summary>
    public unsafe int _totalSpinCount { get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__totalSpinCount));
		set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__totalSpinCount)) = value;
    }
}
