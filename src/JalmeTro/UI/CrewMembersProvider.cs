/*
 * Wraps a native IL2CPP object of the Highrise.UI CrewMembersProvider class, so managed code can
 * read and write its four reference fields and call its native constructor and methods. The static
 * constructor must run first: it finds the native class, initializes it and caches the field and
 * method handles that every property and method depends on. Each field property turns a cached
 * handle into a byte offset inside the native object. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. A nested type
 * wraps a native object holding a provider, a member and a cell.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppCom.Pz.Core;
using Il2CppCom.Pz.Core.Assets;
using Il2CppCom.Pz.Core.Async;
using Il2CppCom.Pz.Core.Collections;
using Il2CppCom.Pz.Core.Design;
using Il2CppCom.Pz.Core.File;
using Il2CppCom.Pz.Core.Media;
using Il2CppCom.Pz.Core.ObjectId;
using Il2CppCom.Pz.Core.Ui;
using Il2CppCom.Pz.HighRise.Core;
using Il2CppCom.Pz.HighRise.Game.Client;
using JalmeTro;
using JalmeTro.Haptics;
using JalmeTro.Model;
using JalmeTro.Notifications;
using JalmeTro.UI;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a managed view over a native object; all state lives in native memory, and the
/// properties below read and write it in place.
/// </summary>
public class CrewMembersProvider : UICollectionProvider
{
	/// <summary>
	/// Native field handle for _members, filled once by the static constructor;
	/// il2cpp_field_get_offset turns it into the field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__members;

	private static readonly nint NativeFieldInfoPtr__profile;

	private static readonly nint NativeFieldInfoPtr__onUserClicked;

	private static readonly nint NativeFieldInfoPtr__onClickMore;

	/// <summary>
	/// Handle for the four-argument native constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CrewMember_CrewProfile_Action_1_User_Action_2_CrewMember_VisualElement_0;

	/// <summary>
	/// Handle for Bind, used only as the key for a virtual lookup on the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for CellForIndex, resolved by token in the static constructor like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__1_0_Private_Void_0;

	public unsafe List<CrewMember> _members
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)));
			nint num2 = *(nint*)(void*)num;
			// A zero slot means the native field is null, so null is returned instead of asking
			// the pool to wrap a null pointer.
			if (num2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<List<CrewMember>>(num2);
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer goes in through il2cpp_gc_wbarrier_set_field rather than a plain store,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _members, applied to the profile reference.
	/// </summary>
	public unsafe CrewProfile _profile
	{
		get
		{
			nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile)));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CrewProfile>(num2);
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the callback delegate that takes a User.
	/// </summary>
	public unsafe Action<User> _onUserClicked
	{
		get
		{
			nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUserClicked)));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action<User>>(num2);
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUserClicked))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the callback taking a CrewMember and a VisualElement.
	/// </summary>
	public unsafe Action<CrewMember, VisualElement> _onClickMore
	{
		get
		{
			nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickMore)));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action<CrewMember, VisualElement>>(num2);
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickMore))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the allocating constructors also end up here.
	/// </summary>
	public CrewMembersProvider(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class first, then runs the native constructor
	/// on it with the four arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626858, RefRangeEnd = 626859, XrefRangeStart = 626850, XrefRangeEnd = 626858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewMembersProvider(IEnumerable<CrewMember> members, CrewProfile profile, Action<User> onUserClicked, Action<CrewMember, VisualElement> onClickMore) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr))
	{
		nint intPtr;
		// The argument pointers fill a stack array in native parameter order: members, profile,
		// onUserClicked, onClickMore. Swapping slots would hand each parameter the wrong object.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(members);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onUserClicked);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onClickMore);
		// intPtr receives either a native exception object or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CrewMember_CrewProfile_Action_1_User_Action_2_CrewMember_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer becomes a thrown managed exception, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626859, XrefRangeEnd = 626869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is discarded; the call only throws if the wrapper holds no native object,
		// before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass override runs rather than this class's Bind. No arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Bind, this invokes its handle directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626899, XrefRangeEnd = 626902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any handle is read; every property and method relies on the pointers it
	/// stores.
	/// </summary>
	static CrewMembersProvider()
	{
		// The class is found by assembly, namespace and name. Its pointer is stored in
		// Il2CppClassPointerStore, which the allocating constructor and the nested type both read.
		Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CrewMembersProvider");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, "_members");
		NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, "_profile");
		NativeFieldInfoPtr__onUserClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, "_onUserClicked");
		NativeFieldInfoPtr__onClickMore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, "_onClickMore");
		// Method handles are looked up by metadata token, so these numbers must match the loaded
		// assembly; the C# field names play no part in the lookup.
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CrewMember_CrewProfile_Action_1_User_Action_2_CrewMember_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr__Bind_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, 100665571);
	}

	/// <summary>
	/// Wraps a native object that, by its fields, holds a provider, one CrewMember and one
	/// UICrewMemberListCell, with two parameterless methods that run against that captured state.
	/// </summary>
	[ObfuscatedName("Highrise.UI.CrewMembersProvider+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_member;

		private static readonly nint NativeFieldInfoPtr_cell;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__CellForIndex_b__1_Internal_Void_0;

		/// <summary>
		/// Stored under the native field name &lt;&gt;4__this and typed as the owning provider.
		/// </summary>
		public unsafe CrewMembersProvider __4__this
		{
			get
			{
				nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				nint num2 = *(nint*)(void*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CrewMembersProvider>(num2);
			}
			set
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the captured member with the same offset and write-barrier pattern as
		/// the provider's fields.
		/// </summary>
		public unsafe CrewMember member
		{
			get
			{
				nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member)));
				nint num2 = *(nint*)(void*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CrewMember>(num2);
			}
			set
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured cell, typed as UICrewMemberListCell.
		/// </summary>
		public unsafe UICrewMemberListCell cell
		{
			get
			{
				nint num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)));
				nint num2 = *(nint*)(void*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UICrewMemberListCell>(num2);
			}
			set
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, ((fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass6_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the nested class and runs its parameterless native
		/// constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes its handle directly on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CellForIndex_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct invocation as _CellForIndex_b__0, through the second handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CellForIndex_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellForIndex_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass6_0()
		{
			// Found as a nested type of the provider's class, so the provider's class pointer must
			// already be set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewMembersProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "member");
			NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "cell");
			// Constructor and method handles are resolved by token against the nested class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665572);
			NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665573);
			NativeMethodInfoPtr__CellForIndex_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665574);
		}
	}
}
