/*
 * Exposes a native runtime class from Highrise.UI.dll to managed code as a wrapper whose methods
 * forward to the native implementation. The static constructor resolves the class and one method
 * handle per member once. Each wrapper then puts its arguments as native pointers into a stack
 * buffer and calls il2cpp_runtime_invoke with the matching handle. It rethrows any native
 * exception, then turns the returned pointer into a managed wrapper, null, or an unboxed value.
 * Members marked virtual first look up the implementation for the object's runtime class; the rest
 * call their stored handle directly. A nested class applies the same pattern to a set of static
 * delegate fields and four helper methods on a nested native type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native provider object. The instance state lives in the native object the
/// base wrapper refers to, so every member here reads or changes that object only through the
/// runtime's invoke API.
/// </summary>
public class DirectoryBaseProvider : UICollectionSkeletonAsyncProvider<IDirectoryProviderEntry>
{
	/// <summary>
	/// Native method handles, one per wrapped member. Being static readonly, each is assigned once
	/// by the static constructor and only read afterwards by its wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_Final_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CellForEntry_Private_UIView_IDirectoryProviderEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetOnLocationTapAction_Public_Virtual_New_Action_1_ILocationInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetStyle_Public_Virtual_New_DirectorySectionStyle_0;

	private static readonly nint NativeMethodInfoPtr_OnFilterChanged_Protected_Abstract_Virtual_New_Void_DirectoryFilter_0;

	private static readonly nint NativeMethodInfoPtr_OnLanguagesChanged_Protected_Abstract_Virtual_New_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Final_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BindEntry_Private_Void_UIView_IDirectoryProviderEntry_0;

	private static readonly nint NativeMethodInfoPtr_CellTypeForHorizontalPage_Private_Int32_UIWorldPagesEntry_0;

	private static readonly nint NativeMethodInfoPtr_CreateCellForHorizontalPage_Private_UIView_UIWorldPagesEntry_0;

	private static readonly nint NativeMethodInfoPtr_BindCellForHorizontalPage_Private_Void_UIView_UIWorldPagesEntry_0;

	private static readonly nint NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EstimatedSizeForEntry_Private_Single_IDirectoryProviderEntry_0;

	private static readonly nint NativeMethodInfoPtr_CreateHeader_Protected_UIDirectorySectionHeaderCell_0;

	private static readonly nint NativeMethodInfoPtr_BindHeader_Protected_Void_UIDirectorySectionHeaderCell_DirectorySectionHeaderEntry_0;

	private static readonly nint NativeMethodInfoPtr_AdsTracker_Protected_Virtual_New_AdsTracker_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindEntryCellForEntry_Private_UIView_IDirectoryProviderEntry_0;

	private static readonly nint NativeMethodInfoPtr_EstimatedSizeForEntryItem_Private_Single_IDirectoryProviderEntry_0;

	/// <summary>
	/// The class pointer must be stored first, because every token lookup below reads it back. The
	/// runtime class init runs the native class's own static setup before any method is invoked
	/// through these handles.
	/// </summary>
	static DirectoryBaseProvider()
	{
		Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectoryBaseProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so the tokens have to
		// match the loaded Highrise.UI.dll for the lookups to find the intended methods.
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_Final_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675246);
		NativeMethodInfoPtr_CellForEntry_Private_UIView_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675247);
		NativeMethodInfoPtr_GetOnLocationTapAction_Public_Virtual_New_Action_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675248);
		NativeMethodInfoPtr_GetStyle_Public_Virtual_New_DirectorySectionStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675249);
		NativeMethodInfoPtr_OnFilterChanged_Protected_Abstract_Virtual_New_Void_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675250);
		NativeMethodInfoPtr_OnLanguagesChanged_Protected_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675251);
		NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675252);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675253);
		NativeMethodInfoPtr_Bind_Public_Virtual_Final_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675254);
		NativeMethodInfoPtr_BindEntry_Private_Void_UIView_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675255);
		NativeMethodInfoPtr_CellTypeForHorizontalPage_Private_Int32_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675256);
		NativeMethodInfoPtr_CreateCellForHorizontalPage_Private_UIView_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675257);
		NativeMethodInfoPtr_BindCellForHorizontalPage_Private_Void_UIView_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675258);
		NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675259);
		NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675260);
		NativeMethodInfoPtr_EstimatedSizeForEntry_Private_Single_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675261);
		NativeMethodInfoPtr_CreateHeader_Protected_UIDirectorySectionHeaderCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675262);
		NativeMethodInfoPtr_BindHeader_Protected_Void_UIDirectorySectionHeaderCell_DirectorySectionHeaderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675263);
		NativeMethodInfoPtr_AdsTracker_Protected_Virtual_New_AdsTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675264);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675265);
		NativeMethodInfoPtr_BindEntryCellForEntry_Private_UIView_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675266);
		NativeMethodInfoPtr_EstimatedSizeForEntryItem_Private_Single_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, 100675267);
	}

	/// <summary>
	/// Calls the native method for one entry and wraps the view it returns. The entry is a
	/// reference argument, so a null entry is sent as a zero pointer, and a zero result comes back
	/// as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 741669, RefRangeEnd = 741671, XrefRangeStart = 741618, XrefRangeEnd = 741669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIView CellForEntry(IDirectoryProviderEntry entry)
	{
		// The not-null conversion of this comes before anything else, so a wrapper with no native
		// instance fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoke API takes its arguments as an array of pointers. This one-slot buffer matches
		// the single parameter and lives only for this call.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// Non-virtual call: the stored handle is invoked as is, without looking up an
		// implementation on the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CellForEntry_Private_UIView_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must run before the result is read. When the native side threw, exc is set and the
		// returned pointer is not a usable object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		UIView result;
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
		// that native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIView>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Virtual member: the handle is first resolved against the runtime class of this native
	/// object, so an override supplied by a native subclass is the one that runs. The returned
	/// delegate is wrapped like any other object, or is null on a zero pointer.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Action<ILocationInfo> GetOnLocationTapAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation from the object's class.
		// Passing null as the argument array fits a method with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOnLocationTapAction_Public_Virtual_New_Action_1_ILocationInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Action<ILocationInfo> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Action<ILocationInfo>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns a value type. The runtime hands back a boxed copy, which is unboxed and dereferenced
	/// so the caller receives the value itself rather than a wrapper.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe DirectorySectionStyle GetStyle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStyle_Public_Virtual_New_DirectorySectionStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the data inside the box, and dereferencing it copies the
		// DirectorySectionStyle value out.
		return *(DirectorySectionStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a filter change through virtual dispatch, so the native class of this object
	/// decides how the change is handled. A null filter is sent as a zero pointer, and nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnFilterChanged(DirectoryFilter filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFilterChanged_Protected_Abstract_Virtual_New_Void_DirectoryFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the language code array as one pointer argument. The array object itself is handed
	/// over, not its elements one by one, and a null array becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnLanguagesChanged(Il2CppStringArray languageCodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(languageCodes);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLanguagesChanged_Protected_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base provider's property by calling the native getter through virtual
	/// dispatch, so a native subclass's override decides which view comes back; a zero result is
	/// returned as null.
	/// </summary>
	public override unsafe UIView SkeletonCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741671, XrefRangeEnd = 741677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UIView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIView>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The count comes back boxed. Unboxing and reading an int gives the number, so a native getter
	/// returning 5 yields 5 here.
	/// </summary>
	public override unsafe int NumberOfSkeletonCells
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two-argument call: slot 0 holds the cell and slot 1 the entry, in the native parameter
	/// order. Both are reference types, so either may be null and is then sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 741835, RefRangeEnd = 741837, XrefRangeStart = 741684, XrefRangeEnd = 741835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindEntry(UIView cell, IDirectoryProviderEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		// The index expression reduces to 1 (for example 1 * 8 / 8 in a 64-bit process), so this
		// writes the second slot of the buffer.
		intPtr[(nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindEntry_Private_Void_UIView_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// entry is a value-type wrapper: its boxed native object is unboxed, and the pointer to the
	/// raw data goes into the slot, which is the form the runtime takes for value-type arguments.
	/// The not-null conversion means entry must not be null. The int result is unboxed from the
	/// returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741837, XrefRangeEnd = 741841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CellTypeForHorizontalPage(UIWorldPagesEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CellTypeForHorizontalPage_Private_Int32_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same value-type argument handling as CellTypeForHorizontalPage, but the result is a view
	/// object: wrapped from the pool, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741841, XrefRangeEnd = 741848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIView CreateCellForHorizontalPage(UIWorldPagesEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCellForHorizontalPage_Private_UIView_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		UIView result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIView>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Mixes both argument kinds. cell goes in as an object pointer and may be zero, while entry is
	/// unboxed so that slot 1 holds a pointer to its data; entry therefore must not be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741848, XrefRangeEnd = 741861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindCellForHorizontalPage(UIView cell, UIWorldPagesEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		intPtr[(nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCellForHorizontalPage_Private_Void_UIView_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float read from the boxed result; a native 120.5 comes back as 120.5f. The entry
	/// is a reference argument and may be null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 741895, RefRangeEnd = 741897, XrefRangeStart = 741880, XrefRangeEnd = 741895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EstimatedSizeForEntry(IDirectoryProviderEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimatedSizeForEntry_Private_Single_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless non-virtual call returning a header cell wrapper, or null when the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 741907, RefRangeEnd = 741909, XrefRangeStart = 741897, XrefRangeEnd = 741907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDirectorySectionHeaderCell CreateHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHeader_Protected_UIDirectorySectionHeaderCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIDirectorySectionHeaderCell result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIDirectorySectionHeaderCell>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// headerCell is a reference argument in slot 0. headerEntry is a value type unboxed into slot
	/// 1, so it needs a non-null wrapper. Nothing is returned, and only a native exception reaches
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741909, XrefRangeEnd = 741910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindHeader(UIDirectorySectionHeaderCell headerCell, DirectorySectionHeaderEntry headerEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(headerCell);
		intPtr[(nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(headerEntry));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindHeader_Protected_Void_UIDirectorySectionHeaderCell_DirectorySectionHeaderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual member returning an object. The implementation for this object's native class is
	/// resolved first, and the result is wrapped from the pool or is null on a zero pointer.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AdsTracker AdsTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdsTracker_Protected_Virtual_New_AdsTracker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AdsTracker result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AdsTracker>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it. Only then is the native constructor invoked, because invoke needs
	/// this wrapper's native pointer as its target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 741913, RefRangeEnd = 741914, XrefRangeStart = 741910, XrefRangeEnd = 741913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryBaseProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call taking one reference argument and returning a view. The marshalling matches
	/// CellForEntry, but the call goes through this member's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741914, XrefRangeEnd = 741916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIView BindEntryCellForEntry(IDirectoryProviderEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindEntryCellForEntry_Private_UIView_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		UIView result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIView>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The float result is unboxed from the returned box. A null entry is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741916, XrefRangeEnd = 741917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EstimatedSizeForEntryItem(IDirectoryProviderEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimatedSizeForEntryItem_Private_Single_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor goes through here right after allocation.
	/// </summary>
	public DirectoryBaseProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native type named "&lt;&gt;c". It holds a shared instance, four static
	/// delegate fields, and four helper methods whose signatures match those delegate types.
	/// </summary>
	[ObfuscatedName("Highrise.UI.DirectoryBaseProvider+<>c")]
	[Serializable]
	public sealed class BindEntryLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static fields. The properties below read and write the field
		/// values through them, so no managed copy of any field is kept.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_LocationSelector;

		private static readonly nint NativeFieldInfoPtr_LocationFilter;

		private static readonly nint NativeFieldInfoPtr_WorldPagesSelector;

		private static readonly nint NativeFieldInfoPtr_WorldPagesFilter;

		/// <summary>
		/// Method handles for the nested type, filled by its static constructor by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SelectLocation_Internal_ILocationInfo_DirectoryEntry_0;

		private static readonly nint NativeMethodInfoPtr_FilterLocation_Internal_Boolean_ILocationInfo_0;

		private static readonly nint NativeMethodInfoPtr_SelectWorldPages_Internal_UIWorldPagesEntry_DirectoryEntry_0;

		private static readonly nint NativeMethodInfoPtr_FilterWorldPages_Internal_Boolean_UIWorldPagesEntry_0;

		/// <summary>
		/// Reads the static field's value, an object pointer, into a local; zero maps to null. The
		/// setter writes the pointer back, and a null value is stored as zero.
		/// </summary>
		public static unsafe DirectoryBaseProvider.BindEntryLambdas Instance
		{
			get
			{
				IntPtr objectPointer;
				// The runtime copies the pointer-sized field value into objectPointer, which is
				// why the local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &objectPointer);
				IntPtr intPtr = objectPointer;
				DirectoryBaseProvider.BindEntryLambdas result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DirectoryBaseProvider.BindEntryLambdas>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from DirectoryEntry to ILocationInfo, with the same shape as
		/// SelectLocation. It is read and written like Instance, and is null whenever the native
		/// field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DirectoryEntry, ILocationInfo> LocationSelector
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocationSelector, &objectPointer);
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Func<DirectoryEntry, ILocationInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DirectoryEntry, ILocationInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocationSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate over ILocationInfo, with the same shape as FilterLocation. The field
		/// value is read live on every get, so values stored by native code are seen here.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ILocationInfo, bool> LocationFilter
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocationFilter, &objectPointer);
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Func<ILocationInfo, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ILocationInfo, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocationFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from DirectoryEntry to UIWorldPagesEntry, with the same shape as
		/// SelectWorldPages. It is accessed the same way as the other fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DirectoryEntry, UIWorldPagesEntry> WorldPagesSelector
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldPagesSelector, &objectPointer);
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Func<DirectoryEntry, UIWorldPagesEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DirectoryEntry, UIWorldPagesEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorldPagesSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate over UIWorldPagesEntry, with the same shape as FilterWorldPages; a zero
		/// field value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIWorldPagesEntry, bool> WorldPagesFilter
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldPagesFilter, &objectPointer);
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Func<UIWorldPagesEntry, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<UIWorldPagesEntry, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorldPagesFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested type by name inside the parent's class pointer and initializes it. It
		/// then resolves five fields by their native names and five methods by token; the class
		/// pointer is stored first because every lookup below reads it.
		/// </summary>
		static BindEntryLambdas()
		{
			Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryBaseProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr);
			// Field names are matched exactly as written, and the properties above expose them
			// under readable names.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_LocationSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr_LocationFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr_WorldPagesSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, "<>9__11_2");
			NativeFieldInfoPtr_WorldPagesFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, "<>9__11_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, 100675269);
			NativeMethodInfoPtr_SelectLocation_Internal_ILocationInfo_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, 100675270);
			NativeMethodInfoPtr_FilterLocation_Internal_Boolean_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, 100675271);
			NativeMethodInfoPtr_SelectWorldPages_Internal_UIWorldPagesEntry_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, 100675272);
			NativeMethodInfoPtr_FilterWorldPages_Internal_Boolean_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr, 100675273);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type, binds this wrapper to it, then runs
		/// the native constructor, in the same order as the outer class's constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindEntryLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBaseProvider.BindEntryLambdas>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call: entry goes in as an object pointer, and the returned location is
		/// wrapped from the pool, or is null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741606, XrefRangeEnd = 741608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ILocationInfo SelectLocation(DirectoryEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectLocation_Internal_ILocationInfo_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ILocationInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ILocationInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native boolean by unboxing the result and reading one bool from it. A null
		/// location is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool FilterLocation(ILocationInfo location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterLocation_Internal_Boolean_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The result is a value type returned boxed. Here the box pointer is passed straight to a
		/// new UIWorldPagesEntry instead of being looked up in the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741608, XrefRangeEnd = 741611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldPagesEntry SelectWorldPages(DirectoryEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectWorldPages_Internal_UIWorldPagesEntry_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UIWorldPagesEntry(intPtr2);
		}

		/// <summary>
		/// pages is unboxed, so the native predicate receives a pointer to the value's data. A null
		/// wrapper is rejected by the not-null conversion before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool FilterWorldPages(UIWorldPagesEntry pages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pages));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterWorldPages_Internal_Boolean_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor.
		/// </summary>
		public BindEntryLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
