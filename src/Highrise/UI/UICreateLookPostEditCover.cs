/*
 * Frames a post cover: four overlays shade the area around a selection grid, download and share
 * buttons raise actions, and a pose slider reports its values to the owner.
 * SetUpGridOverlayLayout, run through OnUpdate with the grid container's layout, sizes the
 * overlays from measured layout values, which UI Toolkit fills in during layout.
 * GenerateCoverTexture does not use the view's state: it renders the active camera into a
 * temporary texture and copies the grid area out. The slider and _isInternalPoseSliderChange work
 * together so that values the code sets itself are not reported as user changes. DismissRoutine
 * detaches the editor, clears the drilled-in mark and disposes it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Highrise.UI;
using CaltaNia;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UICreateLookPostEditCover : UIView
{
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UICreateLookPostEditCover, VisualElement.UxmlTraits>
	{
	}

	private const float TopMargin = 78f;

	private const float BottomMargin = 100f;

	[Bind]
	private UIButton _downloadButton;

	[Bind]
	private UIButton _shareButton;

	[Bind]
	private VisualElement _topOverlay;

	[Bind]
	private VisualElement _bottomOverlay;

	[Bind]
	private VisualElement _leftOverlay;

	[Bind]
	private VisualElement _rightOverlay;

	[Bind]
	private VisualElement _gridOverlay;

	[Bind]
	private VisualElement _gridContainer;

	[Bind]
	private Slider _poseSlider;

	/// <summary>
	/// Set just before each code-driven slider write and cleared by the next change event, which it
	/// suppresses.
	/// </summary>
	private bool _isInternalPoseSliderChange;

	public Action<float> OnPoseSliderUpdated;

	public Action OnDownloadPressed;

	public Action OnSharePressed;

	public Rect ShareButtonBounds => _shareButton.worldBound;

	public float PoseSliderValue => _poseSlider.value;

	/// <summary>
	/// The change event this write causes is swallowed by OnPoseSliderChange, so
	/// OnPoseSliderUpdated is not raised for it.
	/// </summary>
	public void SetPoseSliderValue(float value)
	{
		_isInternalPoseSliderChange = true;
		_poseSlider.value = value;
	}

	/// <summary>
	/// The caller owns the returned texture. Camera.main's background colour is made transparent
	/// for the capture and restored at the end. The active camera is moved and then put back, and
	/// its target texture is swapped only around Render.
	/// </summary>
	public static Texture2D GenerateCoverTexture(UIAvatarView avatarView, Rect gridRect)
	{
		Color clearColor = Camera.main.backgroundColor;
		Camera.main.backgroundColor = Color.clear;
		// Captures at twice the grid's size: a 100.4 × 200 grid rounds up to 101 × 200 and gives a
		// 202 × 400 texture.
		int scale = 2;
		int width = (int)MathF.Ceiling(gridRect.size.x) * scale;
		int height = (int)MathF.Ceiling(gridRect.size.y) * scale;
		float y = gridRect.position.y;
		Camera camera = UIApplication.ActiveCamera;
		Transform transform = camera.transform;
		Vector3 originalPosition = camera.transform.position;
		// Example: Screen.width 1080 and a render width of 1080 give a ratio of 0.5. Then 0.25 ×
		// π/2 ≈ 0.393 and tanh ≈ 0.374, so the camera moves 1 unit along world x and its z rises
		// by about 0.486.
		float ratio = 0.5f * Screen.width / avatarView.RenderTextureSize.x;
		Vector3 right = Vector3.right;
		float z = 0f - (float)Math.Tanh(ratio / 2f * ((MathF.PI / 180f) * 90f));
		Vector3 newPosition = (transform.position = new Vector3(right.x + originalPosition.x, right.y + originalPosition.y, z + (originalPosition.z + 0.86f)));
		// The camera looks along its own current forward and up vectors, so it keeps its
		// orientation while it moves.
		transform.LookAt(newPosition + transform.rotation * Vector3.forward, transform.rotation * Vector3.up);
		RenderTexture renderTexture = new RenderTexture(width, height, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear)
		{
			antiAliasing = 4,
			useMipMap = false
		};
		RenderTexture targetTexture = camera.targetTexture;
		camera.targetTexture = renderTexture;
		camera.Render();
		camera.targetTexture = targetTexture;
		// ReadPixels reads from RenderTexture.active, so the capture is made active only for the
		// copy and reset to null afterwards; the temporary texture is then released and destroyed.
		RenderTexture.active = renderTexture;
		Texture2D texture = new Texture2D(width, height)
		{
			filterMode = FilterMode.Bilinear
		};
		// Reads the grid, from its top down, as many rows as the texture holds: 2 × grid height.
		texture.ReadPixels(new Rect(x: gridRect.x * scale, y: scale * (avatarView.RenderTextureSize.y - gridRect.height - y), width: gridRect.width * scale, height: gridRect.height * scale), 0, 0);
		texture.Apply();
		RenderTexture.active = null;
		renderTexture.DiscardContents();
		renderTexture.Release();
		UnityEngine.Object.Destroy(renderTexture);
		camera.transform.position = originalPosition;
		Camera.main.backgroundColor = clearColor;
		return texture;
	}

	protected override void Bind()
	{
		debugName = "UICreateLookPostEditCover";
		Adapters.Register<float, float>((float a) => a, (float a) => a);
		_downloadButton = GetElement<UIButton>("create_post_thumbnail_edit_button_download");
		_shareButton = GetElement<UIButton>("create_post_thumbnail_edit_button_share");
		_topOverlay = GetElement("create_post_thumbnail_template_overlay_edit_top_overlay");
		_bottomOverlay = GetElement("create_post_thumbnail_template_overlay_edit_bottom_overlay");
		_leftOverlay = GetElement("create_post_thumbnail_template_overlay_edit_left_overlay");
		_rightOverlay = GetElement("create_post_thumbnail_template_overlay_edit_right_overlay");
		_gridOverlay = GetElement("create_post_thumbnail_template_overlay_selection");
		_gridContainer = GetElement("create_post_thumbnail_edit_grid_container");
		_poseSlider = GetElement<Slider>("create_post_thumbnail_edit_poses_slider");
		_downloadButton.RegisterEvent(delegate
		{
			OnDownloadPress();
		});
		_shareButton.RegisterEvent(delegate
		{
			OnSharePress();
		});
		_poseSlider.RegisterValueChangedCallback(OnPoseSliderChange);
		// Starts at 0.48 with no change event, so the owner hears nothing until the user moves the
		// slider.
		_poseSlider.SetValueWithoutNotify(0.48f);
	}

	protected override void OnDispose()
	{
		_downloadButton = null;
		_shareButton = null;
		_topOverlay = null;
		_bottomOverlay = null;
		_leftOverlay = null;
		_rightOverlay = null;
		_gridOverlay = null;
		_gridContainer = null;
		_poseSlider = null;
		OnPoseSliderUpdated = null;
		OnDownloadPressed = null;
		OnSharePressed = null;
	}

	public void SetUpGridOverlayLayout(Rect gridRect)
	{
		// The top overlay keeps its measured height, and the grid overlay sits just below it. The
		// grid's own y decides only whether there is a top band at all: there is none when the
		// rounded y is 0 or less.
		Length topHeight = Length.Pixel(_topOverlay.layout.height);
		Length gridHeight = Length.Pixel(gridRect.height);
		Length leftWidth = Length.Pixel(_leftOverlay.layout.width);
		Length gridWidth = Length.Pixel(gridRect.width - _leftOverlay.layout.width);
		float roundedTop = Mathf.Round(topHeight.value);
		float gridTop = Mathf.Round(gridRect.position.y);
		Length topOverlayHeight = Length.Pixel(roundedTop);
		if (gridTop <= 0f)
		{
			topOverlayHeight = Length.Percent(0f);
		}
		_topOverlay.style.width = Length.Percent(100f);
		_topOverlay.style.position = Position.Absolute;
		_topOverlay.style.height = topOverlayHeight;
		_topOverlay.style.left = Length.Percent(0f);
		_topOverlay.style.right = Length.Percent(0f);
		_topOverlay.style.top = Length.Percent(0f);
		_topOverlay.style.bottom = Length.Percent(0f);
		// The bottom overlay starts where the grid ends. Example: a 78 px top band and a 300 px
		// grid start it at 378 px, and it runs to the bottom.
		float bottomTop = roundedTop + gridHeight.value;
		// The right overlay's width is the root's height in pixels, or the full width when there
		// is no top band.
		Length rightWidth = Length.Pixel(UIApplication.Root.layout.height);
		if (gridTop <= 0f)
		{
			rightWidth = Length.Percent(100f);
		}
		_bottomOverlay.style.width = Length.Percent(100f);
		_bottomOverlay.style.position = Position.Absolute;
		_bottomOverlay.style.height = Length.Percent(100f);
		_bottomOverlay.style.left = Length.Percent(0f);
		_bottomOverlay.style.right = Length.Percent(0f);
		_bottomOverlay.style.top = Length.Pixel(bottomTop);
		_bottomOverlay.style.bottom = Length.Percent(0f);
		float leftValue = leftWidth.value;
		float roundedLeft = Mathf.Round(_leftOverlay.layout.width);
		Length leftOverlayWidth = Length.Percent(0f);
		Length leftOverlayRight = Length.Percent(0f);
		// The side overlays spread across the whole width only when the grid's bottom edge lies
		// within about twice the left overlay's width. With a 20 px left overlay that needs
		// bottomTop ≤ 40, so in the 378 px example the left overlay collapses to zero width.
		if (bottomTop <= leftValue + roundedLeft)
		{
			leftOverlayWidth = Length.Percent(100f);
			leftOverlayRight = Length.Percent(100f);
		}
		_leftOverlay.style.width = leftOverlayWidth;
		_leftOverlay.style.position = Position.Absolute;
		_leftOverlay.style.height = Length.Percent(100f);
		_leftOverlay.style.left = Length.Percent(0f);
		_leftOverlay.style.right = leftOverlayRight;
		_leftOverlay.style.top = Length.Percent(0f);
		_leftOverlay.style.bottom = Length.Percent(0f);
		Length rightOverlayRight = Length.Percent(0f);
		if (bottomTop <= leftValue + roundedLeft)
		{
			rightOverlayRight = Length.Percent(100f);
		}
		_rightOverlay.style.left = Length.Percent(0f);
		_rightOverlay.style.right = rightOverlayRight;
		_rightOverlay.style.width = rightWidth;
		_rightOverlay.style.top = Length.Percent(0f);
		_rightOverlay.style.bottom = Length.Percent(0f);
		// The grid overlay starts after the left overlay and below the top band; its width is the
		// grid's width less the left overlay's width.
		_gridOverlay.style.width = gridWidth;
		_gridOverlay.style.position = Position.Absolute;
		_gridOverlay.style.height = gridHeight;
		_gridOverlay.style.left = leftWidth;
		_gridOverlay.style.right = Length.Percent(0f);
		_gridOverlay.style.top = topHeight;
		_gridOverlay.style.bottom = Length.Percent(0f);
	}

	private void OnDownloadPress()
	{
		OnDownloadPressed?.Invoke();
	}

	private void OnSharePress()
	{
		OnSharePressed?.Invoke();
	}

	private void SetPoseSliderValueInternal(float value)
	{
		_isInternalPoseSliderChange = true;
		_poseSlider.value = value;
	}

	/// <summary>
	/// Skips exactly one event after a code-driven write. Dragging past either end wraps: above
	/// 0.999 becomes 0.14, and below 0.001 becomes 0.82. The flag swallows the event that this
	/// write causes, so the owner gets the wrapped value, for example 0.14 after a drag to 1.
	/// </summary>
	private void OnPoseSliderChange(ChangeEvent<float> evt)
	{
		if (_isInternalPoseSliderChange)
		{
			_isInternalPoseSliderChange = false;
			return;
		}
		if (_poseSlider.value > 0.999f)
		{
			SetPoseSliderValueInternal(0.14f);
		}
		else if (_poseSlider.value < 0.001f)
		{
			SetPoseSliderValueInternal(0.82f);
		}
		OnPoseSliderUpdated?.Invoke(_poseSlider.value);
	}

	private ICreatePostController _controller;

	/// <summary>Asked to take the cover editor away (its owner runs DismissRoutine).</summary>
	public Action<UICreateLookPostEditCover> OnArtifactDismissRequest;

	/// <summary>The element that holds the editor; its owner puts it over the avatar.</summary>
	public VisualElement wrapper => this;

	/// <summary>The editor is a step drilled into from its post: the post's controller learns it, until the editor goes.</summary>
	public void InternalAttachToController(ICreatePostController controller)
	{
		_controller = controller;
		_controller?.SetIsDrilledIn(true);
	}

	/// <summary>Lays the grid's overlays out again on the grid's current place.</summary>
	public void OnUpdate() => SetUpGridOverlayLayout(_gridContainer.layout);

	/// <summary>Takes the editor out of owner at the next frame and disposes it; the post is no longer drilled in.</summary>
	public IEnumerator DismissRoutine(VisualElement owner)
	{
		// Run as a coroutine, so the first step waits one frame before anything is removed. The
		// editor is taken out only if owner still contains it, and the controller reference is
		// cleared before Dispose.
		yield return null;
		if (owner.Contains(this))
			RemoveFromHierarchy();
		_controller?.SetIsDrilledIn(false);
		_controller = null;
		Dispose();
	}
}
