/*
 * Exposes a native event theme object to managed code in two ways. The public properties call
 * native getters through il2cpp_runtime_invoke using cached method handles, then convert the raw
 * result: strings become managed strings, value types are unboxed and copied out, and object
 * references become pooled wrappers or null. The underscore-named properties skip the getters and
 * read or write the native backing fields directly, at offsets the runtime reports. None of this
 * works until the static constructor has resolved the class, its field handles and its method
 * handles. The Theme constructor builds a new native object, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppSystem.Runtime.Remoting.Proxies;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Xml;
using UnityEngine;

namespace JalmeTro.Event;

public partial class EventTheme : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the fifteen native backing fields. Each is resolved once by name in the
	/// static constructor, and its offset is asked of the runtime on every access rather than
	/// stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartsAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndsAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FeaturedGachas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FeaturedItemCollections_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasParticipationTiers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasUserTiers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasCrewTiers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemBoosts_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Ltb_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxParticipationTierTickets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdditionalInfo_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper member
	/// below passes one of them to il2cpp_runtime_invoke, so the token, not the field's name,
	/// decides which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_AnyEventTheme_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_FeaturedGachas_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly nint NativeMethodInfoPtr_get_FeaturedItemCollections_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly nint NativeMethodInfoPtr_get_HasParticipationTiers_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasUserTiers_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasCrewTiers_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemBoosts_Public_get_Il2CppReferenceArray_1_ItemBoost_0;

	private static readonly nint NativeMethodInfoPtr_get_Ltb_Public_get_LuckyTokenBoost_0;

	/// <summary>
	/// Points at a native setter that is private on the native side. Managed code reaches it only
	/// through the Ltb setter in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Ltb_Private_set_Void_LuckyTokenBoost_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxParticipationTierTickets_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditionalInfo_Public_get_IAdditionalThemeInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Theme_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_AnyEventTheme_String_String_DateTime_DateTime_Il2CppReferenceArray_1_ShopPageLink_Il2CppReferenceArray_1_ShopPageLink_Boolean_Boolean_Boolean_Il2CppReferenceArray_1_ItemBoost_LuckyTokenBoost_Int64_IAdditionalThemeInfo_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLuckyTokenBoost_Public_Void_LuckyTokenBoost_0;

	public unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer once up front, which fails if the
			// wrapper holds no object. The same conversion is then repeated to supply the call
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed. A native
			// exception comes back through exc and is rethrown before the returned pointer is
			// touched.
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a separate managed string, so replacing the
			// native Title later does not change a value already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe global::Il2Cppfbs.events.AnyEventTheme Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_Type_Public_get_AnyEventTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed. The result is unboxed to
			// reach its raw data, and the enum value is copied out through the pointer.
			return *(global::Il2Cppfbs.events.AnyEventTheme*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832L, RefRangeEnd = 62845L, XrefRangeStart = 62832L, XrefRangeEnd = 62845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// Same invoke-then-convert sequence as Title, but bound to the ImageUrl getter handle.
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Description
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849L, RefRangeEnd = 62852L, XrefRangeStart = 62849L, XrefRangeEnd = 62852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// Same sequence again, bound to the Description getter handle.
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.DateTime StartsAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238L, RefRangeEnd = 64252L, XrefRangeStart = 64238L, XrefRangeEnd = 64252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed DateTime is unboxed and the whole struct is copied out, so the caller
			// holds a snapshot that is independent of the native object.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.DateTime EndsAt
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431L, RefRangeEnd = 63476L, XrefRangeStart = 63431L, XrefRangeEnd = 63476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and copied the same way as StartsAt.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> FeaturedGachas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963L, RefRangeEnd = 61964L, XrefRangeStart = 61963L, XrefRangeEnd = 61964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_FeaturedGachas_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> result;
			// A zero pointer is native null and maps straight to a managed null. Only a non-zero
			// pointer goes to Il2CppObjectPool for a typed array wrapper, so callers must
			// null-check before iterating.
			if (value == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink>>(value2);
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> FeaturedItemCollections
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122L, RefRangeEnd = 61123L, XrefRangeStart = 61122L, XrefRangeEnd = 61123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_FeaturedItemCollections_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> result;
			// Same null mapping as FeaturedGachas, applied to the item collection links.
			if (value == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink>>(value2);
			return result;
		}
	}

	public unsafe bool HasParticipationTiers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_HasParticipationTiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean result is unboxed and read as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool HasUserTiers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_HasUserTiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as HasParticipationTiers, through its own getter handle.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool HasCrewTiers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_HasCrewTiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as HasParticipationTiers, through its own getter handle.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppReferenceArray<ItemBoost> ItemBoosts
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282L, RefRangeEnd = 64285L, XrefRangeStart = 64282L, XrefRangeEnd = 64285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_ItemBoosts_Public_get_Il2CppReferenceArray_1_ItemBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			Il2CppReferenceArray<ItemBoost> result;
			// A zero pointer again gives null. Otherwise the pool wraps the pointer as an array of
			// ItemBoost.
			if (value == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemBoost>>(value2);
			return result;
		}
	}

	public unsafe LuckyTokenBoost Ltb
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060L, RefRangeEnd = 63105L, XrefRangeStart = 63060L, XrefRangeEnd = 63105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_Ltb_Public_get_LuckyTokenBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			LuckyTokenBoost result;
			// Returns null for a zero pointer. Otherwise the pool supplies a LuckyTokenBoost
			// wrapper for the native object.
			if (value == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<LuckyTokenBoost>(value2);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One stack slot holds the single argument. The boost goes through the non-throwing
			// Il2CppObjectBaseToPtr while this instance goes through the NotNull form, so a null
			// boost reaches the private native setter as a zero pointer instead of failing here.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_set_Ltb_Private_set_Void_LuckyTokenBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long MaxParticipationTierTickets
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764L, RefRangeEnd = 120781L, XrefRangeStart = 120764L, XrefRangeEnd = 120781L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_MaxParticipationTierTickets_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int64 is unboxed and copied out as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe IAdditionalThemeInfo AdditionalInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307L, RefRangeEnd = 64308L, XrefRangeStart = 64307L, XrefRangeEnd = 64308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_get_AdditionalInfo_Public_get_IAdditionalThemeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			IAdditionalThemeInfo result;
			// A zero pointer yields null. Otherwise the pool wraps the native object under the
			// IAdditionalThemeInfo interface type.
			if (value == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<IAdditionalThemeInfo>(value2);
			return result;
		}
	}

	/// <summary>
	/// Builds a new native EventTheme from a Theme value. The chained call first allocates an
	/// uninitialized native object and wraps it, and this body then runs the native constructor
	/// that takes a Theme.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237350L, RefRangeEnd = 237351L, XrefRangeStart = 237260L, XrefRangeEnd = 237350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventTheme(global::Il2Cppfbs.events.Theme fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTheme>.NativeClassPtr))
	{
		nint exc;
		// Theme is a value type whose wrapper holds a boxed object. Unboxing gives a pointer to
		// the raw struct data, which is the form il2cpp_runtime_invoke expects for a value-type
		// argument. A null fbs throws at this step, after allocation but before the native
		// constructor runs.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr__ctor_Public_Void_Theme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLuckyTokenBoost(LuckyTokenBoost boost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Passes the boost in the same one-slot argument array as the Ltb setter, and again lets a
		// null boost through as a zero pointer. The call targets a public native method instead of
		// the private setter.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(boost);
		nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.NativeMethodInfoPtr_UpdateLuckyTokenBoost_Public_Void_LuckyTokenBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// The Theme constructor chains through here right after allocating.
	/// </summary>
	public EventTheme(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Reads the raw backing field and skips the native getter. The field address is the
			// object address plus the reported offset. For example, an object at 0x1000 with
			// offset 16 has its Title string pointer at 0x1010, which is dereferenced and
			// converted.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
			// collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2Cppfbs.events.AnyEventTheme _Type_k__BackingField
	{
		get
		{
			// The enum is read in place at the field's address and copied out by value.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Type_k__BackingField);
			return *(global::Il2Cppfbs.events.AnyEventTheme*)fieldPtr;
		}
		// Enum values hold no object references, so the setter writes straight into the field with
		// no write barrier, unlike the string and object fields.
		set
		{
			*(global::Il2Cppfbs.events.AnyEventTheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			// Same direct string read as the Title backing field, at the ImageUrl field's offset.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__ImageUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier for the same reason as the Title backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__ImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			// Same direct string read, at the Description field's offset.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Description_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier, like the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _StartsAt_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__StartsAt_k__BackingField);
			// The DateTime struct is copied out of the object's memory. Later changes to the field
			// do not affect the returned value.
			return *(Il2CppSystem.DateTime*)fieldPtr;
		}
		// A DateTime holds no references, so a plain memory write replaces it in place.
		set
		{
			*(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__StartsAt_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _EndsAt_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__EndsAt_k__BackingField);
			return *(Il2CppSystem.DateTime*)fieldPtr;
		}
		// Written in place without a barrier, like StartsAt.
		set
		{
			*(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__EndsAt_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> _FeaturedGachas_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__FeaturedGachas_k__BackingField);
			// The field holds a reference to a native array. Zero means no array and gives null;
			// any other value goes to the pool for a wrapper.
			nint objectPtr = *(nint*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field. The barrier write records any new reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__FeaturedGachas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> _FeaturedItemCollections_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__FeaturedItemCollections_k__BackingField);
			// Same null check and pooling as the FeaturedGachas backing field.
			nint objectPtr = *(nint*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the FeaturedGachas backing field; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__FeaturedItemCollections_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _HasParticipationTiers_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__HasParticipationTiers_k__BackingField);
			// The flag is read directly from the field's address. The matching setter overwrites
			// it with no barrier, since no reference is involved.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__HasParticipationTiers_k__BackingField)) = value;
		}
	}

	public unsafe bool _HasUserTiers_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__HasUserTiers_k__BackingField);
			// Read and written in place like HasParticipationTiers.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__HasUserTiers_k__BackingField)) = value;
		}
	}

	public unsafe bool _HasCrewTiers_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__HasCrewTiers_k__BackingField);
			// Read and written in place like HasParticipationTiers.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__HasCrewTiers_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ItemBoost> _ItemBoosts_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__ItemBoosts_k__BackingField);
			// A zero field gives null. Otherwise the stored array pointer is wrapped through the
			// pool.
			nint objectPtr = *(nint*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ItemBoost>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, and null becomes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__ItemBoosts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LuckyTokenBoost _Ltb_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Ltb_k__BackingField);
			// Reading this field returns the stored boost without calling the native getter.
			nint objectPtr = *(nint*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LuckyTokenBoost>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here bypasses both the private native setter and UpdateLuckyTokenBoost, so
			// any work those native methods do when the boost changes does not happen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__Ltb_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _MaxParticipationTierTickets_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__MaxParticipationTierTickets_k__BackingField);
			// The long is read straight from object memory, and the setter writes it back
			// directly.
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__MaxParticipationTierTickets_k__BackingField)) = value;
		}
	}

	public unsafe IAdditionalThemeInfo _AdditionalInfo_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__AdditionalInfo_k__BackingField);
			// A zero field yields null. Otherwise the pool wraps the stored object under the
			// interface type.
			nint objectPtr = *(nint*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IAdditionalThemeInfo>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored reference goes through the write barrier, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.NativeFieldInfoPtr__AdditionalInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EventTheme()
	{
		// Resolves the native class by assembly file, namespace and class name. The nested display
		// class later looks itself up from the pointer stored here.
		Il2CppClassPointerStore<EventTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventTheme");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTheme>.NativeClassPtr);
		// Backing fields are looked up by their exact native names, angle brackets included. Each
		// name must match the native field character for character.
		EventTheme.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<Title>k__BackingField");
		EventTheme.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<Type>k__BackingField");
		EventTheme.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<ImageUrl>k__BackingField");
		EventTheme.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<Description>k__BackingField");
		EventTheme.NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<StartsAt>k__BackingField");
		EventTheme.NativeFieldInfoPtr__EndsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<EndsAt>k__BackingField");
		EventTheme.NativeFieldInfoPtr__FeaturedGachas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<FeaturedGachas>k__BackingField");
		EventTheme.NativeFieldInfoPtr__FeaturedItemCollections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<FeaturedItemCollections>k__BackingField");
		EventTheme.NativeFieldInfoPtr__HasParticipationTiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<HasParticipationTiers>k__BackingField");
		EventTheme.NativeFieldInfoPtr__HasUserTiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<HasUserTiers>k__BackingField");
		EventTheme.NativeFieldInfoPtr__HasCrewTiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<HasCrewTiers>k__BackingField");
		EventTheme.NativeFieldInfoPtr__ItemBoosts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<ItemBoosts>k__BackingField");
		EventTheme.NativeFieldInfoPtr__Ltb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<Ltb>k__BackingField");
		EventTheme.NativeFieldInfoPtr__MaxParticipationTierTickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<MaxParticipationTierTickets>k__BackingField");
		EventTheme.NativeFieldInfoPtr__AdditionalInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<AdditionalInfo>k__BackingField");
		// The method tokens run consecutively through the getters, the Ltb setter, both
		// constructors and UpdateLuckyTokenBoost. The nested display class continues the same
		// sequence.
		EventTheme.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675877u);
		EventTheme.NativeMethodInfoPtr_get_Type_Public_get_AnyEventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675878u);
		EventTheme.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675879u);
		EventTheme.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675880u);
		EventTheme.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675881u);
		EventTheme.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675882u);
		EventTheme.NativeMethodInfoPtr_get_FeaturedGachas_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675883u);
		EventTheme.NativeMethodInfoPtr_get_FeaturedItemCollections_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675884u);
		EventTheme.NativeMethodInfoPtr_get_HasParticipationTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675885u);
		EventTheme.NativeMethodInfoPtr_get_HasUserTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675886u);
		EventTheme.NativeMethodInfoPtr_get_HasCrewTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675887u);
		EventTheme.NativeMethodInfoPtr_get_ItemBoosts_Public_get_Il2CppReferenceArray_1_ItemBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675888u);
		EventTheme.NativeMethodInfoPtr_get_Ltb_Public_get_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675889u);
		EventTheme.NativeMethodInfoPtr_set_Ltb_Private_set_Void_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675890u);
		EventTheme.NativeMethodInfoPtr_get_MaxParticipationTierTickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675891u);
		EventTheme.NativeMethodInfoPtr_get_AdditionalInfo_Public_get_IAdditionalThemeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675892u);
		EventTheme.NativeMethodInfoPtr__ctor_Public_Void_Theme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675893u);
		EventTheme.NativeMethodInfoPtr__ctor_Public_Void_String_AnyEventTheme_String_String_DateTime_DateTime_Il2CppReferenceArray_1_ShopPageLink_Il2CppReferenceArray_1_ShopPageLink_Boolean_Boolean_Boolean_Il2CppReferenceArray_1_ItemBoost_LuckyTokenBoost_Int64_IAdditionalThemeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675894u);
		EventTheme.NativeMethodInfoPtr_UpdateLuckyTokenBoost_Public_Void_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, 100675895u);
	}
}
