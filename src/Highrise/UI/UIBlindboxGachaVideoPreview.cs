/*
 * Plays a blindbox gacha's opening video in a view with a top bar. Instantiate builds the view and
 * runs SetUp. SetUp does nothing when the gacha has no open video asset. Otherwise it configures
 * the title and exit button, shows the thumbnail, starts the video and shop music, and records
 * whether this gacha's video was seen before. The video finishing, back and close all route
 * through PreCloseVideo. That method closes the video, restores the default music and, on the next
 * frame, hands a BlindboxGachaVideoWatched with the first-time flag to the caller's callback.
 */
using Highrise.Assets;
using Highrise.Core;
using Highrise.Landmarks;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIBlindboxGachaVideoPreview : UIView
{
	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaVideoPreview, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private UIImage _image;

	[Bind]
	private UIButton _skipButton;

	private Gacha _gacha;

	private System.Action<BlindboxGachaVideoWatched> _onWatched;

	private bool _hasNotifiedWatched;

	/// <summary>
	/// Captured before the gacha id is added to the watched set, so it stays true for the whole
	/// first viewing.
	/// </summary>
	private bool _isFirstTime;

	private double VideoTimeStamp => 0.0;

	private double VideoDuration => 0.0;

	public static UIBlindboxGachaVideoPreview Instantiate(Gacha gacha, System.Action<BlindboxGachaVideoWatched> onWatched)
	{
		UIBlindboxGachaVideoPreview uIBlindboxGachaVideoPreview = UIView.Instantiate<UIBlindboxGachaVideoPreview>();
		uIBlindboxGachaVideoPreview.SetUp(gacha, onWatched);
		return uIBlindboxGachaVideoPreview;
	}

	protected override void Bind()
	{
		base.Bind();
		base._topbar.OnBackPressed += PreCloseVideo;
		base._topbar.CloseButton.RegisterPressCallback(PreCloseVideo);
		// Skip calls CloseVideo directly rather than PreCloseVideo, so it does not itself schedule
		// NotifyWatched or swap the music back.
		_skipButton.RegisterPressCallback(delegate()
		{
			CloseVideo();
		});
	}

	protected override void OnWillDispose()
	{
		StopVideo();
	}

	private void SetUp(Gacha gacha, System.Action<BlindboxGachaVideoWatched> onWatched)
	{
		if (gacha?.OpenVideoAsset == null)
		{
			return;
		}
		// The title is shown only when ShowOpenVideoTitle is set; otherwise an empty default
		// string is passed.
		IntrinsicLocalizedString title = ((!gacha.ShowOpenVideoTitle) ? default(IntrinsicLocalizedString) : gacha.DisplayName);
		bool showExitButton = true;
		// While the daily history environment is celebrating this same gacha, the exit button is
		// hidden.
		if (AssetManager.TryGetEnvironment<DailyHistoryEnvironment>(out var environment) && environment.CurrentCelebrationId == gacha.Id)
		{
			showExitButton = false;
		}
		SetTopBar(in title, showExitButton);
		if (!UIManager.IsLockVisible)
		{
			LayoutUtility.SetLockVisible(visible: true);
		}
		_gacha = gacha;
		_onWatched = onWatched;
		_hasNotifiedWatched = false;
		_image.SetImageAsync(gacha.OpenVideoAsset.ThumbnailUrl);
		if (!UIManager.IsLockVisible)
		{
			LayoutUtility.SetLockVisible(visible: true);
		}
		PlayVideo(gacha.OpenVideoAsset, new PlayVideoOptions
		{
			OnVideoFinished = OnVideoFinished
		});
		UpdateFirstTimeWatching();
		AudioManager.Instance.PlayMusic(AudioAddress.GetById("music/music_shop_opened"), 0.5f, 1f, synched: false);
	}

	private void UpdateFirstTimeWatching()
	{
		// The id is added and app state saved only on the first view, so any later view of the
		// same gacha reports false.
		_isFirstTime = !UIApp.Instance.UIBlindboxGachaVideoWatchedIds.Contains(_gacha.Id);
		if (_isFirstTime)
		{
			UIApp.Instance.UIBlindboxGachaVideoWatchedIds.Add(_gacha.Id);
			UIApp.Instance.SaveAppStates();
		}
	}

	private void OnVideoFinished()
	{
		PreCloseVideo();
	}

	private void PreCloseVideo()
	{
		// Copied into a local so the deferred notification carries the value as it is at close
		// time.
		bool isFirstTime = _isFirstTime;
		this.ExecuteOnNextFrame(delegate
		{
			NotifyWatched(isFirstTime);
		});
		CloseVideo(delegate
		{
			MusicAddressGroup defaultAddressGroup = MusicAddressGroup.DefaultAddressGroup;
			AudioManager.Instance.PlayMusic(defaultAddressGroup);
		});
		_skipButton.SetVisibility(visible: false);
	}

	private void NotifyWatched(bool isFirstTime)
	{
		// Guards the callback so it fires at most once, even if several close paths reach here.
		if (!_hasNotifiedWatched)
		{
			_hasNotifiedWatched = true;
			StopVideo();
			_onWatched?.Invoke(new BlindboxGachaVideoWatched(_gacha, isFirstTime));
		}
	}
}
