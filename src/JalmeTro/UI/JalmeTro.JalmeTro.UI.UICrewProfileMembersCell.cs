/*
 * Exposes a native IL2CPP UI cell class and its nested UXML factory to managed code. The static
 * constructor resolves the native class pointer first, then the field and method handles from it,
 * and every member afterwards reads those cached handles. Properties reach native fields through
 * byte offsets from the object's address, turning non-zero pointers into wrappers via
 * Il2CppObjectPool and zero into null. Methods pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICrewProfileMembersCell : UIView
{
	/// <summary>
	/// Factory for creating this cell from UXML, using the plain VisualElement traits, so it
	/// defines no extra UXML attributes of its own.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICrewProfileMembersCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native parameterless constructor, set once in the static
		/// constructor and read by the managed constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "UxmlFactory");
			// Runs native static initialisation for the class before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665924);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631086, XrefRangeEnd = 631089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Allocation and construction are split: il2cpp_object_new gives raw native memory
			// that the pointer constructor wraps, then the native constructor runs on it; without
			// the invoke the native fields would stay unset.
			nint exc = default(nint);
			void** ptr = null;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Throws a managed exception only when the native call set exc to a non-zero exception
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the pool and the
		/// parameterless constructor both go through this path.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles; each is resolved by name in the static constructor, and the property
	/// accessors ask for the field's offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__members;

	private static readonly nint NativeFieldInfoPtr__memberCountLabel;

	private static readonly nint NativeFieldInfoPtr__seeMembersButton;

	private static readonly nint NativeFieldInfoPtr__memberCollectionView;

	private static readonly nint NativeFieldInfoPtr__memberCollectionCells;

	private static readonly nint NativeFieldInfoPtr__pendingApprovalContainer;

	private static readonly nint NativeFieldInfoPtr__pendingApprovalLabel;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileMembersCell_Il2CppReferenceArray_1_CrewMember_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindSeeMembersClick_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_BindSeePendingApprovalClick_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_PresentMemberCount_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PresentPendingApprovalCount_Public_Void_CrewProfile_0;

	/// <summary>
	/// Native array of crew members held by the cell, read and written in place on the native
	/// object.
	/// </summary>
	public unsafe Il2CppReferenceArray<CrewMember> _members
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at the object's address plus its offset; with an offset of 16 the
			// pointer is read from address + 16.
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members));
			// A zero pointer means the native field is empty and yields null instead of a wrapper.
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CrewMember>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label showing the member count; same offset-based access as _members.
	/// </summary>
	public unsafe UILabel _memberCountLabel
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberCountLabel));
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberCountLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as a UILabel even though it is named as a button; clicks are wired through
	/// BindSeeMembersClick.
	/// </summary>
	public unsafe UILabel _seeMembersButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeMembersButton));
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeMembersButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collection view for member entries, read and written on the native object.
	/// </summary>
	public unsafe UICollection _memberCollectionView
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberCollectionView));
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<UICollection>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberCollectionView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cell set used with the member collection view.
	/// </summary>
	public unsafe UICollectionCells _memberCollectionCells
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberCollectionCells));
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberCollectionCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container element for the pending-approval area.
	/// </summary>
	public unsafe VisualElement _pendingApprovalContainer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingApprovalContainer));
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingApprovalContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label inside the pending-approval area.
	/// </summary>
	public unsafe UILabel _pendingApprovalLabel
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingApprovalLabel));
			return (!(intPtr2 == nint.Zero)) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingApprovalLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use; every handle below is read from the class pointer, so the class
	/// must be found and initialised first.
	/// </summary>
	static UICrewProfileMembersCell()
	{
		// Looked up by assembly file, namespace and class name; the field and method lookups that
		// follow all use this pointer.
		Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewProfileMembersCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would stop matching
		// here.
		NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_members");
		NativeFieldInfoPtr__memberCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_memberCountLabel");
		NativeFieldInfoPtr__seeMembersButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_seeMembersButton");
		NativeFieldInfoPtr__memberCollectionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_memberCollectionView");
		NativeFieldInfoPtr__memberCollectionCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_memberCollectionCells");
		NativeFieldInfoPtr__pendingApprovalContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_pendingApprovalContainer");
		NativeFieldInfoPtr__pendingApprovalLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, "_pendingApprovalLabel");
		// Methods are found by metadata token, so these numbers must match the loaded native
		// assembly.
		NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileMembersCell_Il2CppReferenceArray_1_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_BindSeeMembersClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_BindSeePendingApprovalClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_PresentMemberCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_PresentPendingApprovalCount_Public_Void_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr, 100665923);
	}

	/// <summary>
	/// Static call: the instance argument passed to il2cpp_runtime_invoke is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631089, XrefRangeEnd = 631104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UICrewProfileMembersCell Instantiate(Il2CppReferenceArray<CrewMember> members)
	{
		nint exc = default(nint);
		// One slot on the stack for the single argument, holding the native pointer of members or
		// zero when it is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(members);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileMembersCell_Il2CppReferenceArray_1_CrewMember_0, nint.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = val;
		// Returns null when the native method returns no object; otherwise a pooled wrapper for
		// the returned pointer.
		return (!(val == nint.Zero)) ? Il2CppObjectPool.Get<UICrewProfileMembersCell>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631104, XrefRangeEnd = 631108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICrewProfileMembersCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewProfileMembersCell>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631108, XrefRangeEnd = 631112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindSeeMembersClick(Action action)
	{
		// The result is discarded; the call only checks that this wrapper is not null before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Invoked on this object's native pointer with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSeeMembersClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631112, XrefRangeEnd = 631116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindSeePendingApprovalClick(Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSeePendingApprovalClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the crew profile to the native method, with the same null check, packing and
	/// exception handling as the bind methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631126, XrefRangeEnd = 631138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentPendingApprovalCount(CrewProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPendingApprovalCount_Public_Void_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example by Il2CppObjectPool in Instantiate;
	/// no native constructor runs.
	/// </summary>
	public UICrewProfileMembersCell(nint pointer)
		: base(pointer)
	{
	}
}
