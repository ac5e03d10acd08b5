/*
 * Shows one picked media asset (an image, a video or a placeholder) inside a viewport and keeps
 * ImageRect, the on-screen rectangle of that media, in step with pinch, pan, layout changes and
 * the aspect button, which cycles Fit, Fill and Grid. Each layout change recomputes ImageRect,
 * writes a UV crop rectangle onto the asset, and SaveTransform turns ImageRect into a normalized
 * MediaCrop on the data source. SetUp must supply the configuration and data source before Show,
 * which starts asset processing and then LoadAsset awaits the thumbnail and media before sizing
 * anything. The file also holds data sources that list supported files from a desktop folder, that
 * build thumbnails through the media processor, and that return a fixed asset array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using Highrise;

using String = System.String;
using Highrise.Media;
using Highrise.Media.Processing;
using Image = UnityEngine.UIElements.Image;
using Peltabex.Media.Processing;

namespace Highrise.UI
{
	public partial class UIMediaPickerEditor : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UIMediaPickerEditor, UxmlTraits> { }

		/// <summary>
		/// CSS class put on the root element from the first pinch change of a gesture until the
		/// gesture ends.
		/// </summary>
		public const string UssSelected = "selected";

		/// <summary>
		/// Pinch and pointer callbacks for this element are registered in Bind.
		/// </summary>
		[Bind] private VisualElement _inputOverlay = null;
		/// <summary>
		/// Its "video" (PreservingAspectRatio), "image" or UIContainer child is looked up at each
		/// use, so which child exists decides the layout path taken.
		/// </summary>
		[Bind] private UIImage _image = null;
		/// <summary>
		/// Shown at full opacity only in Grid style (see ApplyTransform).
		/// </summary>
		[Bind] private UIImage _thumbnailImage = null;
		[Bind] private VisualElement _imageContainer = null;
		[Bind] private VisualElement _viewport = null;
		/// <summary>
		/// Its opacity is animated only by FlashGrid.
		/// </summary>
		[Bind] private VisualElement _grid = null;
		[Bind] private VisualElement _aspectButton = null;
		[Bind] private UIButton _muteButton = null;
		[Bind] private UIImage _muteIcon = null;
		[Bind] private UILabel _infoLabel = null;
		
		/// <summary>
		/// Holds PreviewStyle and Mute; OnAspectButtonPressed rewrites PreviewStyle and most layout
		/// methods branch on it.
		/// </summary>
		private UIMediaPickerConfiguration _config;
		private UIMediaPickerDataSource _dataSource;
		/// <summary>
		/// Set at the start of LoadAsset, before any await, so a second Show of the same asset
		/// returns early even while the first load is still running.
		/// </summary>
		private UIMediaPickerAsset _selectedAsset = null;
		
		/// <summary>
		/// Passed as the width and height to SelectedCropRect, used as divisors in UpdateSize and
		/// as the base of the minimum zoom width.
		/// </summary>
		private int _width = 0;
		private int _height = 0;
		
		/// <summary>
		/// In the viewport's coordinate space; the methods that change it follow up with
		/// SaveTransform so the data source crop matches.
		/// </summary>
		public Rect ImageRect { get; private set; }
		/// <summary>
		/// Read from contentRect on each access, so it follows the current layout.
		/// </summary>
		private Rect _viewportRect => _viewport.contentRect;
		private Rect _savedImageRect;

		/// <summary>
		/// At most one grid opacity tween runs, because FlashGrid cancels this one before starting
		/// another.
		/// </summary>
		private Tween _gridTween;

		/// <summary>
		/// Set only once LoadAsset completes; the geometry callback compares it with the selected
		/// asset's Id so a half-loaded asset is not resized.
		/// </summary>
		private string _loadedAssetId = String.Empty;
		
		#region PinchGesture

		/// <summary>
		/// True between the first PinchGestureChanged and PinchGestureEnded, so the CSS class is
		/// added once per gesture.
		/// </summary>
		private bool _wasPinching = false;
		/// <summary>
		/// Start point from NormalizedPosition plus every pan delta since; once it leaves the
		/// viewport, later deltas are scaled by PanMultiplier.
		/// </summary>
		private Vector2 _cumulativePosition;

		#endregion

		/// <summary>
		/// Clips imageRect to the viewport, then scales so the visible overlap fits the viewport
		/// and shifts it to the centre. Example: viewport (0,0,100,100), image (50,0,100,100):
		/// overlap 50x100, scale min(2,1)=1, translate (-25,0), result (25,0,100,100).
		/// </summary>
		private Rect IntersectionRect(Rect imageRect)
		{
			var minX = Mathf.Max(_viewportRect.min.x, imageRect.min.x);
			var minY = Mathf.Max(_viewportRect.min.y, imageRect.min.y);
			var maxX = Mathf.Min(_viewportRect.max.x, imageRect.max.x);
			var maxY = Mathf.Min(_viewportRect.max.y, imageRect.max.y);

			var imageSize = Rect.MinMaxRect(minX, minY, maxX, maxY).size;
			// Floors both sizes at 1 so a zero or negative overlap from non-intersecting rects
			// cannot divide by zero below.
			var w = Mathf.Max(1.0f, imageSize.x);
			var h = Mathf.Max(1.0f, imageSize.y);

			var scale = Mathf.Min(_viewportRect.width / w, _viewport.contentRect.height / h);
			var center = new Vector2((_viewportRect.min.x + _viewportRect.max.x) * 0.5f, (_viewportRect.min.y + _viewportRect.max.y) * 0.5f);
			var translate = new Vector2(center.x - (minX + maxX) * 0.5f, center.y - (minY + maxY) * 0.5f);

			// Position is scaled around the viewport centre and then shifted by translate; size is
			// just imageRect.size times scale.
			return new Rect(((imageRect.position - center) * scale + center) + translate, (new Rect(imageRect.position, imageRect.size * scale)).size);
		}

		/// <summary>
		/// Stores the configuration and data source that loading, layout and crop saving all read;
		/// call it before Show.
		/// </summary>
		public void SetUp(UIMediaPickerConfiguration config, UIMediaPickerDataSource dataSource)
		{
			_config = config;
			_dataSource = dataSource;
		}

		/// <summary>
		/// Returns the viewport as a UV rectangle of the fitted image, except for two specific
		/// width and height pairs, which get a full-width rect. Example: 500x500 with a 720x720
		/// asset gives inset (1-0.96)/2=0.02 and rect (0,0.02,1,0.96); other asset sizes give
		/// (0,0,1,1).
		/// </summary>
		public Rect SelectedCropRect(int width, int height, Rect imageRect)
		{
			// Expresses r as fractions of p. Example: r (25,25,50,50) in p (0,0,100,100) gives
			// (0.25,0.25,0.5,0.5).
			Rect toUV(Rect r, Rect p)
			{
				return new Rect((r.min.x - p.min.x) / p.width, (r.min.y - p.min.y) / p.height, r.width / p.width, r.height / p.height);
			}
			var finalRect = IntersectionRect(imageRect);
			// Makes the fitted rect relative to the current ImageRect origin before the viewport
			// is converted into its UVs.
			finalRect.position -= ImageRect.position;
			var cropRect = toUV(_viewportRect, finalRect);
			Rect complementCropRect = default;
			if ((height == 768 && width == 512) || (width == 500 && height == 500))
			{
				// && binds tighter than ||, so this matches a 720x720 asset or a 720x1280 asset.
				float otherNotOnSlider = ((_selectedAsset.Width == 720 && _selectedAsset.Height == 720) || (_selectedAsset.Width == 720) && (_selectedAsset.Height == 1280)) ?
					(1 - 0.96f) / 2 : 0;
				complementCropRect = new Rect(0, otherNotOnSlider, 1, 1 - 2 * otherNotOnSlider);
			}
			else
			{
				complementCropRect = cropRect;
			}
			return complementCropRect;
		}

		public void Show(UIMediaPickerAsset asset)
		{
			// The processing task is not awaited, so LoadAsset starts at once and runs alongside
			// it.
			_dataSource?.ProcessMediaAsset(AsyncContext.SwitchToMain, asset);
			LoadAsset(asset);
		}

		#region asset

		/// <summary>
		/// async void: Show returns at the first await and nothing can await or observe the load
		/// finishing.
		/// </summary>
		private async void LoadAsset(UIMediaPickerAsset asset)
		{
			// Compares references, so the same asset is not loaded twice in a row.
			if (_selectedAsset == asset)
				return;
					
			CloudContext.Log("loaded " + asset.Id);
			_selectedAsset = asset;

			// The thumbnail file is prepared before collectionThumbnail is shown.
			await _dataSource.PrepareThumbnailFile(AsyncContext.SwitchToMain, asset);
			_thumbnailImage.SetImage(asset.collectionThumbnail);

			if (asset.declaredType == UIMediaPickerAsset.Type.Image)
			{
				var token = PerfTag.TcsBegin("UIMediaPickerEditor.LoadAsset.Image");
				Debug.Log($"token: {token}");
				var data = await _dataSource.AssetImageData(AsyncContext.Default, asset.Id);
				// On null data the perf token is cancelled and the method returns before sizing,
				// so _loadedAssetId keeps the previous Id.
				if (data == null)
				{
					token.GracefulCancel("data null");
					return;
				}
				Debug.Log($"data size: {data.Length}");
				// The image is shown from the file path; the fetched bytes serve only the null
				// check and the logged length.
				_image.SetImage(asset.file.FilePath);
				PerfTag.TcsEnd(token);
			}
			else if (asset.declaredType == UIMediaPickerAsset.Type.Video)
			{
				var token = PerfTag.TcsBegin($"{nameof(UIMediaPickerEditor)}.{nameof(LoadAsset)}.{nameof(UIMediaPickerAsset.Type.Video)}");
				await _image.SetVideo(asset.file.FilePath);
				_muteButton.SetEnabled(true);
				// Applies the stored mute state so it carries over from one video to the next.
				_image.Child<PreservingAspectRatio>("video").mute = _config.Mute;
				UpdateMuteIcon();
				PerfTag.TcsEnd(token);
			}
			else if (asset.declaredType == UIMediaPickerAsset.Type.None)
			{
				await _image.SetImageAsync($"GameData/Thumbnails/not-found.png");
			}

			// Only Default style snaps ImageRect to the viewport before UpdateSize.
			if (_config.PreviewStyle == UIMediaPickerConfiguration.Preview.Default)
				SnapToViewport();
			UpdateSize(asset);
			FlashGrid();

			_loadedAssetId = asset.Id;
		}

		#endregion

		/// <summary>
		/// Grid style sizes the media to cover the viewport from the video's own size; Fit and Fill
		/// set the child to the container size and then to ImageRect. Both paths store the asset's
		/// crop and save the transform.
		/// </summary>
		private void UpdateSize(UIMediaPickerAsset asset)
		{
			if (_config.PreviewStyle == UIMediaPickerConfiguration.Preview.Grid)
			{
				var img = _image;
				var vid = _image.Child<PreservingAspectRatio>();
				float w = 0, h = 0;

				if (vid != null)
				{
					img = _image.Child<UIImage>("image");
					vid.style.backgroundColor = new StyleColor(Color.clear);
					
					// Keeps the element's centre fixed while resizing to the video's size.
					// Example: left 0, width 400, video width 200 gives left 100.
					vid.style.left = vid.resolvedStyle.left + vid.resolvedStyle.width / 2 - vid.Video.Width / 2;
					vid.style.top = vid.resolvedStyle.top + vid.resolvedStyle.height / 2 - vid.Video.Height / 2;
					vid.style.width = vid.Video.Width;
					vid.style.height = vid.Video.Height;
					w = vid.Video.Width;
					h = vid.Video.Height;
				}
					
				// The larger ratio makes the media cover the viewport. Example: viewport 400x400,
				// video 200x100 gives max(2,4)=4.
				var scale = Mathf.Max(_viewportRect.width / (float)w, _viewportRect.height / (float)h);
				// Border and padding are subtracted before scaling, so the scaled size is that of
				// the content area.
				var paddingW = img.resolvedStyle.borderLeftWidth + img.resolvedStyle.borderRightWidth + img.resolvedStyle.paddingLeft + img.resolvedStyle.paddingRight;
				var paddingH = img.resolvedStyle.borderTopWidth + img.resolvedStyle.borderBottomWidth + img.resolvedStyle.paddingBottom + img.resolvedStyle.paddingTop;
				img.SetXY(x: 0, y: 0);
					
				ImageRect = ScaleRect(_viewportRect, scale, _viewport.transform.position) with
				{
					size = new Vector2(scale * (w - paddingW), scale * (h - paddingH)),
				};

				asset.CropRect = SelectedCropRect(_width, _height, ImageRect);

				img.SetUp(ImageRect);
				_infoLabel.text = $"{_selectedAsset.Width}x{_selectedAsset.Height}";
				
				if (vid != null)
					vid.Video.Play();
				SaveTransform();
				return;
			}

			// Prefers the video child and falls back to the UIContainer child.
			var image = (VisualElement)_image.Child<PreservingAspectRatio>("video") ?? _image.Child<UIContainer>();
			
			image.SetXY(x: 0);
			image.SetWH(_imageContainer.resolvedStyle.width, _imageContainer.resolvedStyle.height);
			
			// Default style has no case, so ImageRect keeps its current value.
			switch (_config.PreviewStyle)
			{
				case UIMediaPickerConfiguration.Preview.Fit:
					ImageRect = CalculateFitImageRect(asset.Width, asset.Height);
					break;
				case UIMediaPickerConfiguration.Preview.Fill:
					ImageRect = CalculateFillImageRect(asset.Width, asset.Height);
					break;
			}
			
			// Dividing by _width and multiplying back leaves the size equal to ImageRect. Example:
			// _width 512 and ImageRect width 256 give scaleX 0.5 and width 256.
			var scaleX = ImageRect.width / _width;
			var scaleY = ImageRect.height / _height;
			
			image.SetWH(
				_width * scaleX,
				_height * scaleY);
			image.transform.position = ImageRect.min;
			image.transform.rotation = asset.transform.rotation;
			
			asset.CropRect = SelectedCropRect(_width, _height, ImageRect);

			_infoLabel.text = $"{_selectedAsset.Width}x{_selectedAsset.Height}";

			SaveTransform();
		}

		protected override void Bind()
		{
			base.Bind();

			_image.SetUp();
			_thumbnailImage.SetUp();
			_muteButton.SetUp();
			_muteButton.onClicked.AddListener(OnMuteButtonPressed);
			_muteIcon.SetUp();
			
			// Before any load _loadedAssetId is empty while _selectedAsset?.Id is null, so the two
			// differ and UpdateSize is skipped.
			RegisterCallback<GeometryChangedEvent>(_ => 
			{
				if (_loadedAssetId == _selectedAsset?.Id)
				{
					UpdateSize(_selectedAsset);
				}

				// Before SetUp, _config is the default configuration. While the mouse button is
				// held, the grid is not re-flashed.
				if (_config.PreviewStyle == UIMediaPickerConfiguration.Preview.Grid && !Input.GetMouseButton(0))
					FlashGrid();
			});

			_inputOverlay.RegisterCallback<PinchGestureBegan>(OnPinchGestureBegan);
			_inputOverlay.RegisterCallback<PinchGestureChanged>(OnPinchGestureChanged);
			_inputOverlay.RegisterCallback<PinchGestureEnded>(OnPinchGestureEnded);
			// The grid flashes on both press and release.
			_inputOverlay.RegisterCallback<PointerDownEvent>(_ => FlashGrid());
			_inputOverlay.RegisterCallback<PointerUpEvent>(_ => FlashGrid());

			_aspectButton.RegisterCallback<PointerUpEvent>(_ => OnAspectButtonPressed());
		}

		/// <summary>
		/// Does nothing unless a video child exists; otherwise it flips the stored mute flag and
		/// applies it to the video.
		/// </summary>
		private void OnMuteButtonPressed()
		{
			if (_image.Child<PreservingAspectRatio>() == null)
				return;

			_config.Mute = !_config.Mute;
			_image.Child<PreservingAspectRatio>().mute = _config.Mute;
			UpdateMuteIcon();
		}

		/// <summary>
		/// The icon image is the same in both states; muted shows at opacity 1 and unmuted at 0.5.
		/// </summary>
		private void UpdateMuteIcon()
		{
			_muteIcon.SetImageAsync($"MediaPicker/unmuted.png");
			_muteIcon.SetOpacity(_config.Mute ? 1f : 0.5f);
		}

		#region PinchGesture
		private void OnPinchGestureBegan(PinchGestureBegan evt)
		{
			_cumulativePosition = NormalizedPosition(evt.Position);
		}

		/// <summary>
		/// Pans first, then zooms the rect that PanViewport returned.
		/// </summary>
		private void OnPinchGestureChanged(PinchGestureChanged evt)
		{
			var imageRect = PanViewport(evt.DeltaPosition);
			
			if (!_wasPinching)
			{
				_wasPinching = true;
				rootVisualElement.AddToClassList(UssSelected);
			}

			// A scale delta of about 1 is treated as a pure pan, saved without zooming.
			if (Mathf.Approximately(evt.DeltaScale - Mathf.Epsilon, 1.0f))
			{
				SaveTransform();
				return;
			}

			// Shrinking stops at _width times the viewport's x scale. Example: image width 600,
			// minDim 512, scale 0.8 would give 480, so scale becomes 512/600≈0.853.
			var minDim = _width * _viewport.resolvedStyle.scale.value.x;

			float scale = evt.DeltaScale;
			
			if (scale < 1 && imageRect.width * scale <= minDim)
				scale = minDim / imageRect.width;
			
			ImageRect = ZoomViewport(imageRect, scale, _viewport.transform.position);
			
			SaveTransform();
		}

		/// <summary>
		/// True once the image's shorter side is at least twice the viewport's shorter side.
		/// Example: viewport 400x300, image 700x600 gives 600/300=2.
		/// </summary>
		private bool IsMaxZoomReached(Rect imageRect)
		{
			var imageMinDim = Mathf.Min(imageRect.width, imageRect.height);
			var viewportMinDim = Mathf.Min(_viewportRect.width, _viewportRect.height);
			return (imageMinDim / viewportMinDim) >= 2;
		}

		private void OnPinchGestureEnded(PinchGestureEnded evt)
		{
			_wasPinching = false;
			rootVisualElement.RemoveFromClassList(UssSelected);
		}

		/// <summary>
		/// Accumulates the delta even when no pan happens. If the image already covers both
		/// viewport corners it returns unchanged; otherwise it moves the rect, stores its fitted
		/// form in ImageRect and returns the unfitted one.
		/// </summary>
		private Rect PanViewport(Vector2 deltaPosition)
		{
			_cumulativePosition += deltaPosition;
			if (!_viewportRect.Contains(_cumulativePosition))
				deltaPosition *= MediaPicker.Settings.PanMultiplier;
			var imageRect = ImageRect;
			if (imageRect.Contains(_viewportRect.min) && imageRect.Contains(_viewportRect.max))
				return imageRect;
			
			imageRect = imageRect with { min = imageRect.min + deltaPosition, max = imageRect.max + deltaPosition };
			ImageRect = IntersectionRect(imageRect);
			return imageRect;
		}

		/// <summary>
		/// A scale that would reach max zoom is dropped and the old rect is refitted instead.
		/// </summary>
		private Rect ZoomViewport(Rect imageRect, float scale, Vector2 position)
		{
			Rect newImageRect = ScaleRect(imageRect, scale, position);
			if (!IsMaxZoomReached(newImageRect))
				imageRect = newImageRect;
			ImageRect = IntersectionRect(imageRect);
			return imageRect;
		}

		/// <summary>
		/// Maps the event position to a fraction of the viewport's size inside its borders,
		/// recentred on 0 and scaled to screen pixels. Example: halfway across gives x 0.
		/// </summary>
		private Vector2 NormalizedPosition(Vector2 eventPosition)
		{
			return new Vector2(
				((eventPosition.x) / (_viewportRect.width - _viewport.resolvedStyle.borderLeftWidth - _viewport.resolvedStyle.borderRightWidth) - 0.5f) * Screen.width, 
				((eventPosition.y) / (_viewportRect.height - _viewport.resolvedStyle.borderTopWidth - _viewport.resolvedStyle.borderBottomWidth) - 0.5f) * Screen.height);
		}

		#endregion

		/// <summary>
		/// Cycles Fit to Fill, Fill to Grid and Grid to Fit; the new rect becomes ImageRect and is
		/// saved.
		/// </summary>
		private void OnAspectButtonPressed()
		{
			FlashGrid();
			
			Rect rect = default;
			ITransform transform;

			switch (_config.PreviewStyle)
			{
				case UIMediaPickerConfiguration.Preview.Fit:
					_config.PreviewStyle = UIMediaPickerConfiguration.Preview.Fill;
					_image.parent.transform.position = Vector3.zero;
					rect = CalculateFillImageRect(_selectedAsset.Width, _selectedAsset.Height);
					// Scales the fill rect around the origin so its width equals the viewport
					// width, then offsets it by the viewport origin. Example: width 256 in a 512
					// viewport gives scale 2.
					rect = ScaleRect(rect, _viewportRect.size.x / rect.size.x, Vector2.zero);
					rect.position += new Vector2(_viewportRect.x, _viewportRect.y);
					_image.Child<VisualElement>().SetXY(x: 0);
					break;
				case UIMediaPickerConfiguration.Preview.Fill:
					_config.PreviewStyle = UIMediaPickerConfiguration.Preview.Grid;
					var img = _image.Child<Image>("image") ?? _image.Child<Image>();
					transform = img.transform;
					var vid = _image.Child<PreservingAspectRatio>();
					vid?.Video.Play();
					if (vid != null)
					{
						vid.style.left = vid.resolvedStyle.left + vid.resolvedStyle.width / 2 - _width / 2;
						vid.style.top = vid.resolvedStyle.top + vid.resolvedStyle.height / 2 - _height / 2;
						vid.style.width = _width;
						vid.style.height = _height;
						vid.style.backgroundColor = new StyleColor(Color.clear);
					}
					
					// The cover scale is read from the current content size, before SetWH changes
					// it.
					var scale = Mathf.Max(_viewportRect.width / img.contentRect.width,  _viewportRect.height / img.contentRect.height);
					img.SetWH(_width, _height);
					rect = ScaleRect(_viewportRect, scale, _viewport.transform.position) with
					{
						size = new Vector2(scale * _width, scale * _height),
					};

					var paddingW = img.resolvedStyle.borderLeftWidth + img.resolvedStyle.borderRightWidth + img.resolvedStyle.paddingLeft + img.resolvedStyle.paddingRight;
					var paddingH = img.resolvedStyle.borderTopWidth + img.resolvedStyle.borderBottomWidth + img.resolvedStyle.paddingBottom + img.resolvedStyle.paddingTop;
					// Unlike UpdateSize, border and padding are taken off after scaling.
					rect.size -= new Vector2(paddingW, paddingH);
					transform.position = rect.position;

					_selectedAsset.CropRect = SelectedCropRect(_width, _height, rect);

					break;
				case UIMediaPickerConfiguration.Preview.Grid:
					_config.PreviewStyle = UIMediaPickerConfiguration.Preview.Fit;
					rect = CalculateFitImageRect(_selectedAsset.Width, _selectedAsset.Height);
					break;
			}

			ImageRect = rect;
			SaveTransform();
		}

		#region ImageRect Calculation

		private bool IsViewportFilled()
		{
			var imageRect = ImageRect;
			// Unity's Rect.Contains excludes the max edge, so an image whose max corner equals the
			// viewport's counts as not filling it.
			var isContainsMaxPoint = imageRect.Contains(_viewportRect.max);
			var isContainsMinPoint = imageRect.Contains(_viewportRect.min);
			return isContainsMaxPoint && isContainsMinPoint;
		}

		/// <summary>
		/// Fits the aspect ratio within _width and centres it in the container. Example: _width
		/// 500, asset 1000x500 gives 500x250; in a 500x500 container, x 0 and y 125.
		/// </summary>
		private Rect CalculateFitImageRect(int width, int height)
		{
			var scale = width / (float)height;
			
			var heightCalc = Mathf.Min(_width, _width / scale);
			var widthCalc = heightCalc * scale;
			
			var vpWidth = _imageContainer.resolvedStyle.width;
			var vpHeight = _imageContainer.resolvedStyle.height;
			
			var x = (vpWidth - widthCalc) / 2f;
			var y = (vpHeight - heightCalc) / 2f;

			return Rect.MinMaxRect(x, y, x + widthCalc, y + heightCalc);
		}

		/// <summary>
		/// Same as the fit case but bounded by _height. Example: _height 768, asset 1000x500 gives
		/// 768x384.
		/// </summary>
		private Rect CalculateFillImageRect(int width, int height)
		{
			var scale = width / (float) height;
			
			var heightCalc = Mathf.Min(_height, _height / scale);
			var widthCalc = heightCalc * scale;
			
			var vpWidth = _imageContainer.resolvedStyle.width;
			var vpHeight = _imageContainer.resolvedStyle.height;
			
			var x = (vpWidth - widthCalc) / 2f;
			var y = (vpHeight - heightCalc) / 2f;

			return Rect.MinMaxRect(x, y, x + widthCalc, y + heightCalc);
		}
		#endregion

		/// <summary>
		/// Scales the image about the viewport position until the first gap closes, then shifts it
		/// so no viewport edge is left uncovered.
		/// </summary>
		private void SnapToViewport()
		{
			var imageRect = ImageRect;

			var scaleX = SnapDimension(imageRect.min.x, imageRect.max.x, _viewportRect.min.x, _viewportRect.max.x);
			var scaleY = SnapDimension(imageRect.min.y, imageRect.max.y, _viewportRect.min.y, _viewportRect.max.y);
			var scale = Mathf.Max(scaleX, scaleY);
			imageRect = ScaleRect(imageRect, scale, _viewport.transform.position);
			
			var dist = new Vector2();
			if (imageRect.min.x > _viewportRect.min.x)
				dist.x = _viewportRect.min.x - imageRect.min.x;
			else if (imageRect.max.x < _viewportRect.max.x)
				dist.x = _viewportRect.max.x - imageRect.max.x;

			if (imageRect.min.y > _viewportRect.min.y)
				dist.y = _viewportRect.min.y - imageRect.min.y;
			else if (imageRect.max.y < _viewportRect.max.y)
				dist.y = _viewportRect.max.y - imageRect.max.y;

			imageRect = imageRect with { min = imageRect.min + dist, max = imageRect.max + dist };
			ImageRect = imageRect;
		}

		/// <summary>
		/// Ratio of viewport half-extent to image half-extent on the side with a gap. Example:
		/// viewport 0..100, image 20..80 gives (0-50)/(20-50)≈1.67; with no gap it returns negative
		/// infinity so Max picks the other axis.
		/// </summary>
		private float SnapDimension(float min, float max, float viewportMin, float viewportMax)
		{
			if (viewportMin < min)
				return (viewportMin - (viewportMax + viewportMin) / 2.0f) / (min - (min + max) / 2);
			else if (max < viewportMax)
				return (viewportMax - (viewportMax + viewportMin) / 2.0f) / (max - (min + max) / 2);
			else
				return Mathf.NegativeInfinity;
		}
		
		/// <summary>
		/// Scales the position about center and the size by scale. Example: (10,10,20,20), scale 2,
		/// center (0,0) gives (20,20,40,40).
		/// </summary>
		private Rect ScaleRect(Rect rect, float scale, Vector2 center)
		{
			return new Rect(
				ScaleScalar(rect.position.x, scale, center.x), 
				ScaleScalar(rect.position.y, scale, center.y), 
				rect.width * scale, 
				rect.height * scale);

		}

		private float ScaleScalar(float value, float scale, float center) => center + (value - center) * scale;

		/// <summary>
		/// The crop is the viewport's corners in image-normalized units. Example: ImageRect
		/// (-50,-50,200,200), viewport (0,0,100,100) gives Min (0.25,0.25) and Max (0.75,0.75).
		/// </summary>
		private void SaveTransform()
		{
			_savedImageRect = ImageRect;
			_dataSource.Crop = new MediaCrop
			{ 
				Min = (_viewportRect.min - ImageRect.min) / ImageRect.size, 
				Max = (_viewportRect.max - ImageRect.min) / ImageRect.size
			};
		}

		/// <summary>
		/// Sets the thumbnail scale mode for the style, shows either the thumbnail (Grid) or the
		/// image, shows the aspect button only when the viewport is filled, recomputes the rect in
		/// Fit, and updates the crop.
		/// </summary>
		private void ApplyTransform()
		{
			if (_selectedAsset == null)
				return;
			
			switch (_config.PreviewStyle)
			{
				case UIMediaPickerConfiguration.Preview.Fit:
					_thumbnailImage.BindScaleModeOverride(ScaleMode.ScaleToFit);
					break;
				case UIMediaPickerConfiguration.Preview.Fill:
					_thumbnailImage.BindScaleModeOverride(ScaleMode.ScaleAndCrop);
					break;
				case UIMediaPickerConfiguration.Preview.Grid:
					_thumbnailImage.BindScaleModeOverride(ScaleMode.ScaleToFit);
					break;
			}
			
			_image.opacity = _config.PreviewStyle == UIMediaPickerConfiguration.Preview.Grid ? 0 : 1;
			_thumbnailImage.opacity = _config.PreviewStyle == UIMediaPickerConfiguration.Preview.Grid ? 1 : 0;
		
			_aspectButton.visible = IsViewportFilled();
			_aspectButton.Child<UIContainer>().USS("selected", _config.PreviewStyle == UIMediaPickerConfiguration.Preview.Fill);

			if (_config.PreviewStyle == UIMediaPickerConfiguration.Preview.Fit)
			{
				ImageRect = CalculateFitImageRect(_selectedAsset.Width, _selectedAsset.Height);
			}
			
			_selectedAsset.CropRect = SelectedCropRect(_width, _height, ImageRect);
		}

		private bool ShouldReverseImageRotation()
		{
			return false;
		}

		/// <summary>
		/// Does nothing before binding. Grid fades in over 0.5s, holds 1s and fades out over 0.2s;
		/// other styles just fade out over 0.2s.
		/// </summary>
		private void FlashGrid()
		{
			if (_imageContainer == null)
				return;

			if (_config.PreviewStyle == UIMediaPickerConfiguration.Preview.Grid)
			{
				_gridTween?.Cancel();
				_gridTween = _grid.TweenOpacity(1, 0.5f).Then(_grid.TweenDelay(1f)).Then(_grid.TweenOpacity(0, 0.2f));
			}
			else
			{
				_gridTween?.Cancel();
				_gridTween = _grid.TweenOpacity(0, 0.2f);
			}
		}
	}

	/// <summary>
	/// Lists files from the last-used editor folder, or else from the user data folder next to the
	/// project's Assets folder, instead of opening a dialog.
	/// </summary>
	public class UIMediaPickerEditorDataSource : UIMediaPickerDesktopDataSource
	{
		protected override string[] GetPathsFromFileDialog()
		{
			var directory = _preferences.EditorLastDirectory.Length > 0
				? _preferences.EditorLastDirectory
				: Path.GetFullPath(Path.Combine(Application.dataPath, $"../{CloudImage.UserDataFolder}"));

			return GetAllSupportedFilesFromDirectory(directory, int.MaxValue);
		}

		/// <summary>
		/// Keeps files whose extension is supported and whose detected file type, cast by numeric
		/// value to MediaTypes, is among the accepted flags; the list is cut to the first limit
		/// entries.
		/// </summary>
		private string[] GetAllSupportedFilesFromDirectory(string directory, int limit)
		{
			var acceptedExtensions = MediaPicker.SupportedFormats(_configuration.AcceptableMediaTypes);
			List<string> paths = new List<string>();
			foreach (var path in Directory.EnumerateFiles(directory).Where(x => acceptedExtensions.Contains(Path.GetExtension(x).TrimStart('.'))))
			{
				var type = FFmpegUtils.GetFileType(path);
				if (_configuration.AcceptableMediaTypes.HasFlag((UIMediaPickerConfiguration.MediaTypes)(int)type))
					paths.Add(path);
			}

			int filesCount = paths.Count;
			if (filesCount > limit)
			{
				paths.RemoveRange(limit, filesCount - limit);
			}

			return paths.ToArray();
		}
	}

	public abstract class UIMediaPickerMediaProcessorDataSource : UIMediaPickerDataSource
	{
		/// <summary>
		/// Read from the service locator on every access.
		/// </summary>
		protected IMediaManager _mediaProcessor => MediaProcessorServiceLocator.Instance;

		/// <summary>
		/// Switches context first, then processes the file only if its thumbnail is missing; the
		/// thumbnail path comes from the file name without extension.
		/// </summary>
		public override async Task ProcessMediaAsset(AsyncContext ctx, UIMediaPickerAsset asset)
		{
			await ctx;
			
			var token = PerfTag.TcsBegin($"{nameof(UIMediaPickerMediaProcessorDataSource)}.{nameof(ProcessMediaAsset)}");
			var thumbnail = _mediaProcessor.GetThumbnailFilePath(Path.GetFileNameWithoutExtension(asset.file.FilePath));
			CloudContext.Log("ProcessMediaAsset " + thumbnail);
			if (!File.Exists(thumbnail))
			{
				if (asset.declaredType == UIMediaPickerAsset.Type.Video)
				{
					await _mediaProcessor.ProcessVideoOrGifAsync(asset.file.FilePath);
				}
				else
					await _mediaProcessor.ProcessImageAsync(asset.file.FilePath);
			}
			PerfTag.TcsEnd(token);
		}

		/// <summary>
		/// Picks the path by the detected file type, not declaredType: images are copied, animated
		/// images give their first frame as PNG, and videos give a screenshot; other types and
		/// existing thumbnails are left alone.
		/// </summary>
		public override async Task PrepareThumbnailFile(AsyncContext ctx, UIMediaPickerAsset asset)
		{
			await ctx;
			var fileType = FFmpegUtils.GetFileType(asset.file.FilePath);
			string outputFile = _mediaProcessor.GetThumbnailFilePath(Path.GetFileNameWithoutExtension(asset.file.FilePath));

			if (!File.Exists(outputFile))
			{
				if (fileType == FFmpegUtils.FileType.Image)
				{
					Debug.Log("PrepareThumbnailFile image \n" + outputFile);
					await asset.file.CopyToAsync(outputFile);
				}
				else if (fileType == FFmpegUtils.FileType.AnimatedImage)
				{
					Debug.Log("PrepareThumbnailFile gif \n" + outputFile);
					await FFmpegUtils.ExtractFirstImageFromAnimatedImageAndConvertToPngAsync(asset.file.FilePath, outputFile);
				}
				else if (fileType == FFmpegUtils.FileType.Video)
				{
					Debug.Log("PrepareThumbnailFile video \n" + outputFile);
					await FFmpegUtils.TakeScreenshotAsync(asset.file.FilePath, outputFile);
				}
			}
			else
				Debug.Log("file exists");
		}
	}

	public class UIMediaPickerStaticDataSource : UIMediaPickerMediaProcessorDataSource
	{
		private UIMediaPickerAsset[] _assets;

		public UIMediaPickerStaticDataSource(UIMediaPickerAsset[] assets)
		{
			_assets = assets;
		}

		protected override Task<UIMediaPickerAsset[]> Assets(AsyncContext ctx)
		{
			// Returns the same array instance on every call.
			return Task.FromResult(_assets);
		}
	}
}
