/*
 * Builds a bubble indicator from a UXML resource that lets the local user scavenge from another
 * avatar. Tapping the coin image sends one scavenge request and disables the image until a
 * ScavengeOccurring signal carrying an error arrives. That signal re-enables the image and may
 * show an error bubble. The signal listener is removed when the bubble finishes popping and the
 * view is disposed.
 */
using System;
using Highrise.Event;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;
namespace Highrise.UI;
public class UIScavengeIndicator : UIBubbleIndicator
{
	public class ScavengeConfiguration
	{
		private readonly Avatar2D _userAvatar;

		private readonly string _imageUrl;

		public Avatar2D UserAvatar => _userAvatar;

		public string ImageUrl => _imageUrl;

		public ScavengeConfiguration(Avatar2D userAvatar, string imageUrl)
		{
			_userAvatar = userAvatar;
			_imageUrl = imageUrl;
		}
	}

	public class UxmlFactory : UxmlViewFactory<UIScavengeIndicator, VisualElement.UxmlTraits>
	{
	}

	private Avatar2D _userAvatar;

	private Action _onToastComplete;

	private bool _waitingForScavenge;

	/// <summary>
	/// Returns null when the asset is missing or holds no UIScavengeIndicator; otherwise the
	/// instance is set up before it is returned.
	/// </summary>
	public static UIScavengeIndicator Instantiate(ScavengeConfiguration config)
	{
		VisualTreeAsset asset = Resources.Load<VisualTreeAsset>(nameof(UIScavengeIndicator));
		if (asset == null)
		{
			Debug.LogError("could not load the \u0001ADTO\u0019NLXKEFw\\g" + nameof(UIScavengeIndicator) + "\u0019ADTO\u0019GWOGGukXzlZcsI1");
			return null;
		}
		UIScavengeIndicator obj = asset.Instantiate().Q<UIScavengeIndicator>();
		if (obj == null)
		{
			return null;
		}
		obj.Setup(config);
		return obj;
	}

	private void Setup(ScavengeConfiguration config)
	{
		Image takeCoinImage = this.Q<Image>("take_coin_image");
		this.Q<Label>("heart_number").text = Strings.Get("ui.scavenge.bonus", "×");
		_onToastComplete = delegate
		{
			takeCoinImage.SetEnabled(true);
		};
		_userAvatar = config.UserAvatar;
		takeCoinImage.RegisterCallback<ClickEvent>(delegate
		{
			// The flag ignores repeat taps while a request is outstanding.
			if (_waitingForScavenge)
			{
				return;
			}
			_waitingForScavenge = true;
			takeCoinImage.SetEnabled(false);
			Instance<UserLocalAvatarController>.Obj.Scavenge(_userAvatar);
		});
		Signal<ScavengeOccurring>.AddListener(OnScavengeOccurring);
	}

	private void OnScavengeOccurring(ScavengeOccurring signal)
	{
		if (!_waitingForScavenge || signal.Target.IsNone() || signal.Error == NetworkError.NONE)
		{
			return;
		}
		_waitingForScavenge = false;
		_onToastComplete?.Invoke();
		if (signal.Error == NetworkError.INVALID_SCAVENGE_ERROR)
		{
			// The error bubble appears only when the signal's sender is the actor the local
			// controller has in focus.
			Avatar2D avatar = signal.Sender.GetEntity<Avatar2D>();
			if (avatar != null && avatar == Instance<UserLocalAvatarController>.Obj.FocusedActor)
			{
				UIAvatarBubble.ShowError(Instance<Context>.Obj.Avatar, "room_indicator_scavange_invalid_error");
			}
		}
	}

	protected override void OnBubbleDonePopping()
	{
		Dispose();
	}

	protected override void OnDispose()
	{
		Signal<ScavengeOccurring>.RemoveListener(OnScavengeOccurring);
	}
}
