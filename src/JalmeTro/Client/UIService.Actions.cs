/*
 * Exposes part of a native UIService object to managed code. Each method packs its arguments into
 * a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The properties read
 * and write the native object's fields in place, at offsets found from field-info pointers, so no
 * managed copy of that state exists. Everything here relies on the static UIService method and
 * field info pointers being set before first use, and on this wrapper still pointing at a live
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using JalmeTro.Model;
using JalmeTro.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.highrise.lua;
using Il2CppCaltaNia.Tweening;
using UnityEngine;

namespace JalmeTro.Client;

public partial class UIService : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329938, RefRangeEnd = 329939, XrefRangeStart = 329935, XrefRangeEnd = 329938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMiniProfile(Player player)
	{
		// The result is discarded: the call is made only for its check, which throws if this
		// wrapper's native pointer is null, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments go as an array of pointers, one per parameter in declaration order.
		// Il2CppObjectBaseToPtr maps a null player to a zero pointer rather than throwing, so how
		// null is handled is decided by the native method.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		// exc receives a native exception object, or zero when the call returns normally. The
		// returned pointer is not used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_OpenMiniProfile_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc is raised here as a managed exception, so native failures reach the
		// caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329953, RefRangeEnd = 329954, XrefRangeStart = 329939, XrefRangeEnd = 329953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMiniProfile(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The managed string is converted to a native string pointer, because native code cannot
		// take a managed string directly.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(userId)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_OpenMiniProfile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329957, RefRangeEnd = 329958, XrefRangeStart = 329954, XrefRangeEnd = 329957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPetModal(Player owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same marshalling as the Player overload of OpenMiniProfile; only the target native
		// method differs.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(owner)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_OpenPetModal_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329989, RefRangeEnd = 329990, XrefRangeStart = 329987, XrefRangeEnd = 329989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseCloset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Parameterless methods pass null for the argument array instead of allocating an empty
		// one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_CloseCloset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 329995, RefRangeEnd = 329997, XrefRangeStart = 329990, XrefRangeEnd = 329995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeRoomSnapshot(Il2CppSystem.Action snapshotClosed = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// snapshotClosed defaults to null, which becomes a zero pointer, so a caller can omit the
		// callback and the call still goes through.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(snapshotClosed)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330006, RefRangeEnd = 330007, XrefRangeStart = 329997, XrefRangeEnd = 330006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteDeepLink(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// url is converted and passed on unchanged; no parsing or checking happens on the managed
		// side.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(url)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_ExecuteDeepLink_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330012, RefRangeEnd = 330013, XrefRangeStart = 330007, XrefRangeEnd = 330012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int OpenPopup(UIView ve)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ve)
		};
		// For a non-void method the native call returns the result boxed as an object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_OpenPopup_Public_Int32_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing runs only after the exception check, so a failed call is never unboxed.
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a 32-bit
		// int; a boxed 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330037, RefRangeEnd = 330038, XrefRangeStart = 330034, XrefRangeEnd = 330037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireSidebarPlayerTapped(LuaInterop.State* state, Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// state is already a native pointer and goes in unchanged, while player is converted. The
		// order must match the native signature: state first, then player.
		void** args = stackalloc void*[2]
		{
			state,
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_FireSidebarPlayerTapped_Internal_Void_ptr_State_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330038, XrefRangeEnd = 330039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisplayEnd(UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(view)
		};
		// Same single-view marshalling as OpenPopup, but no value is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_OnDisplayEnd_Private_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330053, RefRangeEnd = 330054, XrefRangeStart = 330039, XrefRangeEnd = 330053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetNameFromId(string userId, Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method returns void, so the name can reach the caller only through callback. Both
		// arguments are converted in parameter order: userId, then callback.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(userId),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_GetNameFromId_Public_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330111, RefRangeEnd = 330112, XrefRangeStart = 330054, XrefRangeEnd = 330111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetNamesFromIds(Il2CppSystem.Collections.Generic.List<string> userIds, LuaFunction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The list and the LuaFunction are passed as pointers to the native objects they wrap, not
		// copied element by element. A null list therefore arrives as a zero pointer.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(userIds),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_GetNamesFromIds_Public_Void_List_1_String_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330146, RefRangeEnd = 330147, XrefRangeStart = 330112, XrefRangeEnd = 330146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallNamesFromIdsCallback(Il2CppSystem.Collections.Generic.List<User> users, LuaFunction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes User objects rather than id strings, and forwards them together with the same kind
		// of LuaFunction callback that GetNamesFromIds accepts.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(users),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_CallNamesFromIdsCallback_Private_Void_List_1_User_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330150, RefRangeEnd = 330151, XrefRangeStart = 330147, XrefRangeEnd = 330150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWorldControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments: the only input is the native UIService instance itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_ShowWorldControls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330154, RefRangeEnd = 330155, XrefRangeStart = 330151, XrefRangeEnd = 330154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWorldControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Mirrors ShowWorldControls with a separate native method pointer. Calling one does not
		// involve the other on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_HideWorldControls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330165, RefRangeEnd = 330166, XrefRangeStart = 330159, XrefRangeEnd = 330165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowConfirmationToast(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// message is converted to a native string before the call; its text is not inspected here.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_ShowConfirmationToast_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330220, RefRangeEnd = 330221, XrefRangeStart = 330218, XrefRangeEnd = 330220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Parameterless call, using the same null-argument-array convention as CloseCloset.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_CloseDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330225, RefRangeEnd = 330226, XrefRangeStart = 330221, XrefRangeEnd = 330225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyToClipboard(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// text is converted and passed through; any clipboard access happens in the native method.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(text)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 330259, RefRangeEnd = 330262, XrefRangeStart = 330244, XrefRangeEnd = 330259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenRewardsUI(Il2CppSystem.Collections.Generic.List<string> ids, Il2CppSystem.Collections.Generic.List<bool> accountBound = null, Il2CppSystem.Collections.Generic.List<int> quantities = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Both optional lists default to null. For example, a call with two ids and no other
		// arguments passes {ids pointer, 0, 0}, and the native method receives zero for
		// accountBound and quantities. Nothing here checks that the list lengths match.
		void** args = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ids),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(accountBound),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(quantities)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIService.NativeMethodInfoPtr_OpenRewardsUI_Public_Void_List_1_String_List_1_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native field directly, with nothing cached on the managed side, so each
	/// get returns whatever native code last stored.
	/// </summary>
	public unsafe IAppCommandExecutor _commandExecutor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the field's byte offset, looked
			// up on every access. With a base of 0x1000 and an offset of 0x18 the field is read at
			// 0x1018.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__commandExecutor));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			IAppCommandExecutor result;
			// A zero reference becomes null instead of a wrapper around nothing.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested interface type.
				result = Il2CppObjectPool.Get<IAppCommandExecutor>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__commandExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read, null mapping and write-barrier store as _commandExecutor,
	/// but on the user manager field.
	/// </summary>
	public unsafe IUserManager _userManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__userManager));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			IUserManager result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IUserManager>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__userManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _commandExecutor. The value is a UIView wrapper created from the
	/// field's pointer on each read.
	/// </summary>
	public unsafe UIView _closetUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__closetUI));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			UIView result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIView>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__closetUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _closetUI, applied to a separate native field, so the two views are
	/// stored independently.
	/// </summary>
	public unsafe UIView _dialog
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__dialog));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			UIView result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIView>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__dialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _chatFocused
	{
		get
		{
			// A native bool occupies one byte, and any non-zero byte reads as true.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__chatFocused));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0. No write barrier is used because the field holds no object
			// reference.
			sbyte* intPtr = (sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIService.NativeFieldInfoPtr__chatFocused));
			*intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps an existing native UIService found at pointer; no native object is created or
	/// initialised here.
	/// </summary>
	public UIService(IntPtr pointer)
		: base(pointer)
	{
	}
}
