/*
 * Gives managed code a view of a native item object: its properties, its native constructors and
 * methods, and direct reads and writes of its stored fields. Each property getter and method
 * follows the same path. It turns the wrapper into its native pointer, invokes a cached method
 * handle with a stack-allocated argument array, turns any native exception into a managed one,
 * then unboxes a value result or wraps an object result through the object pool. The raw field
 * accessors work differently: they add a field offset to the object address and read or write
 * memory directly, and reference stores go through the GC write barrier. All handles are shared
 * static state filled once by the static constructor, which must store the class pointer before
 * any field or method lookup. The nested Comparer resolves its own class from that outer class
 * pointer.
 */
using System;

using Il2Cppfbs.item;
using JalmeTro.Background;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2Cppfbs.furniture;
using Il2Cppfbs.furniture.Entities;
using Il2Cppfbs.furniture.Entities.Descriptors;
using Il2Cppfbs.furniture.Personalization;
using Il2Cppfbs.furniture.Description;
using Il2CppAvatar;
using Il2CppAvatar.Optimizer;
using Il2CppAvatar.Entities;
using Il2CppAvatar.Entities.Wearable;
using Il2CppAvatar.Entities.Descriptors;
using Il2CppAvatar.Wearable;
using Il2CppPets.Entities;
using Il2CppPets.Entities.Descriptors;
using Il2CppProfile;

