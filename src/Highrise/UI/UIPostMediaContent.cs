/*
 * Shows a media post either as one image or as carousel pages, and keeps video playback, the mute
 * button and the look indicator in step with the current page. Per-image work goes through
 * ForEachImage, which uses the single UIImage when there is one and otherwise walks the carousel
 * pages with their index. BindPost stores the post, starts or pauses the current page's video and
 * sets audience, mute and playback mode. Page changes re-run UpdateMedia. The view also serves as
 * the carousel's data source, loading images on demand and asking the post to prefetch around the
 * new page.
 */
using fbs.feed;
using System;
using System.Linq;
using Highrise.AsyncTasks;
using Highrise.Media;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UIPostMediaContent : UIView, ICarouselDataSource {
		private const string UssPostMediaContent = "post-media-content";
		private const string UssMediaContainer = "post-media-content__media-container";
		private const string UssLookPost = "post-media-content--look-post";

		[Bind] private UIPostContent _media;
		[Bind] private VisualElement _splashIconContainer;
		[Bind] private UIImage _splashIcon;
		[Bind] private UIButton _muteButton;
		[Bind] private UIImage _muteIcon;
		[Bind] private UIImage _lookIndicator;

		public UIPostContent Media => _media;
		public Action<int> OnPageChange { get; set; }

		/// <summary>
		/// Queried on each access; MediaIndex falls back to 0 when there is no carousel.
		/// </summary>
		private UICarousel Carousel => _media?.Q<UICarousel>();
		private UIImage Image => _media?.Q<UIImage>();
		private int MediaIndex => Carousel?.CurrentPage ?? 0;

		private Highrise.Feed.MediaPost _post;
		private bool _isExternallyPaused;
		/// <summary>
		/// Set by SaveMediaState when any image had a loaded video, and cleared by
		/// RestoreMediaState after it reloads media.
		/// </summary>
		private bool _isVideoLoaded;

		protected override void Bind() {
			Root.AddClassName(UssPostMediaContent);
			_media.AddClassName(UssMediaContainer);

			_media.OnDispose += OnDispose;
			_media.OnFinishLoading += TryPlayVideo;
			// The page index goes to OnPageChange before UpdateMedia switches videos to the new
			// page.
			_media.OnPageChange += page => {
				OnPageChange?.Invoke(page);
				UpdateMedia();
			};

			OnPress(_muteButton, OnMuteButtonPressed);

			// Press handlers attach only to images that exist when Bind runs.
			ForEachImage((img, index) => {
				OnPress(img, () => {
					_media.SetUserPause(_isExternallyPaused, true);
					TogglePauseVideo();
				});
			});
		}

		public void BindPost(Highrise.Feed.MediaPost post, fbs.feed.ScreenContext context) {
			_post = post;

			ForEachImage((img, index) => {
				// Only the current page is touched here, and only when the post has a video at
				// that index.
				if(MediaIndex != index || !_post.Videos.TryGet(index, out var video)) {
					return;
				}

				if(video.ImmediatePlay) {
					TryPlayVideo();
				} else {
					img.Video?.Pause();
				}
			});

			_media.ResetLoadTime();
			// A direct cast, so it relies on ScreenContext values matching PostMetadata.Audience
			// values.
			_media.State = (PostMetadata.Audience) context;

			// Only the current page sets IsMuted; when it has no video, IsMuted is set to false.
			ForEachImage((img, index) => {
				if(MediaIndex != index) {
					return;
				}

				if(!_post.Videos.TryGet(index, out var video)) {
					_media.IsMuted = false;
					UpdateMuteIcon();
					return;
				}

				// On the my-house page playback is Always, the Hangouts category and a high-res
				// avatar are used; elsewhere it is ExceptWhenScrolling with Rooms.
				var isFromMyHousePage = _media.State == PostMetadata.Audience.FromMyHousePage;

				_media.IsMuted = true;
				_media.Playback = isFromMyHousePage ? VideoPlayback.Always : VideoPlayback.ExceptWhenScrolling;

				// With a media URL for this image the URL and clip are attached; otherwise the
				// author's avatar texture stands in.
				if(_post.PostMetadata.Media.Urls.Count > img.Index) {
					var url = _post.PostMetadata.Media.Urls[img.Index];
					var mediaUrl = MediaUrl.Clip(img.Video.ClipInfo.Id, isFromMyHousePage ? VideoCategory.Hangouts : VideoCategory.Rooms);
					_ = UIPostImageUrls.Attach(img, url?.Path, mediaUrl, true);
				} else {
					_media.ActualImage = _post.Author?.GetAvatarUrlTexture(highResMode: isFromMyHousePage);
					_media.ImageIsDisplayed();
				}
				UpdateMuteIcon();
			});

			UpdateLooksIcon();
		}

		/// <summary>
		/// The current page plays or pauses by its video's ImmediatePlay; other pages with video
		/// are paused and rewound to 0, so returning to them starts from the beginning.
		/// </summary>
		private void UpdateMedia() {
			ForEachImage((img, index) => {
				if(MediaIndex == index) {
					if(_post.Videos.TryGet(index, out var video)) {
						if(video.ImmediatePlay) {
							img.Video?.Play(false);
							TryPlayVideo();
						} else {
							img.Video?.Pause();
							TogglePauseVideo();
						}
					}
				} else {
					if(_post.Videos.TryGet(index, out var _)) {
						img.Video?.Pause();
						img.Video?.Seek(0);
					}
				}
			});

			UpdateMuteIcon();
			UpdateLooksIcon();
		}

		/// <summary>
		/// Pages with a video are paused and rewound, while pages without one drop their image.
		/// </summary>
		protected override void OnDispose() {
			_media.OnDispose -= OnDispose;
			ForEachImage((img, index) => {
				if(_post.Videos.Any(i => i.Index == index)) {
					img.Video?.Pause();
					img.Video?.Seek(0);
				} else {
					img.ActualImage = null;
				}
			});
		}

		/// <summary>
		/// The single image gets the current page index (0 with no carousel), so comparisons with
		/// MediaIndex still match. Pages lacking a UIPostContent with a UIImage are skipped but
		/// keep their page positions as indices.
		/// </summary>
		private void ForEachImage(Action<UIImage, int> action) {
			if(Image != null) {
				action.Invoke(Image, Carousel?.CurrentPage ?? 0);
				return;
			}

			var carousel = Carousel;
			if(carousel == null) {
				return;
			}

			for(var i = 0; i < carousel.Pages.Count; i++) {
				if(carousel.Pages[i].Q<UIPostContent>() is { } media && media.Q<UIImage>() is { } image) {
					action.Invoke(image, i);
				}
			}
		}

		/// <summary>
		/// After the first true the predicate is no longer called, though every image is still
		/// visited; false when there are no images.
		/// </summary>
		private bool AnyImage(Func<UIImage, bool> predicate) {
			var result = false;

			ForEachImage((image, _) => {
				if(!result) {
					result = predicate(image);
				}
			});

			return result;
		}

		public bool IsDisplayingVideo => AnyImage(img => img.Video != null);

		private bool IsMutable => AnyImage(img => img.Video != null && img.Video.CanMute);

		public bool IsPlayingVideo => AnyImage(img => img.Video != null && img.Video.IsPlaying);

		private void OnVideoVolumeChanged(VideoVolumeChanged signal) {
		}

		/// <summary>
		/// Does nothing when the current page has no video; the play path calls
		/// MasterFeedScrollWatcher.OnClick before playing.
		/// </summary>
		public void PlayPauseVideo() {
			if(_media == null) {
				return;
			}

			var mediaIndex = MediaIndex;
			if(!_post.Videos.TryGet(mediaIndex, out _)) {
				return;
			}

			if(IsPlayingVideo) {
				PauseVideo();
			} else {
				MasterFeedScrollWatcher.OnClick();
				PlayVideo();
			}
		}

		/// <summary>
		/// SetUserPause records the user's choice, which TryPlayVideo checks before playing.
		/// </summary>
		public void PauseVideo() {
			_media.SetUserPause(true, false);
			InternalPauseVideo();
		}

		public void PlayVideo() {
			_media.SetUserPause(false, false);
			InternalPlayVideo();
		}

		private void InternalPauseVideo() {
			UpdateMuteIcon();

			// PauseAll runs only when one of this view's images is playing.
			var pause = AnyImage(img => img.Video?.IsPlaying ?? false);
			if (pause) {
				VideoPlayer.PauseAll();
			}
		}

		/// <summary>
		/// Loading, failed or ready videos are prepared and played; a playing one is unmuted when
		/// mutable; a paused one is unmuted and resumed. The single-image path checks IsMutable
		/// across all images, the carousel path only the current page's video.
		/// </summary>
		private void InternalPlayVideo() {
			VideoManager.IsVideoManagerEnabled = true;
			var mediaIndex = MediaIndex;
			if(Image != null && _post.Videos.TryGet(mediaIndex, out _)) {
				switch(Image.Video.State) {
					case UIVideoState.Loading:
					case UIVideoState.LoadFailed:
					case UIVideoState.Ready:
						Image.Video?.Prepare();
						Image.Video?.Play(false);
						UpdateMuteIcon();
						break;
					case UIVideoState.Playing:
						if(IsMutable) {
							Image.Video.IsMuted = false;
						}

						UpdateMuteIcon();
						break;
					case UIVideoState.Paused:
						if(IsMutable) {
							Image.Video.IsMuted = false;
						}

						Image.Video.Play(false);
						UpdateMuteIcon();
						break;
				}
			} else {
				ForEachImage((image, index) => {
					if(index == mediaIndex) {
						switch(image.Video.State) {
							case UIVideoState.Loading:
							case UIVideoState.LoadFailed:
							case UIVideoState.Ready:
								image.Video?.Prepare();
								image.Video?.Play(false);
								break;
							case UIVideoState.Playing:
								if(image.Video != null && image.Video.CanMute) {
									image.Video.IsMuted = false;
								}
								break;
							case UIVideoState.Paused:
								if(image.Video != null && image.Video.CanMute) {
									image.Video.IsMuted = false;
								}

								image.Video?.Play(false);
								break;
						}
					}
				});
				UpdateMuteIcon();
			}
		}

		private void TryPlayVideo() {
			// Plays only when the user has not paused and the view is in the viewport and not paused.
			if(_media.userPaused || !_media.inViewportAndUnpaused) {
				return;
			}

			InternalPlayVideo();
		}

		/// <summary>
		/// Flips mute only on the current page's video, and only when some image's video can mute.
		/// </summary>
		private void OnMuteButtonPressed() {
			if(IsMutable) {
				if(Image != null) {
					Image.Video.IsMuted = !Image.Video.IsMuted;
				} else {
					var mediaIndex = MediaIndex;
					ForEachImage((img, index) => {
						if(mediaIndex == index) {
							img.Video.IsMuted = !img.Video.IsMuted;
						}
					});
				}

				UpdateMuteIcon();
			}
		}

		private void TogglePauseVideo() {
			_media?.TogglePaused();
		}

		private void ToggleMuteVideos() {
			Image.Video.IsMuted = !Image.Video.IsMuted;
			UpdateMuteIcon();
		}

		/// <summary>
		/// The button is enabled only when a video can mute; the icon classes read the single
		/// image's video.
		/// </summary>
		private void UpdateMuteIcon() {
			var isMutable = IsMutable;
			_muteButton.Enabled(isMutable);

			if(isMutable) {
				_muteIcon.EnableInClassList("icon--media-muted", Image.Video.IsMuted);
				_muteIcon.EnableInClassList("icon--media-unmuted", !Image.Video.IsMuted);
			}
		}

		/// <summary>
		/// The look indicator shows only for posts from the my-house page.
		/// </summary>
		private void UpdateLooksIcon() {
			_lookIndicator.Enabled(_media.State == PostMetadata.Audience.FromMyHousePage);
		}

		private void SplashPlayPauseIcon() {
			SplashIcon("icon--splash-pause");
		}

		private void SplashMuteIcon() {
			SplashIcon("icon--splash-mute");
		}

		/// <summary>
		/// The icon fades in at once, then fades out over 0.4 seconds after a 1.5-second delay, and
		/// the container is marked done when the fade finishes.
		/// </summary>
		private void SplashIcon(string className) {
			_splashIconContainer.Touch();
			_splashIcon.FadeIn(-1);
			_splashIcon.ClassOnSelf("icon--splash-pause", className == "icon--splash-pause");
			_splashIcon.ClassOnSelf("icon--splash-mute", className == "icon--splash-mute");
			_splashIcon.FadeOut(0.4f, undoable: true, delay: 1.5f)
				.Finish(UI.Tweening.Stop, _splashIconContainer.Done)
			;
		}

		/// <summary>
		/// Clears images, rewinds videos and drops media references so the view can be bound to
		/// another post.
		/// </summary>
		public void PrepareForReuse() {
			ForEachImage((image, index) => {
				image.ContentImage = null;
				image.AccessImage = null;
				image.Video?.Pause();
				image.Video?.Seek(0);
				image.ContentIsDisplayed();
			});

			_media.DisposeMediaReferences();

			Carousel?.UnloadUnusedPages();
		}

		private void SaveMediaState() {
			ForEachImage((image, index) => {
				image.ActualImage = null;
				if(image.Video.IsVideoLoaded) {
					// A playing video is saved unmuted and a stopped one muted, before the video
					// is unloaded.
					image.Video.IsMuted = !(image.Video.IsPlaying);
					_isVideoLoaded = true;
				}

				image.Video.Unload();
				image.ContentIsDisplayed();
			});

			_media.DisposeMediaReferences();
		}

		private void RestoreMediaState() {
			if(_isVideoLoaded) {
				_media.LoadMediaAsync();
				_isVideoLoaded = false;
			}
		}

		int ICarouselDataSource.ImageCount => _post.Urls.Count;

		/// <summary>
		/// Uses the post's cached image at the index, else fetches it; reports true only when an
		/// image was found.
		/// </summary>
		void ICarouselDataSource.LoadImage(int index, UIImage image) {
			LoadCarouselImage(async () => {
				var img = _post.Images.ElementAtOrDefault(index) ?? await _post.FetchImageAsync(index);
				if(img != null) {
					image.Image = img;
				}

				return img != null;
			}, image);
		}

		void ICarouselDataSource.OnCarouselPageChanged(int newPageIndex, UIImage[] a) {
			var count = Carousel.LoadAhead + Carousel.LoadBehind;
			// Prefetch count is LoadAhead plus LoadBehind, e.g. 2 ahead and 1 behind gives 3.
			_post.Embiggen(newPageIndex, count);
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIPostMediaContent, VisualElement.UxmlTraits> { }
	}
}
