/*
 * Screen for editing an avatar pose. It builds a pose scene with the avatar frozen in place, lists
 * the equipped emotes plus a trailing "No Emote" entry, plays the chosen emote and seeks a frame
 * with the slider. Save writes the emote, position and rotation back to the AvatarPose and
 * dispatches AvatarPoseUpdated. Disposal cancels loading, stops the animation, points the camera
 * back at the scene's follow point, releases the emote and the scene, and unfreezes the pet.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib;
using Highrise.Lib.Extensions;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Inventory;
using Highrise.Lib.UI;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIAvatarPose : UINavigationView
	{
		[Bind] private UICollectionSection _emotes;
		[Bind] private UnityEngine.UIElements.Image _avatarImage;
		[Bind] private UIButton _rotateButton;
		[Bind] private UnityEngine.UIElements.Slider _poseSlider;
		[Bind] private UIButton _save;
		[Bind] private UIButton _cancel;
		/// <summary>
		/// Only valid once LoadRoom has set _room.
		/// </summary>
		private Character2D Character => _room.Avatar2D.Pet;
		private PoseScene _room;
		private AvatarPose _pose;
		/// <summary>
		/// The collection shows one more slot than this array holds; the extra last slot is "No
		/// Emote".
		/// </summary>
		private EmoteItem[] _emoteItems;
		/// <summary>
		/// Context of the latest emote load; a load whose context was replaced skips its frame
		/// update.
		/// </summary>
		private AsyncContext _loadContext;
		private EmoteAsset _emote;
		/// <summary>
		/// Null for the "No Emote" slot or for no selection; with 3 emotes, index 3 gives null.
		/// </summary>
		private EmoteItem Selected
		{
			get
			{
				var idx = _emotes.SelectedItemIndex;
				if (idx < 0 || idx >= _emoteItems.Length)
					return null;
				return _emoteItems[idx];
			}
		}

		public static UIAvatarPose Instantiate(AvatarPose provider)
		{
			var view = UIAvatarPose.Instantiate<UIAvatarPose>();
			// LoadRoom reads _pose.Avatar while binding, so the pose must be set here.
			view._pose = provider;
			return view;
		}

		protected override void Bind()
		{
			// The room comes first because loading emotes plays the animation on Character, which
			// needs _room.
			LoadRoom();
			LoadEmotes();
			_rotateButton.onClick = OnRotateClicked; 
			_save.onClick = OnSave;
			_cancel.onClick = OnCancel;
			_poseSlider.RegisterValueChangedCallback(OnSliderChange);
			_emotes.SelectionChanged = SelectEmote;
			if (_emotes.Count <= 0) return;
			// This overrides the selection LoadEmotes made; an EmoteIndex outside the equipped
			// emotes falls back to slot 0.
			_emotes.SelectedItemIndex = IsValidEmoteIndex(_pose.EmoteIndex) ? _pose.EmoteIndex : 0;
		}

		protected override void OnDispose()
		{
			if(_loadContext != null)
				_loadContext.Cancel();
			var freezePet = _room.Avatar2D.Pet;
			// Holds the current frame by ignoring animation updates and stopping playback, only
			// when an animation is set.
			if (freezePet.AnimationDescriptor != null)
			{
				freezePet.IgnoreAnimationUpdate = true;
				freezePet.StopAnimation();
			}
			var camera = Game.Shared.Camera;
			camera.Follow(_room.cameraFollowPoint);
			_room.cameraFollowPoint.localPosition = Vector3.zero;
			ReleaseEmote();
			Addressables.ReleaseInstance(_room?.Root);
			// Unfreezes only when a pose exists and an emote was loaded or recorded; a pet without
			// a delegate is also unregistered.
			if (_pose != null && (_emote != null || _pose.EmoteId != ObjectId.None))
			{
				if (freezePet != null)
				{
					Game.Shared.Classroom.UnfreezePet(freezePet);
					if (freezePet.Delegate == null)
						Game.Shared.Classroom.UnregisterMemeber<Pet2D>(freezePet);
				}
			}
		}

		private void LoadEmotes()
		{
			if (_loadContext != null)
				_loadContext.Cancel();

			_emoteItems = Game.Shared.Inventory.Equipped.ForType<EmoteItem>()
				.ToArray();
			_emotes.Count = _emoteItems.Length + 1;

			_emotes.SetupItem = CreateEmoteView;

			// Selects the slot whose AssetId matches the pose; with no match the selection is left
			// as it was.
			if (_pose != null && _pose.EmoteId != ObjectId.None)
			{
				for (int i = 0; i < _emoteItems.Length; i++)
				{
					if (_emoteItems[i].AssetId != _pose.EmoteId) continue;
					_emotes.SelectedItemIndex = i;
					break;
				}
			}
			else
			{
				_emotes.SelectedItemIndex = _emoteItems.Length;
			}

			// A fresh context marks older, still-running loads as stale.
			_loadContext = new AsyncContext();
			// Not awaited; the load finishes in the background.
			var task = LoadSelectedEmoteAsync(_loadContext);
		}

		private void LoadRoom()
		{
			// The scene draws into _avatarImage; the avatar is placed at the saved position and
			// rotation, then frozen.
			_room = PoseScene.Create(Game.Shared.Classroom, Game.Shared.Camera, _avatarImage);
			_room.Avatar = _pose.Avatar;
			_room.Avatar2D.Pet.Position = _pose.AvatarPosition;
			_room.Avatar2D.Pet.Rotation = _pose.AvatarRotation;
			FreezePet(_room.Avatar2D.Pet);
		}

		/// <summary>
		/// Registers the pet before freezing it for the current user; skipped without a classroom
		/// or pet.
		/// </summary>
		private static void FreezePet(Pet2D pet)
		{
			if (Game.Shared.Classroom == null || pet == null)
				return;
			Game.Shared.Classroom.RegisterMemeber<Pet2D>(pet);
			Game.Shared.Classroom.FreezePet(pet, Game.Shared.MyUser.Id);
		}

		private void RotateAvatar()
		{
			_room.Avatar2D.Pet.FlipX = !_room.Avatar2D.Pet.FlipX;
		}

		private void OnSliderChange(UnityEngine.UIElements.ChangeEvent<float> value)
		{
			UpdateAnimationFrame();
		}

		/// <summary>
		/// Maps the slider's 0 to 100 range onto frames: value 50 with 21 frames gives 50/100*20 =
		/// frame 10, and 100 gives the last frame, 20.
		/// </summary>
		private void UpdateAnimationFrame()
		{
			if (Character.AnimationDescriptor == null || _pose == null)
				return;

			Character.StopAnimation();
			Character.PlayAnimation(
				emoteDescriptor: null,
				frame: (int)(_poseSlider.value / 100f * (Character.AnimationDescriptor.FrameCount - 1)));
		}

		private void OnSave()
		{
			if (_pose == null)
				return;

			// With "No Emote" or no selection, the pose saves ObjectId.None.
			if (Selected != null)
				_pose.EmoteId = Selected.AssetId;
			else
				_pose.EmoteId = ObjectId.None;
			_pose.AvatarPosition = Character.Position;
			_pose.AvatarRotation = Character.Rotation;
			this.Dispatch(new AvatarPoseUpdated(_pose));
			Dismiss();
		}

		private void OnCancel()
		{
			Dismiss();
		}

		/// <summary>
		/// Reads the choice through Selected, not the index; for "No Emote" it returns without
		/// touching the animation.
		/// </summary>
		private void SelectEmote(int emoteIndex)
		{
			async Task ApplySelectedEmote()
			{
				if (Selected == null)
					return;
				var descriptor = Character.SetAnimationDescriptor(Selected.Descriptor);
				// Disposes the previous emote before taking the item's asset; UpdateAnimation may
				// then replace _emote with the loaded asset.
				_emote?.Dispose();
				_emote = Selected.Asset;
				await UpdateAnimation(descriptor);
				UpdateAnimationFrame();
			}
			var task = ApplySelectedEmote();
		}

		private async Task UpdateAnimation(EmoteDescriptor emoteDescriptor)
		{
			// A null descriptor stops playback; one with an asset id plays only once that asset
			// loads, otherwise it logs a warning.
			if (emoteDescriptor == null)
			{
				Character.StopAnimation();
			}
			else
			{
				if (emoteDescriptor.AssetId != ObjectId.None)
				{
					_emote = await Game.Shared.Assets.LoadAsync<EmoteAsset>(emoteDescriptor.AssetId);

					if (_emote != null)
						Character.PlayAnimation(emoteDescriptor, false);
					else
						Logs.Warning($"[UIAvatarPose] Couldnt find {emoteDescriptor.AssetId} asset to load!");
				}
				else
				{
					Character.PlayAnimation(emoteDescriptor, false);
				}
			}
		}

		private UIView CreateEmoteView(int idx)
		{
			// Any index at or past the emote count yields the "No Emote" view, marked chosen when
			// the pose has no emote.
			if (idx >= _emoteItems.Length)
			{
				var noEmoteItem = new ItemView("No Emote", _emoteItems.Length, null, _pose == null || _pose.EmoteId == ObjectId.None, true);
				noEmoteItem.SetIcon(Game.Shared.Config.NoneEmoteSprite);
				return noEmoteItem;
			}

			var emoteItem = _emoteItems[idx];
			return new ItemView(null, idx, emoteItem, _pose != null && emoteItem.AssetId == _pose.EmoteId, false);
		}

		private void ReleaseEmote()
		{
			_emote?.Dispose();
		}

		private void OnRotateClicked()
		{
			RotateAvatar();
		}

		private async Task LoadSelectedEmoteAsync(AsyncContext ctx)
		{
			var emoteItem = Selected;
			if (emoteItem == null)
				return;
			await UpdateAnimation(emoteItem.Descriptor);
			// Skips the frame update if a newer load replaced _loadContext during the await.
			if (ctx != _loadContext)
				return;
			UpdateAnimationFrame();
		}

		private bool IsValidEmoteIndex(int index)
		{
			return _emoteItems != null && index >= 0 && index < _emoteItems.Length;
		}
		
		/// <summary>
		/// Preserve keeps Unity's code stripping from removing the factory that lets UXML create
		/// this view.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UIAvatarPose, UxmlTraits> { }
	}
}