namespace JalmeTro
{
    /// <summary>
    /// Managed view of a native game item object. Every property and method forwards to the native
    /// runtime through a cached method or field handle, so no item state is held on the managed
    /// side. The handles are resolved once, in the static constructor.
    /// </summary>
    public partial class GameItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the identifier by invoking the native getter instead of touching the stored field.
        /// The raw _Id_k__BackingField accessor further down reads and writes that field with no
        /// native method run. Each read makes one native call and one string copy.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded on purpose. The call throws if this wrapper no longer
                // points at a native object, so the failure happens here rather than inside the
                // native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Left unassigned here. The invoke fills it through its out parameter with zero
                // when the native call returns normally, and that zero is what
                // RaiseExceptionIfNecessary checks for.
                IntPtr exception;
                IntPtr* args = null;
                // Getters take no arguments, so the argument array pointer stays null. A native
                // exception is returned through the out parameter instead of unwinding into
                // managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // This must run before the result is used. If the native getter threw, the result
                // pointer is not meaningful, and this call turns the native exception into a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string. A null native string comes
                // back as null, so callers must handle null text as well as empty text.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads the item category through the native getter. The payload is reinterpreted as the
        /// managed enum, so a native value with no matching enum name still comes back as its raw
        /// number and does not throw.
        /// </summary>
        public unsafe Il2Cppfbs.item.GameItemType Type
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The method handle here is the one the static constructor resolved by token. The
                // unbox below trusts that this handle really returns a category, and reads the
                // payload as one.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Type_Public_get_GameItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. Unboxing yields a pointer to the payload,
                // which is read with the managed enum type, so the managed enum must keep the same
                // underlying size as the native one.
                return *(Il2Cppfbs.item.GameItemType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Returns the stored count through the native getter. For example, an item holding 3 units
        /// returns 3, read as four bytes from the box. The raw _Amount_k__BackingField accessor
        /// below reads the same kind of value straight from memory instead.
        /// </summary>
        public unsafe int Amount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed 32-bit payload directly. Any sign or range handling, such as a
                // zero or negative amount, is left to the native getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Display text is fetched from the native getter on every read. Nothing is cached on the
        /// managed wrapper, so two reads with a native change between them can return different
        /// strings.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The returned pointer refers to a native string object. It is only valid to
                // convert here, right after the exception check, and is not kept.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Each read allocates a new managed string from the native one, so reading this in a loop
        /// costs one native call and one conversion per iteration.
        /// </summary>
        public unsafe string SubText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_SubText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Read through the native getter. The raw _IsAccountBound_k__BackingField setter further
        /// down writes the stored byte directly, and no native method runs when it does.
        /// </summary>
        public unsafe bool IsAccountBound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // A boxed boolean comes back as a pointer to a small native object. Its first
                // payload byte is the value, reached by unboxing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native bool is read as one byte through the unboxed pointer. The same pattern
                // is repeated by every bool getter in this class.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Each call is a fresh native query. The answer is not kept on the managed wrapper, so a
        /// value read before a native change is stale afterwards.
        /// </summary>
        public unsafe bool IsTradable
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 137394, RefRangeEnd = 137400, XrefRangeStart = 137390, XrefRangeEnd = 137394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Fetched with its own invoke, separate from IsAccountBound. Reading both is two native
        /// calls, not one read of a single snapshot, so native code running between them can change
        /// either flag.
        /// </summary>
        public unsafe bool HasAccountBoundIndicator
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 137405, RefRangeEnd = 137406, XrefRangeStart = 137400, XrefRangeEnd = 137405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_HasAccountBoundIndicator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Follows the same one-call, one-byte pattern as IsTradable. The two flags come from
        /// independent native getters, and nothing on the managed side links their values.
        /// </summary>
        public unsafe bool IsExchangeable
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 137406, RefRangeEnd = 137410, XrefRangeStart = 137406, XrefRangeEnd = 137406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsExchangeable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Takes no arguments and returns a boxed bool. A zero byte in the box reads as false, and
        /// a byte of 1 reads as true.
        /// </summary>
        public unsafe bool HasMultiStyleIndicator
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137410, XrefRangeEnd = 137415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_HasMultiStyleIndicator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Read through the native getter. The raw _HasExpiration_k__BackingField accessor below
        /// reads and writes the stored byte directly. Check this flag or ExpiresAt before trusting
        /// Expiration, since Expiration returns a DateTime value either way.
        /// </summary>
        public unsafe bool HasExpiration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Read through the native getter. Managed code can change the stored flag through the raw
        /// _Highlighted_k__BackingField setter, which writes one byte and runs no native method.
        /// </summary>
        public unsafe bool Highlighted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Highlighted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Returns whatever text the native getter produces. Nothing here checks its form, and a
        /// native null arrives as a managed null.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Unlike ExpiresAt, this getter has no empty state: it always yields a DateTime. On its
        /// own it cannot tell an item with no expiry from one whose expiry holds the default value.
        /// </summary>
        public unsafe Il2CppSystem.DateTime Expiration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The returned box holds the full DateTime struct. The dereference below copies
                // every byte of it, so the managed struct layout must match the native one
                // exactly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Expiration_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The DateTime is copied out of the box by value. Later changes on the native item
                // do not affect the returned copy.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Goes through the native getter. The raw _petInfo accessor further down reads a field
        /// directly, with the same mapping of zero to null. UpdatePetInfo is the method-based way
        /// to replace the pet data.
        /// </summary>
        public unsafe PetInfo PetInfo
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The result for a reference type is the object pointer itself, not a box, so it
                // is tested against zero instead of being unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_PetInfo_Public_get_PetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                PetInfo petInfo;
                // A zero pointer means the item has no pet, and it maps to null rather than to a
                // wrapper around nothing.
                if (result == IntPtr.Zero)
                {
                    petInfo = null;
                }
                else
                {
                    // The pool may hand back an existing wrapper for the same native object. Do
                    // not rely on getting a new managed instance on each call.
                    petInfo = Il2CppObjectPool.Get<PetInfo>(result);
                }
                return petInfo;
            }
        }

        /// <summary>
        /// Rarity is read through the native getter as an enum. As with Type, a native number with
        /// no managed name comes back as that raw number.
        /// </summary>
        public unsafe ItemRarity Rarity
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 113782, RefRangeEnd = 113794, XrefRangeStart = 113782, XrefRangeEnd = 113794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Same boxed-enum path as Type. The managed ItemRarity must keep the native
                // underlying size for the reinterpreting read to be correct.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ItemRarity*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The boxed flag is unboxed and read as one byte. The raw _IsWon_k__BackingField setter
        /// writes that byte in memory and bypasses any native method.
        /// </summary>
        public unsafe bool IsWon
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Metadata is reached by two paths in this class: a native call here and a raw field read
        /// in _Metadata_k__BackingField. Both map a zero pointer to null.
        /// </summary>
        public unsafe ItemMetaData Metadata
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // A reference result is an object pointer, so the check below is for zero and not
                // an unbox.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ItemMetaData itemMetaData;
                // Same null mapping as for the pet info. A missing native metadata object becomes
                // null.
                if (result == IntPtr.Zero)
                {
                    itemMetaData = null;
                }
                else
                {
                    itemMetaData = Il2CppObjectPool.Get<ItemMetaData>(result);
                }
                return itemMetaData;
            }
        }

        /// <summary>
        /// Read through the native getter. The raw _IsPinned_k__BackingField accessor writes the
        /// stored byte with no native method run.
        /// </summary>
        public unsafe bool IsPinned
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// IsNFT, IsNFI and IsNFITemplate are three separate native getters. A caller that needs
        /// several must make one call per flag, and the answers do not come from one snapshot.
        /// </summary>
        public unsafe bool IsNFT
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 137422, RefRangeEnd = 137429, XrefRangeStart = 137418, XrefRangeEnd = 137422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Each call makes one native invoke and reads one byte from the boxed result.
        /// </summary>
        public unsafe bool IsNFI
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137445, XrefRangeStart = 137429, XrefRangeEnd = 137430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Read the same way as the two flags above. Nothing on the managed side keeps it
        /// consistent with them.
        /// </summary>
        public unsafe bool IsNFITemplate
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 137449, RefRangeEnd = 137455, XrefRangeStart = 137445, XrefRangeEnd = 137449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsNFITemplate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Each call makes one native invoke, and the result is not stored on the wrapper.
        /// </summary>
        public unsafe bool HasEffects
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 137460, RefRangeEnd = 137475, XrefRangeStart = 137455, XrefRangeEnd = 137460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_HasEffects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The result is typed as the interface IItemDescriptor. A managed C# cast to a concrete
        /// descriptor class checks the type of the managed wrapper, not the class of the native
        /// object behind it.
        /// </summary>
        public unsafe IItemDescriptor Descriptor
        {
            [CallerCount(129)]
            [CachedScanResults(RefRangeStart = 137481, RefRangeEnd = 137610, XrefRangeStart = 137475, XrefRangeEnd = 137481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Descriptor_Public_get_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IItemDescriptor descriptor;
                // Same null mapping. The pool resolves the wrapper for the interface type from the
                // native pointer.
                if (result == IntPtr.Zero)
                {
                    descriptor = null;
                }
                else
                {
                    descriptor = Il2CppObjectPool.Get<IItemDescriptor>(result);
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Read through the native getter with no arguments. Its value is decided natively at each
        /// call.
        /// </summary>
        public unsafe bool IsBlindBoxSpinCurrency
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 137615, RefRangeEnd = 137618, XrefRangeStart = 137610, XrefRangeEnd = 137615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsBlindBoxSpinCurrency_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// For an item that expires, HasValue is true and Value is the expiry time. The box from
        /// the invoke is a separate object, so later native changes to the item do not alter a
        /// value already read.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpiresAt
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 137621, RefRangeEnd = 137624, XrefRangeStart = 137618, XrefRangeEnd = 137621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_ExpiresAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is the boxed Nullable from the native getter, wrapped without
                // unboxing. Read its HasValue before reading the value, because an item with no
                // expiry yields an empty Nullable.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
            }
        }

        /// <summary>
        /// Decided natively at call time. Nothing here compares ExpiresAt with the clock, so the
        /// result follows whatever the native getter uses.
        /// </summary>
        public unsafe bool IsExpired
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 137625, RefRangeEnd = 137626, XrefRangeStart = 137624, XrefRangeEnd = 137625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Copy constructor. The native object is allocated first by the pointer constructor chain,
        /// then the native constructor runs on it with the source item.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 137887, RefRangeEnd = 137889, XrefRangeStart = 137880, XrefRangeEnd = 137887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(GameItem gameItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array lives on the stack and is only valid for the duration of the
            // invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // A null source item is passed as a zero pointer rather than throwing here. Whether
            // that is accepted is decided by the native constructor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
            // Before this body runs, the chained pointer constructor has already allocated the
            // native object. Its pointer is the target of the invoke, and the source item goes in
            // args[0].
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the managed wrapper already points at an allocated
            // but unconstructed native object. Do not keep it after the exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copies an item and pairs it with the given metadata. A null metadata argument is passed
        /// through as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137903, RefRangeEnd = 137904, XrefRangeStart = 137896, XrefRangeEnd = 137903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(GameItem gameItem, ItemMetaData metaData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            // The two slots are filled in native parameter order, item first and metadata second.
            // Swapping them would pass the metadata where the native constructor expects an item.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(metaData);
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_ItemMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an item from a serialized item record.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 137932, RefRangeEnd = 137952, XrefRangeStart = 137904, XrefRangeEnd = 137932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(Item item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The record is passed as an object reference, so a null record becomes a zero pointer
            // and does not throw here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The method handle used is the single-argument Item constructor. The overload taking
            // an Item and an Int32 has its own separate handle.
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an item from a clothing entity and its descriptor.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 137963, RefRangeEnd = 137968, XrefRangeStart = 137954, XrefRangeEnd = 137963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(ClothingEntity entity, ClothingDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            // Two slots: the unboxed entity data in the first and the descriptor reference in the
            // second, in native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            // The entity is a value type, so its boxed data is unboxed and the pointer to the raw
            // struct is passed. A null entity throws here, because the NotNull conversion is used
            // and not the nullable one.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
            // The descriptor is a reference and is passed as is. Null becomes a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // args[0] points at struct data inside the entity's native box. That box stays alive
            // here because entity is still referenced by the caller during the call.
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an item from a furniture entity and its descriptor. The arguments go in the same
        /// order as the clothing constructor, entity first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137982, RefRangeEnd = 137983, XrefRangeStart = 137968, XrefRangeEnd = 137982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(FurnitureEntity entity, FurnitureDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Same rule as the clothing constructor: the furniture entity is a value type, is
            // passed unboxed, and must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // Uses its own constructor handle. Passing furniture data through the clothing handle
            // would make the native side read the struct as the wrong type.
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an item from a pet entity and a character descriptor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 138008, RefRangeEnd = 138012, XrefRangeStart = 137983, XrefRangeEnd = 138008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(PetEntity entity, CharacterDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the clothing and furniture entities, the pet entity is passed as an object
            // reference without unboxing. A null pet entity is therefore passed as a zero pointer
            // instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // Both arguments are object pointers, and either may be zero. Whether a zero pointer
            // is accepted is decided by the native constructor.
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_PetEntity_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an item from a currency cost descriptor.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 138038, RefRangeEnd = 138051, XrefRangeStart = 138012, XrefRangeEnd = 138038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(CurrencyCostDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The descriptor is passed as a reference. The new item's Type, Amount and other
            // values are whatever the native constructor derives from it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an item from a profile background.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138086, RefRangeEnd = 138087, XrefRangeStart = 138083, XrefRangeEnd = 138086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem(ProfileBackground background) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A single reference argument. A null background reaches the native constructor as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(background);
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parameterless constructor runs the native private constructor, which leaves
        /// initialization to the native default.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor invoked is the private parameterless one.
            // il2cpp_runtime_invoke runs a method by its handle whatever its access level.
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes this item into the given FlatBuffers builder and returns the offset of the
        /// written table. The offset is only meaningful within that same builder.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 138115, RefRangeEnd = 138144, XrefRangeStart = 138091, XrefRangeEnd = 138115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Offset<Il2Cppfbs.item.GameItem> Serialize(FlatBufferBuilder fbb)
        {
            // This call throws if the wrapper no longer points at a native object, before any
            // argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null builder is passed as a zero pointer. The native Serialize decides how to
            // fail.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            // The native call writes into the builder's buffer as a side effect. The offset it
            // returns refers to that buffer as it stands after the call, so later writes to the
            // same builder do not change what this offset points at.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_Serialize_Public_Offset_1_GameItem_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Offset is built from the boxed result pointer, not from an unboxed int.
            return new Offset<Il2Cppfbs.item.GameItem>(result);
        }

        /// <summary>
        /// Read through the native getter, one invoke per read. It is separate from Amount, so a
        /// nonzero Amount does not by itself mean this returns true.
        /// </summary>
        public unsafe bool CanShowAmount
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 138144, RefRangeEnd = 138146, XrefRangeStart = 138144, XrefRangeEnd = 138144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_CanShowAmount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138576, RefRangeEnd = 138577, XrefRangeStart = 138576, XrefRangeEnd = 138576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsStarrable()
        {
            // A method rather than a property, but invoked the same way: no arguments and a boxed
            // bool result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_IsStarrable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Returns an empty Nullable when the native side gives no gold value, so check HasValue
        /// before reading the number.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138577, XrefRangeEnd = 138583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<int> GoldValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // For example, an item with a gold value of 250 yields a Nullable with HasValue true
            // and Value 250. An item with none yields HasValue false.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_GoldValue_Public_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built around the boxed Nullable pointer itself, so no unboxing
            // happens here.
            return new Il2CppSystem.Nullable<int>(result);
        }

        /// <summary>
        /// Compares through the native Equals, so equality follows native rules and not managed
        /// reference identity. A null other is sent as a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 138586, RefRangeEnd = 138591, XrefRangeStart = 138583, XrefRangeEnd = 138586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(GameItem other)
        {
            // Declared with a GameItem parameter, so it is an overload beside the base Equals, not
            // an override. A call made through a variable typed as a base class binds to the base
            // Equals and skips this native comparison.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is read as one byte. True means the native Equals reported a match,
            // not that both wrappers are the same managed object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Key is a value type rebuilt from the boxed result. Each read produces a separate copy.
        /// </summary>
        public unsafe ItemKey Key
        {
            [CallerCount(58)]
            [CachedScanResults(RefRangeStart = 138603, RefRangeEnd = 138661, XrefRangeStart = 138591, XrefRangeEnd = 138603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new ItemKey(result);
            }
        }

        /// <summary>
        /// The key string is converted to a new native string on every call. A null key becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 138714, RefRangeEnd = 138720, XrefRangeStart = 138677, XrefRangeEnd = 138714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetItemDescription(string itemDescriptionKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The key is copied into a new native string for this call only. The managed side
            // keeps no reference to it afterwards.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(itemDescriptionKey);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_GetItemDescription_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The description comes back as a new managed string, and a native null becomes null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138720, XrefRangeEnd = 138734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GiftPackDescription()
        {
            // Invokes a private native method through its handle. Access level does not block a
            // call made by handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_GiftPackDescription_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Replaces the pet info on the native item. Null is passed through as a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePetInfo(PetInfo petInfo)
        {
            // This replaces the pet data through a native method. The raw _petInfo setter below
            // writes a field instead, and runs no native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(petInfo);
            // The native method receives the pet info pointer as is. A null pet info arrives as a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_UpdatePetInfo_Public_Void_PetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138734, XrefRangeEnd = 138748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPrivateText()
        {
            // Another private native method called by handle, with no arguments and a string
            // result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr_GetPrivateText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Raw access to the stored pet field, bypassing PetInfo and UpdatePetInfo. For example,
        /// setting it to null stores a zero pointer, and the getter then returns null.
        /// </summary>
        public unsafe PetInfo _petInfo
        {
            get
            {
                // The field offset is looked up from the field handle on each access and added to
                // the object address. The cast to int assumes the offset fits in 32 bits, which
                // holds for field offsets within a single object.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__petInfo));
                // Reads the raw reference stored in the field. A zero value means the field is
                // unset.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                PetInfo petInfo;
                if (valuePtr == IntPtr.Zero)
                {
                    petInfo = null;
                }
                else
                {
                    petInfo = Il2CppObjectPool.Get<PetInfo>(valuePtr);
                }
                return petInfo;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base of
                // the field address. This way the barrier is told about the same object that is
                // written into.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be written through the GC write barrier. A plain pointer
                // store could let the collector miss the new reference and free the object still
                // in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__petInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A read-only raw view of the stored Nullable key. It differs from Key, which calls native
        /// code and returns a plain ItemKey, not a Nullable.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemKey> _key
        {
            get
            {
                // Like every raw accessor, this computes the field address anew on each read from
                // the cached field handle.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__key));
                // Boxes a copy of the Nullable field. The result does not alias the field, so
                // there is no setter, and changes to the copy never reach the item.
                return new Il2CppSystem.Nullable<ItemKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemKey>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Raw access to the identifier field. The setter stores a new native string made from the
        /// managed one, and no native setter runs.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Id_k__BackingField));
                // Copies the native string out of the backing field. Null stays null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                // The wrapper's pointer is taken once, then reused for both the owner and the
                // field address passed to the barrier.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string and stored through the
                // write barrier, for the same reason as the pet info setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writes store the enum value straight into object memory with no native method run. For
        /// example, assigning a category writes its underlying bytes at the field offset and
        /// nothing else.
        /// </summary>
        public unsafe Il2Cppfbs.item.GameItemType _Type_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Type_k__BackingField));
                // Value-type fields hold no references, so they are read directly from the object
                // memory.
                return *(Il2Cppfbs.item.GameItemType*)fieldPtr.ToPointer();
            }
            set
            {
                *(Il2Cppfbs.item.GameItemType*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Type_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the amount field. For example, setting 5 writes the four bytes of 5 at the
        /// field offset, and a later Amount read goes through the native getter instead.
        /// </summary>
        public unsafe int _Amount_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Amount_k__BackingField));
                // Reads the raw 32-bit amount field, bypassing the native getter.
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Amount_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the text field. Each set converts the value into a new native string
        /// before storing it through the barrier.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Text_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            // Assigning null converts to a zero pointer, which is then stored in the field.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the subtext field, using the same string read and barrier write as the
        /// text field.
        /// </summary>
        public unsafe string _SubText_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__SubText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__SubText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw byte access to the account-bound flag. Writing true stores one byte and runs no
        /// native code.
        /// </summary>
        public unsafe bool _IsAccountBound_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__IsAccountBound_k__BackingField));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__IsAccountBound_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw byte access to the expiration flag. It is separate from the Expiration field itself,
        /// so setting one does not change the other.
        /// </summary>
        public unsafe bool _HasExpiration_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__HasExpiration_k__BackingField));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__HasExpiration_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw byte access to the highlighted flag, read and written in place at its field offset.
        /// </summary>
        public unsafe bool _Highlighted_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Highlighted_k__BackingField));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Highlighted_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the image text field. Each write makes a new native string and stores it
        /// through the barrier.
        /// </summary>
        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__ImageUrl_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the DateTime field. A write copies the whole struct into object memory,
        /// and no barrier is needed because the struct holds no references.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _Expiration_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Expiration_k__BackingField));
                // Reads the DateTime field by value, as a copy of its bytes.
                return *(Il2CppSystem.DateTime*)fieldPtr.ToPointer();
            }
            set
            {
                *(Il2CppSystem.DateTime*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Expiration_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the rarity field. An enum write stores its underlying bytes directly.
        /// </summary>
        public unsafe ItemRarity _Rarity_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Rarity_k__BackingField));
                return *(ItemRarity*)fieldPtr.ToPointer();
            }
            set
            {
                *(ItemRarity*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Rarity_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw byte access to the won flag. The write needs no barrier because a bool holds no
        /// reference.
        /// </summary>
        public unsafe bool _IsWon_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__IsWon_k__BackingField));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__IsWon_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the metadata field. The read maps zero to null and the write goes through
        /// the barrier, the same pair of rules as _petInfo.
        /// </summary>
        public unsafe ItemMetaData _Metadata_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Metadata_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                ItemMetaData itemMetaData;
                if (valuePtr == IntPtr.Zero)
                {
                    itemMetaData = null;
                }
                else
                {
                    itemMetaData = Il2CppObjectPool.Get<ItemMetaData>(valuePtr);
                }
                return itemMetaData;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field written through the barrier. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw byte access to the pinned flag, written in place with no native method run.
        /// </summary>
        public unsafe bool _IsPinned_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__IsPinned_k__BackingField));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameItem.NativeFieldInfoPtr__IsPinned_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Resolves every native handle once per process. Each property and method above depends on
        /// these handles being set first.
        /// </summary>
        static GameItem()
        {
            // The class pointer must be found and stored first, because every field and method
            // lookup below is made against it.
            Il2CppClassPointerStore<GameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GameItem");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when the first getter is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItem>.NativeClassPtr);
            // Fields are looked up by their native names. The names in angle brackets are the
            // native backing fields of the auto-properties.
            GameItem.NativeFieldInfoPtr__petInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "_petInfo");
            // Each name must match the native field exactly, because the lookup is by name against
            // the class pointer stored above.
            GameItem.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "_key");
            GameItem.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Id>k__BackingField");
            GameItem.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Type>k__BackingField");
            GameItem.NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Amount>k__BackingField");
            GameItem.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Text>k__BackingField");
            GameItem.NativeFieldInfoPtr__SubText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<SubText>k__BackingField");
            GameItem.NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<IsAccountBound>k__BackingField");
            GameItem.NativeFieldInfoPtr__HasExpiration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<HasExpiration>k__BackingField");
            GameItem.NativeFieldInfoPtr__Highlighted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Highlighted>k__BackingField");
            GameItem.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<ImageUrl>k__BackingField");
            GameItem.NativeFieldInfoPtr__Expiration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Expiration>k__BackingField");
            GameItem.NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Rarity>k__BackingField");
            GameItem.NativeFieldInfoPtr__IsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<IsWon>k__BackingField");
            GameItem.NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<Metadata>k__BackingField");
            GameItem.NativeFieldInfoPtr__IsPinned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "<IsPinned>k__BackingField");
            // Methods are resolved by metadata token. The tokens are consecutive and tied to the
            // loaded game assembly, so a changed assembly would resolve them to the wrong methods.
            GameItem.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666350);
            // The Type getter above invokes through the handle stored here. If this token resolved
            // to another method, the unbox in that getter would read the wrong payload.
            GameItem.NativeMethodInfoPtr_get_Type_Public_get_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666351);
            GameItem.NativeMethodInfoPtr_set_Type_Private_set_Void_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666352);
            GameItem.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666353);
            GameItem.NativeMethodInfoPtr_set_Amount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666354);
            // The Text getter reads this handle on every call. No other lookup happens at call
            // time.
            GameItem.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666355);
            GameItem.NativeMethodInfoPtr_get_SubText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666356);
            GameItem.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666357);
            GameItem.NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666358);
            GameItem.NativeMethodInfoPtr_get_HasAccountBoundIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666359);
            GameItem.NativeMethodInfoPtr_get_IsExchangeable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666360);
            GameItem.NativeMethodInfoPtr_get_HasMultiStyleIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666361);
            GameItem.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666362);
            GameItem.NativeMethodInfoPtr_get_Highlighted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666363);
            GameItem.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666364);
            GameItem.NativeMethodInfoPtr_get_Expiration_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666365);
            // The PetInfo getter uses this handle. Its result is an object pointer, which that
            // getter maps to null or to a pooled wrapper.
            GameItem.NativeMethodInfoPtr_get_PetInfo_Public_get_PetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666366);
            GameItem.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666367);
            GameItem.NativeMethodInfoPtr_set_Rarity_Public_set_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666368);
            GameItem.NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666369);
            GameItem.NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666370);
            GameItem.NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666371);
            GameItem.NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666372);
            GameItem.NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666373);
            GameItem.NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666374);
            GameItem.NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666375);
            GameItem.NativeMethodInfoPtr_get_IsNFITemplate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666376);
            GameItem.NativeMethodInfoPtr_get_HasEffects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666377);
            // The Descriptor getter invokes through this handle and wraps the result as the
            // descriptor interface type.
            GameItem.NativeMethodInfoPtr_get_Descriptor_Public_get_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666378);
            GameItem.NativeMethodInfoPtr_get_IsBlindBoxSpinCurrency_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666379);
            GameItem.NativeMethodInfoPtr_get_ExpiresAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666380);
            GameItem.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666381);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666382);
            GameItem.NativeMethodInfoPtr_ShouldAttachDescriptorData_Private_Boolean_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666383);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666384);
            // This handle backs the single-argument copy constructor, which takes another
            // GameItem.
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666385);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666386);
            // This handle backs the constructor that pairs a copied item with metadata. Its two
            // arguments must go in item, metadata order.
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666387);
            // This handle backs the constructor that takes a serialized record.
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666388);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666389);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666390);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666391);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_PetEntity_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666392);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666393);
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_IItemDescriptor_Boolean_Int32_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666394);
            // This handle backs the constructor built from a profile background.
            GameItem.NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666395);
            // This handle backs the parameterless managed constructor, which calls the native
            // private constructor.
            GameItem.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666396);
            GameItem.NativeMethodInfoPtr_UpdatePinned_Public_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666397);
            // The Serialize method uses this handle. The native method takes the builder as its
            // only argument.
            GameItem.NativeMethodInfoPtr_Serialize_Public_Offset_1_GameItem_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666398);
            GameItem.NativeMethodInfoPtr_get_CanShowAmount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666399);
            GameItem.NativeMethodInfoPtr_RichTextDisplayName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666400);
            GameItem.NativeMethodInfoPtr_DisplayName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666401);
            GameItem.NativeMethodInfoPtr_ToItem_Public_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666402);
            GameItem.NativeMethodInfoPtr_IsStarrable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666403);
            // GoldValue invokes through this handle and wraps the boxed Nullable result.
            GameItem.NativeMethodInfoPtr_GoldValue_Public_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666404);
            // The native equality method for a single GameItem argument. It is used by the Equals
            // overload above.
            GameItem.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666405);
            GameItem.NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666406);
            GameItem.NativeMethodInfoPtr_WithAmount_Public_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666407);
            GameItem.NativeMethodInfoPtr_SetWon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666408);
            // Used by GetItemDescription, whose single string argument is converted to a native
            // string before the call.
            GameItem.NativeMethodInfoPtr_GetItemDescription_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666409);
            GameItem.NativeMethodInfoPtr_GiftPackDescription_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666410);
            // Used by UpdatePetInfo. Its single argument is the pet info pointer, or zero for
            // null.
            GameItem.NativeMethodInfoPtr_UpdatePetInfo_Public_Void_PetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666411);
            GameItem.NativeMethodInfoPtr_GetPrivateText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem>.NativeClassPtr, 100666412);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the other constructors use this path.
        /// </summary>
        public GameItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle used by both accessors of _petInfo. Its offset is looked up on each access
        /// instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__petInfo;

        /// <summary>
        /// Field handle for the Nullable key, used only by the read-only _key accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;

        /// <summary>
        /// Field handle for the identifier's stored string, read and written by
        /// _Id_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        /// <summary>
        /// Field handle for the stored amount, used by the raw _Amount_k__BackingField accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SubText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsAccountBound_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasExpiration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Highlighted_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

        /// <summary>
        /// Field handle for the stored DateTime, read and written as a whole struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Expiration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsWon_k__BackingField;

        /// <summary>
        /// Field handle for the stored metadata reference. Its setter must use the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsPinned_k__BackingField;

        /// <summary>
        /// Method handle for the identifier getter. It is zero until the static constructor assigns
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_GameItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_GameItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasAccountBoundIndicator_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExchangeable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMultiStyleIndicator_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Highlighted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Expiration_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PetInfo_Public_get_PetInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rarity_Public_set_Void_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0;

        /// <summary>
        /// Method handle invoked by the Metadata getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNFITemplate_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasEffects_Public_get_Boolean_0;

        /// <summary>
        /// Method handle invoked by the Descriptor getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_get_IItemDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBlindBoxSpinCurrency_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldAttachDescriptorData_Private_Boolean_GameItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_ItemMetaData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_FurnitureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetEntity_CharacterDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CurrencyCostDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IItemDescriptor_Boolean_Int32_ItemMetaData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePinned_Public_GameItem_Boolean_0;

        /// <summary>
        /// Method handle invoked by Serialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_GameItem_FlatBufferBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanShowAmount_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RichTextDisplayName_Public_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToItem_Public_Item_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStarrable_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GoldValue_Public_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameItem_0;

        /// <summary>
        /// Method handle invoked by the Key getter, which returns a plain ItemKey.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithAmount_Public_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWon_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemDescription_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GiftPackDescription_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePetInfo_Public_Void_PetInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrivateText_Private_String_0;

        /// <summary>
        /// Native equality comparer for items. Equals and GetHashCode both run natively, so items
        /// that compare equal hash the same way on the native side.
        /// </summary>
        public class Comparer : Il2CppSystem.Object
        {
            /// <summary>
            /// Compares two items through the native comparer's Equals. The result depends only on
            /// the native logic, not on whether the two wrappers are the same managed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137377, XrefRangeEnd = 137380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool Equals(GameItem x, GameItem y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                // Either argument may be null. It is passed as a zero pointer, and the native
                // comparer decides the result.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                // The comparer instance is the invoke target, so this call throws first if this
                // wrapper is not backed by a native comparer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Returns the native hash for an item. The value is a raw 32-bit int and may be
            /// negative, so code that maps it to a bucket index must handle the sign.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137380, XrefRangeEnd = 137382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe int GetHashCode(GameItem obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // A null item is passed as a zero pointer to the native hash function.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameItem.Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed 32-bit result is read directly from the box payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Allocates a new native comparer, then runs its native parameterless constructor.
            /// This gives a separate object from the shared Instance.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                // The invoke target is the object just allocated by the chained pointer
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(GameItem.Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native comparer without constructing a new one.
            /// </summary>
            public Comparer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared comparer held in a native static field. Reads go through the runtime, so they
            /// see whatever value native code last stored.
            /// </summary>
            public unsafe static GameItem.Comparer Instance
            {
                // Each read queries the static field again. A reference kept from an earlier read
                // may no longer match what the field holds now.
                get
                {
                    IntPtr instancePtr;
                    // Static fields have no instance address, so the runtime copies the stored
                    // reference into the local pointer.
                    IL2CPP.il2cpp_field_static_get_value(GameItem.Comparer.NativeFieldInfoPtr_Instance, &instancePtr);
                    GameItem.Comparer comparer;
                    // An unset static field maps to null.
                    if (instancePtr == IntPtr.Zero)
                    {
                        comparer = null;
                    }
                    else
                    {
                        comparer = Il2CppObjectPool.Get<GameItem.Comparer>(instancePtr);
                    }
                    return comparer;
                }
                // Writes a new reference into the native static field through the runtime. Native
                // code that reads Instance afterwards sees the new comparer.
                set
                {
                    // Assigning null stores a zero pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(GameItem.Comparer.NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Handle for the native static field that holds the shared comparer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Method handle for the two-argument native Equals.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameItem_GameItem_0;

            /// <summary>
            /// Method handle for the native GetHashCode that takes one item.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_GameItem_0;

            /// <summary>
            /// Method handle for the parameterless native constructor used by the Comparer
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the comparer's class and handles once. Equals, GetHashCode, the constructor
            /// and Instance all rely on them being set.
            /// </summary>
            static Comparer()
            {
                // The comparer is a nested native type, so it is resolved from the outer class
                // pointer. That pointer must already be set when this runs.
                Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameItem>.NativeClassPtr, "Comparer");
                // Initializes the nested class before its static field and method handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr);
                GameItem.Comparer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr, "Instance");
                // The comparer tokens continue directly after the outer class tokens and are bound
                // to the same assembly.
                GameItem.Comparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr, 100666413);
                GameItem.Comparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr, 100666414);
                // Stored last. The parameterless Comparer constructor invokes through it.
                GameItem.Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItem.Comparer>.NativeClassPtr, 100666415);
            }
        }
    }
}
