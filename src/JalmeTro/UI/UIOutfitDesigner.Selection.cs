/*
 * Forwards selection, outfit, undo, avatar and display-lifecycle calls on the outfit designer to
 * methods on its native IL2CPP object, so each member here holds no state and only moves arguments
 * across. Every member follows the same order: check this, pack any arguments as native object
 * pointers in a stack buffer, invoke the stored method pointer, rethrow any native exception, then
 * turn the raw result into a managed value. Some members invoke their stored pointer directly, and
 * others first look up the override on the object's runtime class, so native subclass overrides
 * run for those. Boolean results are unboxed, and object results are mapped back through the
 * object pool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.AI;
using JalmeTro.AI.Voice;
using JalmeTro.AR;
using JalmeTro.AR.Map;
using JalmeTro.Audio;
using JalmeTro.Audio.Query;
using JalmeTro.Blocks;
using JalmeTro.Client.REST;
using JalmeTro.Creator;
using JalmeTro.Cutscenes;
using JalmeTro.Cutscenes.Android;
using JalmeTro.Events;
using JalmeTro.Gameplay;
using JalmeTro.Gameplay.Avatar;
using JalmeTro.Gameplay.Building;
using JalmeTro.Gameplay.ObjectUtils;
using JalmeTro.Gameplay.QueryOld;
using JalmeTro.Gifting;
using JalmeTro.Haptics;
using JalmeTro.Jobs;
using JalmeTro.Leaderboards;
using JalmeTro.Levels;
using JalmeTro.Levels.Input;
using JalmeTro.Locations;
using JalmeTro.Locations.Action;
using JalmeTro.Locations.Blocks;
using JalmeTro.Locations.Humans;
using JalmeTro.Locations.Humans.AI;
using JalmeTro.Locations.Humans.AI.Combat;
using JalmeTro.Locations.Humans.AI.Combat.States;
using JalmeTro.Locations.Humans.AI.Comms;
using JalmeTro.Locations.Humans.AI.Plans;
using JalmeTro.Locations.Humans.AI.Schedule;
using JalmeTro.Locations.Humans.AI.Schedule.Blueprints;
using JalmeTro.Locations.Humans.AI.Schedule.Rewards;
using JalmeTro.Locations.Humans.AI.Schedule.StateMachines;
using JalmeTro.Locations.Humans.Animation;
using JalmeTro.Locations.Humans.Npc;
using JalmeTro.Locations.Objects;
using JalmeTro.Locations.Objects.Festival;
using JalmeTro.Locations.Objects.Freezer;
using JalmeTro.Locations.Objects.Slotable;
using JalmeTro.Locations.WorldActions;
using JalmeTro.Logic;
using JalmeTro.Model;
using JalmeTro.Model.Objects;
using JalmeTro.Notifications;
using JalmeTro.Particles;
using JalmeTro.Splines;
using JalmeTro.UI;
using JalmeTro.UI.Shops.BuildingShop;
using JalmeTro.UI.Shops.ShopCategory;
using JalmeTro.UI.Shops.ShopPreview;
using JalmeTro.UI.Views.AccountView.Shop;
using JalmeTro.UI.Views.DecoratePropView;
using JalmeTro.UI.Views.PetDesignerView;
using JalmeTro.UI.Views.QuestView.Quests;
using JalmeTro.UI.Views.ShopCategory;
using JalmeTro.Utils;
using JalmeTro.ViewStates;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.async.collection;
using Il2Cppcom.pz.core.async.coroutine;
using Il2Cppcom.pz.core.async.dependency;
using Il2Cppcom.pz.core.async.future;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.collections.generic;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.log;
using Il2Cppcom.pz.core.media;
using Il2Cppcom.pz.core.media.video;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.module.factory;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.text;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.ui.runtime;
using Il2Cppcom.pz.core.util;
using Il2Cppcom.pz.core.util.sudo;
using Il2Cppcom.pz.highrise.core;
using Il2Cppcom.pz.highrise.game.client;
using Il2Cppcom.pz.highrise.game.rest;
using Il2Cppcom.pz.highrise.game.rest.response;
using Il2Cppcom.pz.highrise.game.stats;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using UnityEngine;
using static UnityEngine.Animation;
using UnityEngine.Audio;
using UnityEngine.Bindings;
using UnityEngine.Bindings.Generators;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Sprites;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Video;

namespace JalmeTro.UI
{
	public partial class UIOutfitDesigner : UINavigationView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsSelected(JalmeTro.ClothingItem item)
		{
			// The result of this call is discarded. It runs before any argument is marshalled, so
			// a wrapper with no native object stops here and never reaches the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack buffer holds one native pointer per parameter, in declaration order. It
			// lives only for this call, so the invoke must finish before the method returns, and
			// it does.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint exception;
			// The method pointer is passed as it is stored, with no virtual lookup, so the body
			// bound to that pointer runs even if the runtime class of the object overrides it.
			nint result = IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return comes back from il2cpp_runtime_invoke as a boxed object. Unboxing
			// gives a pointer to its payload, which is read as a bool. This step follows the
			// exception check, so a failed call throws before any result is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720661, XrefRangeEnd = 720686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SelectItem(JalmeTro.ClothingItem item, UIView cell = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// SelectItem takes two arguments, so it needs two slots: the item goes in slot 0 and
			// the optional cell in slot 1, matching the native parameter order.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// When cell is left at its default null, this slot gets whatever Il2CppObjectBaseToPtr
			// yields for null, and the native SelectItem decides what a missing cell means.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			nint exception;
			// The void invoke still returns a pointer, which is ignored here. Only the exception
			// out-value is used.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native method threw, this rethrows it as a managed exception, so SelectItem
			// never returns normally after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem> GetClothingItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Here the stored pointer is first resolved against the runtime class with
			// il2cpp_object_get_virtual_method, and the resolved method is invoked. An override on
			// the native object therefore supplies the items. With no arguments, null is passed
			// for the argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_GetClothingItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, and the wrapper returns null.
			// Any other pointer is mapped by Il2CppObjectPool.Get to a managed IEnumerable of
			// ClothingItem over the same native object.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>(result);
		}

		[CallerCount(0)]
		public virtual unsafe void ViewItemInfo(JalmeTro.GameItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint exception;
			// ViewItemInfo takes the broader GameItem type rather than ClothingItem, and it is
			// dispatched virtually like GetClothingItems, so the resolved override receives the
			// item pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720704, XrefRangeEnd = 720717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ToggleItemStarred(JalmeTro.ClothingItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint exception;
			// ToggleItemStarred uses direct dispatch, like IsSelected and SelectItem. Toggling
			// runs in native code, so calling it twice passes the same item twice and leaves the
			// result to native state.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720737, RefRangeEnd = 720738, XrefRangeStart = 720717, XrefRangeEnd = 720737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RefreshUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// RefreshUI is resolved virtually, so a native subclass can replace how the view
			// redraws. Callers need no argument setup for it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_RefreshUI_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void InitializeAvatarView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// InitializeAvatarView is also resolved on the runtime class. Because the lookup uses
			// the current native object, a subclass override runs in place of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_InitializeAvatarView_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe JalmeTro.Outfit FilterSavedOutfit(JalmeTro.Outfit outfit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			nint exception;
			// FilterSavedOutfit passes one outfit and receives an outfit back. The returned outfit
			// may be a different native object from the one passed in, and its pointer is mapped
			// separately below.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_FilterSavedOutfit_Protected_Virtual_New_Outfit_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer goes through the same mapping as GetClothingItems: zero gives
			// null, and anything else gives a pooled JalmeTro.Outfit over that native object.
			return (result == 0) ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(result);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool AllowUpdatingOutfits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_AllowUpdatingOutfits_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in IsSelected, the boxed bool is read only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 720750, RefRangeEnd = 720752, XrefRangeStart = 720738, XrefRangeEnd = 720750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisplayBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// OnDisplayBegin overrides the base view hook in managed code, yet it still forwards
			// through a virtual lookup. The native class chain therefore decides which begin logic
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720755, RefRangeEnd = 720756, XrefRangeStart = 720752, XrefRangeEnd = 720755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisplayEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// OnDisplayEnd mirrors OnDisplayBegin: it does a virtual lookup and passes no
			// arguments. Any ordering between begin and end is kept by the native view, not here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720766, RefRangeEnd = 720767, XrefRangeStart = 720756, XrefRangeEnd = 720766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Cleanup is forwarded the same way as the display hooks. No managed state exists in
			// this class to release alongside it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_Cleanup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool CanUndo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The CanUndo getter invokes its stored getter pointer directly with no arguments.
				// The value is read fresh from native state on every access and is not cached.
				nint result = IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Because CanUndo is re-read on each access, checking it and then calling Undo are
				// two separate native calls.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720767, XrefRangeEnd = 720770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Undo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Undo goes through direct dispatch, with no arguments and no return value. The native
			// method decides what happens when nothing can be undone.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720770, XrefRangeEnd = 720772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUndo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// OnUndo is a separate native method from Undo and has its own stored pointer. Each
			// call here reaches only that one method.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_OnUndo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720772, XrefRangeEnd = 720773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RotateAvatar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// RotateAvatar passes no rotation amount, so any angle or step is chosen by the native
			// method.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_RotateAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void HandleAvatarRotated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// HandleAvatarRotated is resolved virtually, so a native subclass can react to a
			// rotation differently from the base view.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_HandleAvatarRotated_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnSetSelected(JalmeTro.Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint exception;
			// OnSetSelected takes a general Item rather than a ClothingItem, and it is dispatched
			// through the runtime class, so overrides receive the item pointer unchanged.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_OnSetSelected_Public_Virtual_New_Void_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720823, RefRangeEnd = 720824, XrefRangeStart = 720808, XrefRangeEnd = 720823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SelectPet(JalmeTro.PetItem pet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pet);
			nint exception;
			// SelectPet uses direct dispatch with the pet's native pointer as its only argument.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_SelectPet_Public_Virtual_Final_New_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720824, XrefRangeEnd = 720841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SelectBodyHeight(JalmeTro.ClothingItem bodyHeight)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bodyHeight);
			nint exception;
			// SelectBodyHeight passes its ClothingItem argument through the same single-slot
			// buffer as SelectItem's first argument, but it calls its own native method pointer.
			IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_SelectBodyHeight_Public_Virtual_Final_New_Void_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe JalmeTro.Outfit GetCurrentOutfit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// GetCurrentOutfit calls its stored pointer directly with no arguments, and builds its
			// result only from native state.
			nint result = IL2CPP.il2cpp_runtime_invoke(UIOutfitDesigner.NativeMethodInfoPtr_GetCurrentOutfit_Public_Virtual_Final_New_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null, and any other pointer gives a pooled Outfit over that
			// native object, so callers must allow for a null current outfit.
			return (result == 0) ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720861, XrefRangeEnd = 720863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsUsingOutfit(JalmeTro.SavedOutfit outfit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			nint exception;
			// IsUsingOutfit takes a SavedOutfit, not an Outfit, and is resolved virtually, so a
			// subclass override decides what counts as using it.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutfitDesigner.NativeMethodInfoPtr_IsUsingOutfit_Public_Virtual_New_Boolean_SavedOutfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool from the resolved override is unboxed only after the exception check
			// has passed, as in the other boolean members.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
