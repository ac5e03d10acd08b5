using System;
using System.Collections.Generic;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;
namespace Highrise.UI {
	[LuaTypeAttribute]
	public partial class UICollection : UIView {
		public new class UxmlFactory : UICollectionFactory<UnityEngine.UIElements.VisualElement.UxmlTraits> {
			public UxmlFactory () { }
		}
		/// <summary>
		/// The kind of content whose gestures the collection takes (scripts give it as a number).
		/// </summary>
		public enum GestureContentType {
		}
		private const string UssCollectionView = "collection";
		/// <summary>
		/// The duration of an animated scroll, as the scroll view's offset animates.
		/// </summary>
		private const Single AnimatedScrollDuration = 0.25f;
		private List<UICollectionSection> _sections;
		private List<UIView> _recycle;
		private Vector2 _lastUpdateSize;
		private Int32 _axisRow;
		private Int32 _axisCol;
		/// <summary>
		/// These three fields mirror the ScrollTo parameters, holding one request that has not yet
		/// run.
		/// </summary>
		private UICollectionCells _pendingScrollToCells;
		private Int32 _pendingScrollToIndex;
		private Single _pendingScrollPadding;
		/// <summary>
		/// Static readonly, so these markup attribute descriptions are shared by every instance and
		/// set only in the static constructor or an initializer.
		/// </summary>
		private static readonly UxmlEnumAttributeDescription<ScrollViewMode> _attributeScrollViewMode;
		private static readonly UxmlBoolAttributeDescription _attributeScrollViewFadeEdges;
		private static readonly UxmlBoolAttributeDescription _attributeScrollViewHaptics;
		private static readonly UxmlBoolAttributeDescription _attributeReversed;
		private static readonly UxmlBoolAttributeDescription _attributeEditor;
		private static readonly UxmlBoolAttributeDescription _recycleOnHide;
		private static readonly UxmlBoolAttributeDescription _gesturePriority;
		/// <summary>
		/// Readonly, so only a constructor assigns the scroll view; the ScrollView property always
		/// returns that same instance.
		/// </summary>
		private readonly IScrollView _scrollView;
		private bool _isPerformingUpdates;
		private bool _shouldRecycleOnHide;
		private bool _hasGesturePriority;
		private bool _firstTimeDisplay;
		private readonly GestureContentType _gestureContentType;
		/// <summary>
		/// The sections go into the scroll view's content (the collection itself while its base
		/// constructors run, before the scroll view is set).
		/// </summary>
		public override VisualElement contentContainer {
			get { return _scrollView != null ? _scrollView.contentContainer : this; }
		}
		public IScrollView ScrollView { get { return _scrollView; } }
		public ScrollViewMode Mode {
			get { return _scrollView.Mode; }
			set { _scrollView.SetScrollViewMode(value); }
		}
		/// <summary>
		/// The private setter means only this class can flip the reversed state after creation.
		/// </summary>
		public Boolean IsReversed {
			get { return _scrollView.IsReversed; }
			private set { _scrollView.IsReversed = value; }
		}
		/// <summary>
		/// The private setter lets only this class start or end an update batch; callers may read
		/// the flag only.
		/// </summary>
		public Boolean IsPerformingUpdates {
			get { return _isPerformingUpdates; }
			private set { _isPerformingUpdates = value; }
		}
		/// <summary>
		/// Unlike GesturePriority and IsReversed, this can be changed from outside after creation.
		/// </summary>
		public Boolean RecycleOnHide {
			get { return _shouldRecycleOnHide; }
			set { _shouldRecycleOnHide = value; }
		}
		public Boolean GesturePriority {
			get { return _hasGesturePriority; }
			private set { _hasGesturePriority = value; }
		}
		public UICollection () : this(new UIScrollView()) { }
		/// <summary>
		/// A collection whose sections scroll in scrollView, which it holds as its only child.
		/// </summary>
		public UICollection (IScrollView scrollView) {
			_scrollView = scrollView;
			AddToClassList(UssCollectionView);
			scrollView.View.style.flexGrow = 1f;
			hierarchy.Add(scrollView.View);
		}
		/// <summary>
		/// A collection whose sections scroll in scrollView with the content view in its content,
		/// taking gestures of the kind given; a priority (any member, none being 0) gives it gesture
		/// priority.
		/// </summary>
		public UICollection (IScrollView scrollView, UIView content, GestureContentType gestureType, Highrise.GesturePriority gesturePriority, Boolean recycleOnHide = false, Boolean reversed = false) : this(scrollView) {
			if (content != null)
				contentContainer.Add(content);
			_gestureContentType = gestureType;
			GesturePriority = gesturePriority != 0;
			RecycleOnHide = recycleOnHide;
			IsReversed = reversed;
		}
		/// <summary>
		/// The sections of the layout are bound to the collection.
		/// </summary>
		protected override void Bind () {
			InitializeSections();
		}
		private void OnScrollChange (ChangeEvent<float> evt) { }
		private void OnScrollableSizeChanged (Single a) { }
		protected override void OnGeometryChanged (GeometryChangedEvent evt) { }
		protected override void OnDispose () { }
		protected override void OnDisplayBegin () { }
		protected override void OnDisplayEnd () { }
		/// <summary>
		/// Padding defaults to 0 when omitted.
		/// </summary>
		public void ScrollTo (UICollectionCells cells, Int32 cellIndex, Single padding =  0) { }
		internal void UpdateVisibleRange () { }
		public TCell InstantiateCell<TCell> () where TCell : UIView { return default(TCell); }
		public void PerformUpdates (Action updates) { }
		/// <summary>
		/// Performs the updates, then calls completion (none for null).
		/// </summary>
		public void PerformUpdates (Action updates, Action completion) {
			PerformUpdates(updates);
			completion?.Invoke();
		}
		/// <summary>
		/// Lays every section's cells out again; invalidateSections first takes in the sections
		/// added to the content since.
		/// </summary>
		public void Rebuild (Boolean invalidateSections = false) {
			if (invalidateSections)
				InitializeSections();
			foreach (var section in _sections)
				section.InvalidateLayout();
		}
		public void ScrollToEnd () { _scrollView.ScrollToEnd(); }
		public void ScrollToBeginning () { _scrollView.ScrollToBeginning(); }
		public void ScrollToBeginning (Single animationDuration) { _scrollView.ScrollToBeginning(animationDuration); }
		/// <summary>
		/// Scrolls at once, or animated over the scroll view's animated duration.
		/// </summary>
		public void ScrollToBeginning (Boolean animated) { ScrollToBeginning(animated ? AnimatedScrollDuration : 0f); }
		/// <summary>
		/// Scrolls (as ScrollToBeginning(animated)), then calls callback (none for null).
		/// </summary>
		public void ScrollToBeginning (Boolean animated, Action callback) {
			ScrollToBeginning(animated);
			callback?.Invoke();
		}
		public void ScrollToEnd (Boolean animated) { _scrollView.ScrollToEnd(animated ? AnimatedScrollDuration : 0f); }
		/// <summary>
		/// Binds the sections of the content that the collection does not hold yet, in order.
		/// </summary>
		public void InitializeSections () {
			_sections ??= new List<UICollectionSection>();
			foreach (var child in contentContainer.Children()) {
				if (child is UICollectionSection section && !_sections.Contains(section)) {
					_sections.Add(section);
					section.Bind(this);
				}
			}
		}
		/// <summary>
		/// Takes in a section of each provider, in order.
		/// </summary>
		public void InitializeSections (UICollectionProvider[] sections) {
			foreach (var provider in sections)
				new UICollectionSection(this, provider);
		}
		private Vector2 SetSectionPosition (UICollectionSection section, Vector2 postion) { return default(Vector2); }
		private Vector2 GetSectionPosition (UICollectionSection section) { return default(Vector2); }
		internal void SetElementSize (VisualElement element, Single size) { }
		private Single GetElementSize (VisualElement section) { return default(Single); }
		/// <summary>
		/// Internal, so only code in this assembly can create a collection from traits, attributes
		/// and a creation context.
		/// </summary>
		internal static UICollection Instantiate (UnityEngine.UIElements.UxmlTraits traits, IUxmlAttributes bag, CreationContext cc) { return default(UICollection); }
		static UICollection () { }
	}
}
