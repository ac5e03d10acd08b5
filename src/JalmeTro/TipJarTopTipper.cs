/*
 * Wraps a native object that pairs a user with the currency amount they have tipped in total. The
 * static constructor caches the class, two backing-field handles and five method handles. User and
 * TotalTipped forward to the native getters and setters through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The constructor builds the object from a value-type record
 * by passing that record's unboxed data to the native constructor. The underscore-named properties
 * access the backing fields directly by offset and skip the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class TipJarTopTipper : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalTipped_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;

	private static readonly nint NativeMethodInfoPtr_set_User_Private_set_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalTipped_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalTipped_Private_set_Void_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TipJarTopTipper_0;

	public unsafe User User
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies the User wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(value);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot; a null user becomes a zero pointer rather than throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CurrencyCost TotalTipped
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTipped_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// As with User, a zero result becomes null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TotalTipped_Private_set_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The record is a value type, so its boxed wrapper is unboxed and the native constructor
	/// receives a pointer to its data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537565, XrefRangeEnd = 537579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipJarTopTipper(Il2Cppfbs.room.TipJarTopTipper topTipper)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(topTipper));
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TipJarTopTipper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TipJarTopTipper()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TipJarTopTipper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr);
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__TotalTipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, "<TotalTipped>k__BackingField");
		// The five methods are located by metadata token, and these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_get_TotalTipped_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_set_TotalTipped_Private_set_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr__ctor_Public_Void_TipJarTopTipper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarTopTipper>.NativeClassPtr, 100664232);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TipJarTopTipper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the getter reads the object pointer at the field offset, and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe User _User_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Zero becomes null; otherwise a pooled User wrapper is returned.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference; a null user stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the user field, applied to the total, and the native TotalTipped accessors
	/// are bypassed.
	/// </summary>
	public unsafe CurrencyCost _TotalTipped_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalTipped_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field to zero through the same barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalTipped_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
