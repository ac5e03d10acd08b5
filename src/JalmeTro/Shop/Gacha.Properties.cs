/*
 * Exposes a shop gacha entry that lives in the IL2CPP runtime as managed properties, methods and a
 * constructor, and each one forwards to a native method through il2cpp_runtime_invoke. Every
 * accessor takes the same path: resolve this wrapper's native pointer, pack any arguments as an
 * array of pointers, invoke the native method, and rethrow any captured native exception as a
 * managed one. It then turns the returned pointer into a pooled wrapper, a managed string or an
 * unboxed value. Nothing is cached in the wrapper, so every read is a fresh native call. The
 * constructor allocates and initialises the native object that all the other members read.
 */
using System;
using Il2CppFbsShopData = Il2Cppfbs.shop.Gacha;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop
{
    public partial class Gacha : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native PityRewards array as a managed reference-array wrapper. A zero
        /// pointer from the runtime becomes null, so callers must handle a missing array as well as
        /// an empty one.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaPityReward> PityRewards
        {
        [CallerCount(0)]
            get
            {
                // Checks that this wrapper still maps to a native object before any argument is
                // prepared. The result is discarded, and the pointer is resolved again as the
                // invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so no argument block is passed.
                IntPtr* args = null;
                // il2cpp_runtime_invoke reports a native exception through the out parameter
                // instead of throwing, so the returned pointer only has meaning when that
                // parameter is zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PityRewards_Public_get_Il2CppReferenceArray_1_GachaPityReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                // Any captured native exception is thrown here as a managed one, so the result
                // below is never read after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // IntPtr.Zero maps to null. Any other pointer goes through Il2CppObjectPool.Get,
                // which yields the managed wrapper for that native array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaPityReward>>(result);
            }
        }
        
        /// <summary>
        /// Same pattern as PityRewards, but the result is a single GachaBlindBox wrapper rather
        /// than an array. It is null when the runtime returns a zero pointer.
        /// </summary>
        public unsafe GachaBlindBox Blindbox
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blindbox_Public_get_GachaBlindBox_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GachaBlindBox>(result);
            }
        }
        
        /// <summary>
        /// The only property in this file with a setter. Both directions call native accessors and
        /// nothing is stored on the managed side, so the getter always reports what the runtime
        /// holds.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ItemRarity> SwappableRarities
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwappableRarities_Public_get_Il2CppStructArray_1_ItemRarity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // ItemRarity elements are values stored inline, so the result is wrapped as an
                // Il2CppStructArray rather than a reference array. A zero pointer still maps to
                // null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ItemRarity>>(result);
            }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument block for the setter's single parameter.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer instead of failing, and that zero pointer is handed to
                // the native setter.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // The setter returns nothing useful, so only the exception slot is checked after
                // the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SwappableRarities_Public_set_Void_Il2CppStructArray_1_ItemRarity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// The array of ShopPageLink wrappers comes from the native getter and follows the same
        /// null-for-zero rule as the other array properties.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopPageLink> LinkedShopPages
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkedShopPages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopPageLink>>(result);
            }
        }
        
        /// <summary>
        /// Value results come back boxed: il2cpp_object_unbox gives a pointer to the payload, and
        /// the payload is read as a bool rather than wrapped.
        /// </summary>
        public unsafe bool WishEnabled
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// FeaturedRewards, RegularRewards and SecretRewards all return arrays of GachaReward and
        /// map a zero pointer to null, so callers can handle the three the same way.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward> FeaturedRewards
        {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226753, RefRangeEnd = 226754, XrefRangeStart = 226732, XrefRangeEnd = 226753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeaturedRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward>>(result);
            }
        }
        
        /// <summary>
        /// This is a separate native getter from FeaturedRewards. Each read makes its own call and
        /// returns the wrapper for whatever array the runtime gives back at that moment.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward> RegularRewards
        {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226775, RefRangeEnd = 226777, XrefRangeStart = 226754, XrefRangeEnd = 226775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegularRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward>>(result);
            }
        }
        
        /// <summary>
        /// Same shape as the two reward arrays above. It can be null when the runtime returns a
        /// zero pointer, so callers should not assume it is empty rather than missing.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward> SecretRewards
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecretRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GachaReward>>(result);
            }
        }
        
        /// <summary>
        /// A single GachaReward rather than an array. It is null whenever the native getter returns
        /// a zero pointer, so callers should check it before use.
        /// </summary>
        public unsafe GachaReward WishedReward
        {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 226795, RefRangeEnd = 226803, XrefRangeStart = 226777, XrefRangeEnd = 226795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishedReward_Public_get_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GachaReward>(result);
            }
        }
        
        /// <summary>
        /// The native string is converted with Il2CppStringToManaged instead of going through the
        /// object pool, because strings map to System.String rather than to a wrapper type.
        /// </summary>
        public unsafe string BigBannerImageUrl
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigBannerImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Builds the native object in two steps. The chained this(IntPtr) call allocates an
        /// instance of the native Gacha class through il2cpp_object_new, and the body then runs the
        /// native constructor on that instance with both arguments.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 227221, RefRangeEnd = 227229, XrefRangeStart = 226803, XrefRangeEnd = 227221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Gacha(Il2CppFbsShopData gacha, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gacha>.NativeClassPtr))
        {
            // Arguments go in native parameter order. The shop data is unboxed, so the native
            // constructor gets a pointer to its value data rather than an object reference, and
            // gacha must not be null. The descriptor provider is passed by reference, and a null
            // provider becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gacha)),
                IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider)
            };
            // If the native constructor throws, the exception is raised here after allocation, so
            // the caller never receives the half-built wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gacha_ICachedDescriptorProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Returns the Hint wrapper, or null for a zero pointer. HasHint is a separate native call,
        /// so checking it first costs one more round trip into the runtime.
        /// </summary>
        public unsafe Hint Hint
        {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 227233, RefRangeEnd = 227237, XrefRangeStart = 227229, XrefRangeEnd = 227233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hint_Public_get_Hint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Hint>(result);
            }
        }
        
        /// <summary>
        /// Each of these boolean flags is its own native call returning a boxed bool. Reading
        /// several flags in a row means several separate invocations.
        /// </summary>
        public unsafe bool HasLimitedTimeKompuReward
        {
        [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLimitedTimeKompuReward_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read the same way as HasLimitedTimeKompuReward but through a different native getter.
        /// Nothing in this wrapper links the two flags, so either can be true without the other.
        /// </summary>
        public unsafe bool HasKompuReward
        {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 227237, RefRangeEnd = 227245, XrefRangeStart = 227237, XrefRangeEnd = 227237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasKompuReward_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The boolean is unboxed straight from the native result pointer with no further
        /// conversion.
        /// </summary>
        public unsafe bool HasItemProgressReward
        {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 227266, RefRangeEnd = 227272, XrefRangeStart = 227245, XrefRangeEnd = 227266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasItemProgressReward_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read through its own native getter. The value is unrelated in this code to
        /// SpinRewardProgress or SpinRewardResetAtCount, which are fetched separately.
        /// </summary>
        public unsafe bool HasSpinProgressReward
        {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 227273, RefRangeEnd = 227279, XrefRangeStart = 227272, XrefRangeEnd = 227273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSpinProgressReward_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// A separate native getter from the Hint property. Its result is not derived from whether
        /// Hint returns null.
        /// </summary>
        public unsafe bool HasHint
        {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 227283, RefRangeEnd = 227290, XrefRangeStart = 227279, XrefRangeEnd = 227283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// A method rather than a property, but it is invoked the same way with no arguments and
        /// returns the unboxed native bool. It does not read SwappableRarities on the managed side.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 227291, RefRangeEnd = 227300, XrefRangeStart = 227290, XrefRangeEnd = 227291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSwappable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSwappable_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The payload is read as a 32-bit int. No range is checked here, so whatever the native
        /// getter returns, including zero or a negative number, reaches the caller unchanged.
        /// </summary>
        public unsafe int SpinRewardResetAtCount
        {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227300, XrefRangeEnd = 227320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinRewardResetAtCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Another int getter. Comparing it with SpinRewardResetAtCount takes two separate native
        /// calls, and the runtime could return values from different moments.
        /// </summary>
        public unsafe int SpinRewardProgress
        {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 227340, RefRangeEnd = 227346, XrefRangeStart = 227320, XrefRangeEnd = 227340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinRewardProgress_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The int is unboxed from the native result exactly as in the other counters, with no
        /// clamping or conversion on the managed side.
        /// </summary>
        public unsafe int CompletionRewardProgress
        {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 227347, RefRangeEnd = 227368, XrefRangeStart = 227346, XrefRangeEnd = 227347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionRewardProgress_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read with the same unbox-and-dereference step as CompletionRewardProgress. Any
        /// comparison between the two is left to the caller.
        /// </summary>
        public unsafe int CompletionRewardAwardedAt
        {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 227380, RefRangeEnd = 227393, XrefRangeStart = 227368, XrefRangeEnd = 227380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionRewardAwardedAt_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Does not consult the Blindbox property. It is a separate native call, so nothing in this
        /// wrapper ties a true result to Blindbox being non-null.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 227394, RefRangeEnd = 227404, XrefRangeStart = 227394, XrefRangeEnd = 227394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBlindbox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlindbox_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
