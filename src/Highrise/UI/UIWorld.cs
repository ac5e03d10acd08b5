/*
 * Hosts on-screen UI elements that follow scene objects or world points. Update projects each
 * child's bound position through the camera, places the child, and queues children that are
 * hidden, disposed or without content for removal after the loop. With AllowOverlap set, Update
 * also reports each child's screen rect to the nested ChatBubbleOrganizer, in this order:
 * NewFrame, Add per child, SetSize, ResolveOverlaps. The organizer keeps per-element state across
 * frames, styles chat bubbles, and nudges bubbles vertically within a move limit. Instantiate
 * reuses a matching background world from UIManager.UIWorlds or creates one, and the UXML factory
 * and traits let markup create one.
 */
using System;
using System.Collections.Generic;
using Highrise.Lua;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace Highrise.UI
{
public partial class UIWorld : UIView
{
	private partial class ChatBubbleOrganizer
	{
		/// <summary>
		/// Chooses the layout strategy; ScaleRectTo1080p is used for VerticalStack and
		/// LinearDecay1D otherwise, and Update always selects LatestOnTop.
		/// </summary>
		public enum PresentationMode
		{
			VerticalStack,
			LatestOnTop
		}

		/// <summary>
		/// Per-element record kept in _state across frames, keyed by its UIWorldElement.
		/// </summary>
		private class WorldElementEntry
		{
			public UIWorldElement UIElement;

			/// <summary>
			/// Last rect passed to Add, used to detect movement or resizing between calls.
			/// </summary>
			public Rect sourceRect;

			/// <summary>
			/// Rect the element was last positioned at; VerticalStack can shift it away from
			/// sourceRect.
			/// </summary>
			public Rect renderRect;

			/// <summary>
			/// Result of the latest Add for this element; only a flip of this flag rewrites the
			/// debug background, so the style is not set every frame.
			/// </summary>
			public bool hasChanged;

			/// <summary>
			/// Order stamp from the per-frame counter; it breaks ties in WorldElementComparer.
			/// </summary>
			public int usagedIndex;

			/// <summary>
			/// When true, UpdatePosition applies chat styling and Add leaves the background colour
			/// alone.
			/// </summary>
			public bool isChat;
		}

		/// <summary>
		/// Orders entries top to bottom by centre y. Entries whose centres are within 4 px count as
		/// one row, which is ordered right to left. Equal x puts the higher usagedIndex first.
		/// Example: centres (100,50) and (300,53) share a row, and the one at x 300 sorts first.
		/// </summary>
		private struct WorldElementComparer : IComparer<WorldElementEntry>
		{
			public int Compare(WorldElementEntry entry1, WorldElementEntry entry2)
			{
				float centerX1 = entry1.renderRect.x + entry1.renderRect.width * 0.5f;
				float centerY1 = entry1.renderRect.y + entry1.renderRect.height * 0.5f;
				float centerX2 = entry2.renderRect.x + entry2.renderRect.width * 0.5f;
				float centerY2 = entry2.renderRect.y + entry2.renderRect.height * 0.5f;
				float deltaX = centerX1 - centerX2;
				float deltaY = centerY1 - centerY2;
				if (Mathf.Abs(deltaY) <= 4f)
				{
					if (deltaX == 0f)
					{
						if (entry1.usagedIndex == entry2.usagedIndex)
						{
							return 0;
						}
						return (entry1.usagedIndex < entry2.usagedIndex) ? 1 : (-1);
					}
					return (deltaX < 0f) ? 1 : (-1);
				}
				return (deltaY > 0f) ? 1 : (-1);
			}
		}

		private readonly WorldElementComparer _worldElementComparer;

		private int _screenWidth;

		private int _screenHeight;

		private bool _scaleWithCamera;

		private StyleScale _styleScale;

		/// <summary>
		/// Countdown that disables the neighbour check in VerticalStack; a blocked shift sets it to
		/// 2, and each call lowers it by one.
		/// </summary>
		private int _verticalStack_failed;

		private Dictionary<UIWorldElement, WorldElementEntry> _state = new Dictionary<UIWorldElement, WorldElementEntry>();

		/// <summary>
		/// Counter handed out by Add; NewFrame resets it to -1, so the first stamp of a frame is 0.
		/// </summary>
		private int _usagedIndex;

		/// <summary>
		/// Change flag of the Add call in progress; it is reset at the start of each call.
		/// </summary>
		private bool _hasChanges;

		/// <summary>
		/// Base limit for vertical nudges; ResolveOverlaps allows four times this, 480 px with the
		/// 120 that Update sets.
		/// </summary>
		public float MaxMoveDistance;

		private static readonly Color TopColor;

		private static readonly Color BackgroundColor;

		private PresentationMode _presentationMode = PresentationMode.LatestOnTop;

		public void SetPresentationMode(PresentationMode presentationMode)
		{
			_presentationMode = presentationMode;
		}

		public void SetSize(int screenWidth, int screenHeight)
		{
			_screenWidth = screenWidth;
			_screenHeight = screenHeight;
		}

		public void Clear()
		{
			_state.Clear();
		}

		public void SetScale(bool scaleWithCamera, StyleScale styleScale)
		{
			_scaleWithCamera = scaleWithCamera;
			_styleScale = styleScale;
		}

		/// <summary>
		/// Must run before the frame's Add calls so that stamps restart at 0.
		/// </summary>
		public void NewFrame()
		{
			_usagedIndex = -1;
		}

		public void Add(UIWorldElement UIElement, Rect elementRect, bool allowOverlap)
		{
			// An unknown element counts as changed. A known one counts as changed only when its x
			// or y moved, since a size-only change updates sourceRect but leaves the flag false.
			_hasChanges = false;
			if (!_state.TryGetValue(UIElement, out var entry))
			{
				_hasChanges = true;
				entry = new WorldElementEntry
				{
					UIElement = UIElement,
					sourceRect = elementRect
				};
				_state.Add(UIElement, entry);
			}
			else
			{
				bool positionChanged = entry.sourceRect.x != elementRect.x || entry.sourceRect.y != elementRect.y;
				bool sizeChanged = entry.sourceRect.width != elementRect.width || entry.sourceRect.height != elementRect.height;
				if (positionChanged || sizeChanged)
				{
					_hasChanges = positionChanged;
					entry.sourceRect = elementRect;
				}
			}
			// Moved or new elements get a fresh stamp, so later movers rank above earlier ones on
			// equal x, while unchanged elements keep their old stamp.
			if (_hasChanges || entry.usagedIndex == -1)
			{
				entry.usagedIndex = ++_usagedIndex;
			}
			if (entry.hasChanged != _hasChanges)
			{
				entry.hasChanged = _hasChanges;
				if (!entry.isChat)
				{
					// Non-chat elements turn cyan while changed and drop back to their stylesheet
					// colour once stable.
					if (_hasChanges)
					{
						UIElement.content.style.backgroundColor = new StyleColor(Color.cyan);
					}
					else
					{
						UIElement.content.style.backgroundColor = StyleKeyword.Null;
					}
				}
			}
			// The comparison is against renderRect, so an element shifted by VerticalStack is
			// placed back at its reported rect on the next Add.
			if (entry.renderRect != elementRect)
			{
				UpdatePosition(UIElement, elementRect);
			}
		}

		/// <summary>
		/// Turns a rect with y measured downward from the top into a position relative to the
		/// screen centre with y pointing up, and stores the rect as renderRect. Elements not
		/// tracked in _state are ignored.
		/// </summary>
		private void UpdatePosition(UIWorldElement UIElement, Rect elementRect)
		{
			if (!_state.TryGetValue(UIElement, out var entry))
			{
				return;
			}
			entry.renderRect = elementRect;
			Vector2 position = new Vector2(elementRect.x, _screenHeight - elementRect.y);
			// Positive when elementRect.y lies below mid-screen. Example: with a height of 1000
			// and y 700, position.y is 300 and offsetY is 200, so the element counts as on top.
			float offsetY = 0f - (position.y - _screenHeight * 0.5f);
			// A ChatIndex data value overrides the screen-half rule, and only index 0 counts as on
			// top.
			bool onTop = (UIElement.TryGetData<int>("ChatIndex", out var chatIndex) ? (chatIndex == 0) : (offsetY > 0f));
			if (entry.isChat)
			{
				SetChatAttributes(UIElement, onTop);
			}
			if (_scaleWithCamera)
			{
				// The rect starts at the origin with the position as its size, so after scaling
				// its centre is half the scaled position.
				Rect source = default(Rect);
				source.size = position;
				(int, float) tuple = ((_presentationMode != PresentationMode.VerticalStack) ? source.LinearDecay1D(_screenWidth, _screenHeight, 0.1f) : source.ScaleRectTo1080p(_screenWidth, _screenHeight, 60f, 150f, 0.6f));
				var (_, scale) = tuple;
				// Dividing by the style factor cancels some of the camera scale. Example: a
				// returned scale of 1.1 with the 0.5 style scale gives a factor of 1.1 and a net
				// scale of 1, so position (400,300) becomes (200,150).
				float styleFactor = Mathf.Max(1f + _styleScale.value.value.x * 0.2f, 1f);
				scale *= 1f / styleFactor;
				source.size *= scale;
				position = source.position + source.size * 0.5f;
			}
			float offsetX = position.x - _screenWidth * 0.5f;
			offsetY = 0f - (position.y - _screenHeight * 0.5f);
			// The style scale applies to the content only when it holds a value rather than a
			// keyword and camera scaling is on; otherwise the scale is reset to 1.
			if (_styleScale.keyword == StyleKeyword.Undefined && _scaleWithCamera)
			{
				UIElement.content.transform.scale = new Vector3(_styleScale.value.value.x, _styleScale.value.value.y, 1f);
			}
			else
			{
				UIElement.content.transform.scale = new Vector3(1f, 1f, 1f);
			}
			UIElement.SetPosition(new Vector2(offsetX, offsetY));
		}

		/// <summary>
		/// Only elements with ChatIndex data are styled and brought to front. Index 0 gets the
		/// lead-bubble look and index 1 gets a second palette; other indices are only raised. Every
		/// element has its rotation cleared.
		/// </summary>
		private void SetChatAttributes(UIWorldElement element, bool onTop)
		{
			if (element.TryGetData<int>("ChatIndex", out var chatIndex))
			{
				element.content.BringToFront();
				switch (chatIndex)
				{
				case 0:
					element.contentContainer.style.backgroundColor = new StyleColor(new Color(0.827451f, 0.8156863f, 1f));
					element.contentContainer.Q("Background").style.unityBackgroundImageTintColor = new StyleColor(new Color(0.827451f, 0.8156863f, 1f));
					element.contentContainer.Q("Content/Title").style.unityTextOutlineColor = new StyleColor(new Color(0.827451f, 0.8156863f, 1f));
					element.contentContainer.Q("Content/Title").style.color = new StyleColor(new Color(0.827451f, 0.8156863f, 1f));
					element.contentContainer.Q("Content/Text").style.maxWidth = new StyleLength(1280f);
					// Elements with the Emote__Stamp class become a 60x60 centred square; other
					// bubbles become an 800x30 box aligned to the start.
					element.contentContainer.style.height = new StyleLength((!element.contentContainer.ClassListContains("Emote__Stamp")) ? 30f : 60f);
					element.contentContainer.style.width = new StyleLength((!element.contentContainer.ClassListContains("Emote__Stamp")) ? 800f : 60f);
					element.contentContainer.style.justifyContent = ((!element.contentContainer.ClassListContains("Emote__Stamp")) ? Justify.FlexStart : Justify.Center);
					// The title is resized only when its height is not already zero, so a
					// collapsed title stays collapsed. Whisper titles get a 22 px font instead of
					// 26 px.
					if (element.contentContainer.Q("Content/Title").style.height != 0f)
					{
						element.contentContainer.Q("Content/Title").style.height = new StyleLength(36f);
						element.contentContainer.Q("Content/Title").style.fontSize = new StyleLength((!element.contentContainer.Q("Content/Title").ClassListContains("Chat__Whisper")) ? 26 : 22);
					}
					// The title shows only on the bubble counted as on top.
					element.contentContainer.Q("Content/Title").style.opacity = new StyleFloat((!onTop) ? 0f : 1f);
					break;
				case 1:
					element.contentContainer.style.backgroundColor = new StyleColor(new Color(176f / 255f, 230f / 255f, 202f / 255f));
					element.contentContainer.Q("Background").style.unityBackgroundImageTintColor = new StyleColor(new Color(176f / 255f, 230f / 255f, 202f / 255f));
					element.contentContainer.Q("Content/Title").style.color = new StyleColor(BackgroundColor);
					element.contentContainer.Q("Content/Title").style.unityTextOutlineColor = new StyleColor(TopColor);
					break;
				}
			}
			element.content.style.rotate = new StyleRotate(StyleKeyword.Null);
		}

		/// <summary>
		/// Walks backwards so that RemoveAt does not skip the next item. Hidden or disposed
		/// elements leave both the working list and _state, so the organizer forgets them.
		/// </summary>
		private void ProcessPriorState(ref List<WorldElementEntry> masterList)
		{
			for (int i = masterList.Count - 1; i >= 0; i--)
			{
				WorldElementEntry entry = masterList[i];
				if (!entry.UIElement.visible || entry.UIElement.isDisposed)
				{
					masterList.RemoveAt(i);
					_state.Remove(entry.UIElement);
				}
			}
		}

		private void VerticalStack(List<WorldElementEntry> masterList)
		{
			// With fewer than two entries, nothing can collide.
			if (masterList.Count < 2)
			{
				return;
			}
			if (_verticalStack_failed > 0)
			{
				_verticalStack_failed--;
			}
			masterList.Sort(_worldElementComparer);
			for (int i = 0; i < masterList.Count; i++)
			{
				WorldElementEntry entry = masterList[i];
				// Each entry is pushed clear of the others with a 4 px gap.
				Rect shiftedRect = SimpleGeometry.SimpleShift1D(masterList, entry.renderRect, 4f);
				bool canShift = true;
				// A downward shift is refused when any earlier entry horizontally reaches the
				// entry or the shifted rect. During the countdown this check is skipped.
				if (_verticalStack_failed <= 0 && shiftedRect.y > entry.renderRect.y)
				{
					for (int j = i - 1; j >= 0; j--)
					{
						Rect renderRect = masterList[j].renderRect;
						if (renderRect.x + renderRect.width >= entry.renderRect.x)
						{
							canShift = false;
						}
						if (shiftedRect.x + shiftedRect.width >= renderRect.x)
						{
							canShift = false;
						}
						if (!canShift)
						{
							break;
						}
					}
				}
				if (canShift)
				{
					entry.renderRect = shiftedRect;
					UpdatePosition(entry.UIElement, shiftedRect);
				}
				else
				{
					// On a block, the loop restarts from the first entry (i becomes 0 after the
					// increment) with the countdown armed. The check is then off, so each call
					// restarts at most once.
					_verticalStack_failed = 2;
					i = -1;
				}
			}
		}

		private void LatestOnTop(List<WorldElementEntry> masterList)
		{
		}

		public void ResolveOverlaps()
		{
			// Works on a copy of the values so that ProcessPriorState can remove entries from
			// _state.
			List<WorldElementEntry> masterList = new List<WorldElementEntry>(_state.Values);
			ProcessPriorState(ref masterList);
			foreach (WorldElementEntry current in masterList)
			{
				Rect newRect = current.renderRect;
				float maxMoveDistance = 4f * MaxMoveDistance;
				// An element's own MaxMoveDistance data replaces the default limit, using only its
				// x component.
				if (current.UIElement.TryGetData<Vector2>("MaxMoveDistance", out var data))
				{
					maxMoveDistance = data.x;
				}
				if (current.UIElement.FindVerticalGap(ref newRect, _screenWidth, _screenHeight, 4f, maxMoveDistance))
				{
					// A position is written only when FindVerticalGap reports a move.
					current.UIElement.SetPosition(new Vector2(newRect.x - _screenWidth * 0.5f, newRect.y - _screenHeight * 0.5f));
				}
			}
		}

		public void PrintStats()
		{
		}
	}

	public class UxmlFactory : UxmlFactory<UIWorld, UxmlTraits>
	{
	}

	public class UxmlTraits : VisualElement.UxmlTraits
	{
		private readonly UxmlBoolAttributeDescription _scaleWithCamera = new UxmlBoolAttributeDescription
		{
			name = "scale-with-camera"
		};

		private readonly UxmlBoolAttributeDescription _allowOverlap = new UxmlBoolAttributeDescription
		{
			name = "allow-overlap"
		};

		private readonly UxmlBoolAttributeDescription _centerY = new UxmlBoolAttributeDescription
		{
			name = "center-y"
		};

		/// <summary>
		/// Only attributes present in the markup override the properties, and elements that are not
		/// a UIWorld are ignored.
		/// </summary>
		public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			base.Init(ve, bag, cc);
			if (!(ve is UIWorld world))
			{
				return;
			}
			bool scaleWithCamera = false;
			if (_scaleWithCamera.TryGetValueFromBag(bag, cc, ref scaleWithCamera))
			{
				world.ScaleWithCamera = scaleWithCamera;
			}
			bool allowOverlap = false;
			if (_allowOverlap.TryGetValueFromBag(bag, cc, ref allowOverlap))
			{
				world.AllowOverlap = allowOverlap;
			}
			bool centerY = false;
			if (_centerY.TryGetValueFromBag(bag, cc, ref centerY))
			{
				world.CenterY = centerY;
			}
		}
	}

	/// <summary>
	/// Pairs an element with a rect; it is separate from the organizer's own entry class.
	/// </summary>
	private struct WorldElementEntry
	{
		public UIWorldElement UIElement;

		public Rect Rect;
	}

	private class VerticalList
	{
		private const int InitialCapacity = 128;

		/// <summary>
		/// Rects kept in ascending y order by AddRectangle.
		/// </summary>
		private List<Rect> _rectangles = new List<Rect>(InitialCapacity);

		public void AddRectangle(Rect rect)
		{
			// A negative search result is the bitwise complement of the insertion point, and ~
			// recovers it; an equal y inserts at the found index.
			int index = _rectangles.BinarySearch(rect, Comparer<Rect>.Create((a, b) => a.y.CompareTo(b.y)));
			if (index < 0)
			{
				index = ~index;
			}
			_rectangles.Insert(index, rect);
		}

		/// <summary>
		/// Scans rects from the top and moves a candidate below each one it overlaps, plus buffer.
		/// It stops once the total move from rect.y would exceed maxMoveDistance, where a value
		/// below 0.001 means no limit. Example: rect y 100, overlapped rect with yMax 130, buffer 4
		/// gives a target of 134, a move of 34; with a limit of 20 it stops and newY stays 100.
		/// </summary>
		public bool FindVerticalGap(Rect rect, float buffer, float maxMoveDistance, out float newY)
		{
			bool result = false;
			Rect candidate = rect;
			for (int i = 0; i < _rectangles.Count; i++)
			{
				Rect other = _rectangles[i];
				if (!candidate.Overlaps(other))
				{
					continue;
				}
				float targetY = other.yMax + buffer;
				if (maxMoveDistance >= 0.001f && targetY - rect.y > maxMoveDistance)
				{
					break;
				}
				candidate.y = targetY;
				result = true;
			}
			newY = candidate.y;
			// The final candidate is recorded even when it did not move, so later calls steer
			// around it.
			AddRectangle(candidate);
			return result;
		}
	}

	/// <summary>
	/// Removal is deferred to after the child loop in Update, because removing while indexing
	/// children would shift the indices.
	/// </summary>
	private readonly List<UIWorldElement> _removeQueue;

	private readonly ChatBubbleOrganizer _chatBubbleOrganizer;

	private IRoom _room;

	public bool ScaleWithCamera { get; set; }

	public bool AllowOverlap { get; set; }

	public bool CenterY { get; set; }

	public IRoom Room
	{
		get
		{
			return _room;
		}
		set
		{
			_room = value;
		}
	}

	public Camera Camera => HighriseCamera.Camera;

	public void SetChatBubbleMaxMoveDistance(float maxMoveDistance)
	{
	}

	public UIWorld()
	{
		_removeQueue = new List<UIWorldElement>(256);
		_chatBubbleOrganizer = new ChatBubbleOrganizer();
		base.pickingMode = PickingMode.Ignore;
		// Object initializers run after this constructor, so Bind sees ScaleWithCamera as false
		// here; Update passes the current value again on each overlap frame.
		Bind();
	}

	protected override void Bind()
	{
		base.Bind();
		_chatBubbleOrganizer.SetScale(ScaleWithCamera, new StyleScale(new Scale(new Vector2(0.5f, 0.5f))));
	}

	private void Update()
	{
		// Update sets this each frame, which gives ResolveOverlaps a default limit of 4 × 120 =
		// 480 px.
		_chatBubbleOrganizer.MaxMoveDistance = 120f;
		if (childCount > 0)
		{
			_chatBubbleOrganizer.NewFrame();
			for (int i = 0; i < childCount; i++)
			{
				if (!(base[i] is UIWorldElement element))
				{
					continue;
				}
				if (!element.visible || element.isDisposed || element.content == null)
				{
					_removeQueue.Add(element);
					continue;
				}
				Vector3 worldPositionOffset = element.WorldPositionOffset;
				// Falls back to the Transform position, or BoundPosition plus offset, unprojected.
				// A BoundObject, or else a non-zero BoundVector, replaces this with a camera
				// projection.
				Vector3 boundPosition = element.Transform ? element.Transform.position : (element.BoundPosition + worldPositionOffset);
				if (element.BoundObject != null)
				{
					boundPosition = HighriseCamera.Camera.ProjectWithZScale(element.BoundObject.transform.position + worldPositionOffset);
				}
				else if (element.BoundVector != Vector3.zero)
				{
					boundPosition = HighriseCamera.Camera.ProjectWithZScale(element.BoundVector);
				}
				float x = base.resolvedStyle.width;
				float y = base.resolvedStyle.height;
				bool centerY = CenterY;
				element.content.experimental.animation.UpdateTransformAndBounds(out var iw, out var ih, out var pivotX, out var pivotY);
				float width = element.resolvedStyle.width + iw;
				float height = element.resolvedStyle.height + ih;
				// Converts projected units to UI pixels, scaled by the content's x scale. Example:
				// x 500 at scale 1 gives 8 px.
				float projectionScale = 0.016f * element.content.transform.scale.x;
				// Elements whose projected z is not positive are hidden but still positioned.
				bool visible = boundPosition.z > 0f;
				element.SetVisible(visible);
				if (AllowOverlap)
				{
					element.SetPosition(new Vector2(width * pivotX - x * 0.5f - (((iw == 0) ? element.contentContainer.resolvedStyle.marginRight : (0f - element.contentContainer.resolvedStyle.marginLeft)) / 2f + iw / 2f), (0f - height) * pivotY + y * 0.5f - element.contentContainer.resolvedStyle.marginBottom / 2f));
					element.content.transform.SetBounds(new Vector2(boundPosition.x * projectionScale + x * 0.5f - width * pivotX, (0f - boundPosition.y) * projectionScale - y * 0.5f + height * pivotY), centerY);
				}
				else
				{
					element.SetPosition(new Vector2(boundPosition.x * projectionScale - iw / 2f, (0f - boundPosition.y) * projectionScale - ih / 2f));
				}
				element.content.transform.DoBoundsMask(new Vector2(width, height));
				if (AllowOverlap)
				{
					element.content.transform.position = new Vector3(element.content.transform.position.x + element.contentContainer.resolvedStyle.marginLeft - element.contentContainer.resolvedStyle.marginRight, element.content.transform.position.y - element.contentContainer.resolvedStyle.marginBottom + element.contentContainer.resolvedStyle.marginTop, element.content.transform.position.z);
					_chatBubbleOrganizer.SetScale(ScaleWithCamera, new StyleScale(new Scale(new Vector2(0.5f, 0.5f))));
					// The organizer's rect is centred on the content position, with y flipped
					// against the screen height, so its y grows downward.
					_chatBubbleOrganizer.Add(element, new Rect(element.content.transform.position.x - element.resolvedStyle.width * 0.5f, screenBounds.height - (element.content.transform.position.y + element.resolvedStyle.height * 0.5f), element.resolvedStyle.width, element.resolvedStyle.height), AllowOverlap);
				}
			}
		}
		else
		{
			// With no children there is nothing to track, so the organizer's state is dropped.
			_chatBubbleOrganizer.Clear();
		}
		_chatBubbleOrganizer.SetPresentationMode(ChatBubbleOrganizer.PresentationMode.LatestOnTop);
		_chatBubbleOrganizer.SetSize(base.screenBounds.width, base.screenBounds.height);
		_chatBubbleOrganizer.ResolveOverlaps();
		// Iterates over a pooled copy because each removal also edits _removeQueue.
		using (ListPool<UIWorldElement>.Get(out var elements))
		{
			elements.Capacity = _removeQueue.Count;
			elements.AddRange(_removeQueue);
			foreach (UIWorldElement item in elements)
			{
				RemoveElement(item);
				_removeQueue.Remove(item);
			}
		}
		_removeQueue.Clear();
	}

	private void LateUpdate()
	{
		if (childCount > 0)
		{
			for (int i = 0; i < childCount; i++)
			{
				VisualElement child = base[i];
				// Each child's callback runs only when one is set.
				if (child is UIWorldElement { onLateUpdate: not null } element)
				{
					element.onLateUpdate();
				}
			}
		}
	}

	protected override void OnDispose()
	{
		// Children are removed before the base disposal.
		RemoveAllElements();
		base.OnDispose();
	}

	public UIWorldElement AddElement(VisualElement content, Transform transform, Vector2 pivot, Vector3 positionOffset = default(Vector3), bool alwaysOverlap = false, long creationTime = 0L, UIWorldElement.ITweenProvider tweenProvider = null, Action onLateUpdate = null)
	{
		// Returns null outside play mode, so callers must handle a missing element.
		if (!Application.isPlaying)
		{
			return null;
		}
		IEnumerator<VisualElement> enumerator = GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				UIWorldElement existing = enumerator.Current as UIWorldElement;
				// Only the first child already tied to this transform, through Transform,
				// BoundObject or a BoundVector equal to its position, is replaced. Stopping at the
				// first match also ends the enumeration after the hierarchy changes.
				if (existing != null && !existing.isDisposed && (existing.Transform == transform || (existing.BoundObject != null && existing.BoundObject.transform == transform) || existing.BoundVector == transform.position))
				{
					existing.RemoveFromHierarchy();
					existing.Dispose();
					break;
				}
			}
		}
		finally
		{
			if (enumerator != null)
			{
				enumerator.Dispose();
			}
		}
		// The wrapper ignores picking so that it does not catch pointer events meant for the
		// world; SetupInteractionFilterHandler wires the content's own handling.
		VisualElement container = new VisualElement
		{
			pickingMode = PickingMode.Ignore
		};
		container.Add(content);
		SetupInteractionFilterHandler(container, content);
		UIWorldElement worldElement = new UIWorldElement(container)
		{
			BoundObject = transform.gameObject,
			Pivot = pivot,
			WorldPositionOffset = positionOffset,
			OnLateUpdate = onLateUpdate
		};
		Add(worldElement);
		// Absolute positioning without flex growth keeps the element placed by Update's
		// SetPosition rather than by layout flow.
		worldElement.contentContainer.style.flexGrow = 0f;
		worldElement.contentContainer.style.position = Position.Absolute;
		return worldElement;
	}

	/// <summary>
	/// Adds a layer of type TTier on this world, once (a layer that is here already stays the only one).
	/// </summary>
	public TTier RegisterTier<TTier>() where TTier : VisualElement, new()
	{
		TTier tier = this.Q<TTier>();
		if (tier == null)
		{
			tier = new TTier();
			Add(tier);
		}
		return tier;
	}

	/// <summary>
	/// Shows view on this world, following the scene's object named mountPoint (none when the scene
	/// has no such object); pageRelative pins it by its top left corner instead of its centre.
	/// </summary>
	public UIWorldElement AddViewToWorldAtMountPoint(VisualElement view, string mountPoint, bool pageRelative)
	{
		GameObject mount = GameObject.Find(mountPoint);
		if (mount == null)
		{
			return null;
		}
		return AddElement(view, mount.transform, pageRelative ? Vector2.zero : new Vector2(0.5f, 0.5f));
	}

	/// <summary>
	/// Shows the info's view (its content, else its container): mounted to the camera, it stays in
	/// its container where the screen lays it out; mounted to the world, it follows the info's mount
	/// transform.
	/// </summary>
	public UIWorldElement AddView(UIWorldElement.Info info)
	{
		if (info.Mode == UIWorldElement.Mode.MountedToWorld && info.MountTransform is Transform mount)
		{
			return AddElement(info.Content ?? info.Container, mount, new Vector2(0.5f, 0.5f));
		}
		// A camera-mounted element goes into info.Container instead of this world, so Update does
		// not reposition it. With no container, it is returned unattached.
		UIWorldElement element = new UIWorldElement(info.Content)
		{
			UIWorld = this,
			pickingMode = PickingMode.Ignore
		};
		info.Container?.Add(element);
		return element;
	}

	/// <summary>
	/// Turns this world's view to the rotation (Euler angles, in degrees).
	/// </summary>
	public void SetWorldRotationTo(Vector3 eulerAngles)
	{
		transform.rotation = Quaternion.Euler(eulerAngles);
	}

	/// <summary>
	/// Fades element in or out over duration seconds; with hideParent, its parent is hidden as well
	/// once it has faded out (and shown again as it fades in).
	/// </summary>
	public void SetParentHiddenElementOpacity(VisualElement element, bool visible, float duration, bool hideParent)
	{
		if (element == null)
		{
			return;
		}
		// The parent is shown before a fade-in starts, and hidden only after a fade-out completes,
		// so the fade itself stays visible.
		if (visible && hideParent && element.parent != null)
		{
			element.parent.style.visibility = Visibility.Visible;
		}
		element.TweenOpacity(visible ? 1f : 0f, duration).OnComplete(() =>
		{
			if (!visible && hideParent && element.parent != null)
			{
				element.parent.style.visibility = Visibility.Hidden;
			}
		});
	}

	public void RemoveElement(UIWorldElement element)
	{
		// Only elements inside this world are removed; null or foreign elements are ignored.
		if (element != null && Contains(element))
		{
			element.RemoveFromHierarchy();
			element.Dispose();
		}
	}

	private void RemoveAllElements()
	{
		using (ListPool<UIWorldElement>.Get(out var elements))
		{
			// Flushes the pending removal queue first, then removes every remaining world child.
			elements.Capacity = _removeQueue.Count;
			elements.AddRange(_removeQueue);
			foreach (UIWorldElement item in elements)
			{
				RemoveElement(item);
				_removeQueue.Remove(item);
			}
		}
		IEnumerator<VisualElement> enumerator = GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				if (enumerator.Current is UIWorldElement current)
				{
					RemoveElement(current);
				}
			}
		}
		finally
		{
			if (enumerator != null)
			{
				enumerator.Dispose();
			}
		}
	}

	public static UIWorld Instantiate(bool scaleWithCamera = false, bool allowOverlap = false, bool centerY = false)
	{
		if (!Application.isPlaying)
		{
			return null;
		}
		foreach (VisualElement existing in UIManager.UIWorlds)
		{
			// Reuses a background world with the same camera-scaling and overlap flags. CenterY is
			// not compared, so a reused world keeps its own value.
			if (existing is UIWorld { isForeground: false } world && world.ScaleWithCamera == scaleWithCamera && world.AllowOverlap == allowOverlap)
			{
				return world;
			}
		}
		UIWorld newWorld = new UIWorld
		{
			ScaleWithCamera = scaleWithCamera,
			AllowOverlap = allowOverlap,
			CenterY = centerY
		};
		// A new world covers its parent from the top-left corner, and it is registered so that
		// later calls can reuse it.
		newWorld.style.position = Position.Absolute;
		newWorld.style.left = 0f;
		newWorld.style.top = 0f;
		newWorld.StretchToParent();
		UIManager.UIWorlds.Add(newWorld);
		return newWorld;
	}
}
}
