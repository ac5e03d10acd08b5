using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Peltabex;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The base UI views class. A view binds once: the fields marked [Bind] are filled with the
    /// elements of its layout that carry the bound names, then Bind() runs. While it is attached
    /// to a panel, shown, and its parent view is displayed, it is displayed: OnDisplayBegin() runs
    /// when that starts and OnDisplayEnd() when it stops. Dispose() ends it for good.
    /// </summary>
    public partial class UIView : VisualElement, IDisposable
    {
        public class UxmlFactory : UxmlViewFactory<UIView, VisualElement.UxmlTraits> { }

        /// <summary>
        /// A [Bind] field of a view type, with its attribute and the element name it binds.
        /// </summary>
        private readonly struct CachedField
        {
            public readonly FieldInfo Field;
            public readonly BindAttribute Attribute;
            public readonly string ElementName;

            public CachedField(FieldInfo field, BindAttribute attribute)
            {
                Field = field;
                Attribute = attribute;
                ElementName = attribute.Name ?? ElementNameOf(field.Name);
            }
        }

        /// <summary>
        /// The bound fields of each view type, found once a type.
        /// </summary>
        private static readonly Dictionary<Type, CachedField[]> s_cachedTypes = new Dictionary<Type, CachedField[]>();

        /// <summary>
        /// Shared hooks, called for every view that begins or ends being displayed.
        /// </summary>
        public static Action<UIView> DisplayBegin { get; set; }
        public static Action<UIView> LuaDisplayBegin { get; set; }
        public static Action<UIView> DisplayEnd { get; set; }
        public static Action<UIView> LuaDisplayEnd { get; set; }

        /// <summary>
        /// The element that holds the blocker placed behind modal views.
        /// </summary>
        public static VisualElement ModalBlockerContainer { get; set; }

        private UIView _parentView;
        private bool _hasGeometry;
        private bool _disposed;
        private AsyncContext _runContext;

        public bool IsDisposed => _disposed;

        /// <summary>
        /// Views with a higher sort order stand above the others; modal views raise it.
        /// </summary>
        public virtual int SortOrder => 0;

        public bool IsBound { get; private set; }

        public bool IsDisplayed { get; private set; }

        /// <summary>Whether the view has been displayed at least once.</summary>
        public bool HasBeenDisplayed { get; private set; }

        /// <summary>Whether a game controller starts on this view (its focus put on the view's first element).</summary>
        public bool DefaultControllerStartMode { get; set; }

        /// <summary>Whether a game controller's input actions move the focus between the view's elements.</summary>
        public bool InputActionNavigation { get; set; } = true;

        /// <summary>The app link of the page the view shows; empty (Link.Empty) for a view no link opened.</summary>
        public string CurrentUrl { get; set; } = Link.Empty;

        public bool IsRunningAsync => _runContext != null && !_runContext.IsCompleted;

        /// <summary>The context of the work the view runs (RunAsync); null while it has run none.</summary>
        protected AsyncContext context => _runContext;

        protected bool ReportToAnalytics { get; set; }

        /// <summary>
        /// False for a view that its owner binds itself (see UxmlViewFactory.IsBaseView).
        /// </summary>
        internal bool BindsOnAttach { get; set; } = true;

        public UIView()
        {
            RegisterCallback<AttachToPanelEvent>(_ => OnAttachToPanel());
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }

        #region Binding

        private void BindInternal()
        {
            if (IsBound || _disposed)
            {
                return;
            }

            IsBound = true;
            BindFields();
            Bind();
            RunPostBindActions();
        }

        /// <summary>
        /// Binds a view built in code now, before it joins a panel: its [Bind] fields are filled
        /// (with the views it holds bound first), then Bind() runs.
        /// </summary>
        public void Initialize()
        {
            BindHierarchy(this);
        }

        /// <summary>
        /// Runs once, after the [Bind] fields are filled: subclasses set up their elements here.
        /// </summary>
        protected virtual void Bind()
        {
        }

        /// <summary>
        /// Binds the views the view holds that are not bound yet (views added after its own
        /// binding), the inner ones first.
        /// </summary>
        protected void Inflate()
        {
            foreach (var child in new List<VisualElement>(hierarchy.Children()))
            {
                BindHierarchy(child);
            }
        }

        /// <summary>
        /// Fills section with cells made as TCell (collection cells) and bound by bindItem with
        /// their index; the section starts empty (its count set later).
        /// </summary>
        protected void BindCollection<TCell>(UICollectionSection section, System.Action<UIView, int> bindItem) where TCell : UIView, new()
        {
            section?.SetData(0, _ => UICollectionCell.Instantiate<TCell>(), bindItem, false);
        }

        /// <summary>
        /// Binds every view of the hierarchy under element (element included) that is not bound
        /// yet, the inner views first so that an outer view's Bind() finds them ready.
        /// </summary>
        public static void BindHierarchy(VisualElement element)
        {
            if (element == null)
            {
                return;
            }

            foreach (var child in new List<VisualElement>(element.hierarchy.Children()))
            {
                BindHierarchy(child);
            }

            if (element is UIView view)
            {
                view.BindInternal();
            }
        }

        /// <summary>
        /// The first element named name in the hierarchy under ve, ve itself excluded.
        /// </summary>
        private static VisualElement FindElement(VisualElement ve, string name)
        {
            foreach (var child in ve.hierarchy.Children())
            {
                if (child.name == name)
                {
                    return child;
                }
            }

            foreach (var child in ve.hierarchy.Children())
            {
                var found = FindElement(child, name);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Fills each [Bind] field with the element of the layout that has its name. When the
        /// layout lacks a required element (no layout asset ships with the view), the view builds
        /// it: an element of the field's type, with that name, added to the view. An element of
        /// another type than the field's is reported and left out.
        /// </summary>
        private void BindFields()
        {
            foreach (var cached in CachedFieldsOf(GetType()))
            {
                var fieldType = cached.Field.FieldType;
                var element = FindElement(this, cached.ElementName);
                if (element == null && cached.Attribute.Name == null)
                {
                    element = FindElement(this, TrimFieldName(cached.Field.Name));
                }

                if (element == null)
                {
                    if (cached.Attribute.IsOptional)
                    {
                        continue;
                    }

                    element = BuildElement(fieldType, cached.ElementName);
                    if (element == null)
                    {
                        Debug.LogError($"{GetType().Name}: no element '{cached.ElementName}' to bind {cached.Field.Name}");
                        continue;
                    }

                    Add(element);
                }

                if (!fieldType.IsInstanceOfType(element))
                {
                    Debug.LogError($"{GetType().Name}: element '{cached.ElementName}' is a {element.GetType().Name}, not the {fieldType.Name} that {cached.Field.Name} binds");
                    continue;
                }

                cached.Field.SetValue(this, element);
                if (element is UIView view)
                {
                    view.BindInternal();
                }
            }
        }

        /// <summary>
        /// A new element of type to stand for a missing one, or null when type can't be built
        /// (abstract, an interface, no public parameterless constructor, or a view type holding
        /// this one, which would build itself without end).
        /// </summary>
        private VisualElement BuildElement(Type type, string elementName)
        {
            if (!typeof(VisualElement).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null ||
                (typeof(UIView).IsAssignableFrom(type) && type.IsAssignableFrom(GetType())))
            {
                return null;
            }

            // A list of cells is built as code builds one (UINumberWheel): cells with the stack
            // layout of their flex direction, in a section of their own.
            // A section is built in a collection of its own, as a layout's collection binds its sections.
            var element = type == typeof(UICollectionCells) ? new UICollectionSection(new UICollectionCells(null)).Cells
                : type == typeof(UICollectionSection) ? new UICollectionSection(new UICollection(), null) : (VisualElement)Activator.CreateInstance(type);
            // A pull-to-refresh is built around the scroll view it pulls, as its layouts hold one.
            if (element is UIPullToRefresh pullToRefresh)
            {
                pullToRefresh.Add(new ScrollView());
            }

            element.name = elementName;
            return element;
        }

        private static CachedField[] CachedFieldsOf(Type type)
        {
            lock (s_cachedTypes)
            {
                if (s_cachedTypes.TryGetValue(type, out var cached))
                {
                    return cached;
                }

                var fields = new List<CachedField>();
                for (var t = type; t != null && t != typeof(UIView); t = t.BaseType)
                {
                    foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        var attribute = field.GetCustomAttribute<BindAttribute>();
                        if (attribute != null)
                        {
                            fields.Add(new CachedField(field, attribute));
                        }
                    }
                }

                cached = fields.ToArray();
                s_cachedTypes[type] = cached;
                return cached;
            }
        }

        private static string TrimFieldName(string fieldName)
        {
            var name = fieldName.TrimStart('_');
            return name.StartsWith("m_", StringComparison.Ordinal) ? name.Substring(2) : name;
        }

        /// <summary>
        /// The element name a [Bind] field without a name binds: "_claimButton" gives
        /// "claim-button".
        /// </summary>
        private static string ElementNameOf(string fieldName)
        {
            var name = TrimFieldName(fieldName);
            var builder = new StringBuilder(name.Length + 4);
            for (var i = 0; i < name.Length; i++)
            {
                var c = name[i];
                if (char.IsUpper(c))
                {
                    if (i > 0 && (char.IsLower(name[i - 1]) || char.IsDigit(name[i - 1]) ||
                                  (i + 1 < name.Length && char.IsLower(name[i + 1]) && char.IsUpper(name[i - 1]))))
                    {
                        builder.Append('-');
                    }

                    builder.Append(char.ToLowerInvariant(c));
                }
                else
                {
                    builder.Append(c == '_' ? '-' : c);
                }
            }

            return builder.ToString();
        }

        #endregion

        #region Display

        protected virtual void OnGeometryChanged(GeometryChangedEvent evt)
        {
            _hasGeometry = true;
        }

        /// <summary>
        /// The parent view began or ended being displayed.
        /// </summary>
        protected virtual void OnParentDisplayChanged(DisplayChangedEvent evt)
        {
            UpdateDisplay();
        }

        /// <summary>
        /// IsDisplayed changed: runs OnDisplayBegin or OnDisplayEnd and the shared hooks, then
        /// tells the views and observers below.
        /// </summary>
        protected virtual void OnDisplayChanged()
        {
            if (IsDisplayed)
            {
                DisplayCount++;
                OnDisplayBegin();
                DisplayBegin?.Invoke(this);
                LuaDisplayBegin?.Invoke(this);
            }
            else
            {
                OnDisplayEnd();
                RunDisplayEndActions();
                DisplayEnd?.Invoke(this);
                LuaDisplayEnd?.Invoke(this);
            }

            using (var evt = DisplayChangedEvent.GetPooled())
            {
                evt.IsDisplayed = IsDisplayed;
                evt.target = this;
                SendEvent(evt);
                foreach (var child in ChildViewsOf(this))
                {
                    child.OnParentDisplayChanged(evt);
                }
            }
        }

        private void OnAttachToPanel()
        {
            _parentView = ParentViewOf(this);
            if (BindsOnAttach)
            {
                BindInternal();
            }

            UpdateDisplay();
        }

        private void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            UpdateDisplay(null);
            _parentView = null;
        }

        /// <summary>
        /// Brings IsDisplayed up to date with the view's panel, its display style and its parent
        /// view.
        /// </summary>
        public void UpdateDisplay()
        {
            UpdateDisplay(panel);
        }

        public void UpdateDisplay(IPanel destinationPanel)
        {
            var displayed = destinationPanel != null && !_disposed && resolvedStyle.display != DisplayStyle.None &&
                            (_parentView == null || _parentView.IsDisplayed);
            if (displayed == IsDisplayed)
            {
                return;
            }

            IsDisplayed = displayed;
            HasBeenDisplayed |= displayed;
            OnDisplayChanged();
        }

        protected virtual void OnDisplayBegin()
        {
        }

        protected virtual void OnDisplayEnd()
        {
        }

        private static UIView ParentViewOf(VisualElement element)
        {
            for (var ancestor = element.parent; ancestor != null; ancestor = ancestor.parent)
            {
                if (ancestor is UIView view)
                {
                    return view;
                }
            }

            return null;
        }

        /// <summary>
        /// The views below element that have no other view between them and it.
        /// </summary>
        private static IEnumerable<UIView> ChildViewsOf(VisualElement element)
        {
            foreach (var child in new List<VisualElement>(element.hierarchy.Children()))
            {
                if (child is UIView view)
                {
                    yield return view;
                }
                else
                {
                    foreach (var inner in ChildViewsOf(child))
                    {
                        yield return inner;
                    }
                }
            }
        }

        #endregion

        #region Async

        /// <summary>
        /// Runs action in a context of this view's, cancelling the one still running from an
        /// earlier call; disposing the view cancels it too.
        /// </summary>
        public AsyncContext RunAsync(Func<AsyncContext, Task> action)
        {
            CancelAsync();
            var context = _runContext = AsyncContext.Create(action);
            context.RunOnMainThead();
            return context;
        }

        protected AsyncContext RunAsync(Func<Task> action)
        {
            return RunAsync(_ => action());
        }

        protected void CancelAsync()
        {
            AsyncContext.Cancel(ref _runContext);
        }

        #endregion

        #region Lifecycle

        /// <summary>
        /// Puts the view back to its state before use, for a view that is used again.
        /// </summary>
        public virtual void Reset()
        {
        }

        /// <summary>
        /// Ends the view: it stops being displayed, cancels what it runs, stops hearing the signals
        /// it listens to, disposes the views it holds and leaves its parent. A second call does nothing.
        /// </summary>
        public virtual void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            OnWillDispose();
            _disposed = true;
            UpdateDisplay(null);
            CancelAsync();
            AsyncContext.CancelOwned(this);
            Signal.Clear(this);
            DisposeChildren(this);
            OnDispose();
            _onDisposed?.Invoke();
            RemoveFromHierarchy();
        }

        protected virtual void OnWillDispose()
        {
        }

        protected virtual void OnDispose()
        {
        }

        private Action _onDisposed;

        /// <summary>Runs action once the view is disposed, after OnDispose.</summary>
        protected internal void OnDisposed(Action action) => _onDisposed += action;

        /// <summary>
        /// Disposes the views below element that have no other view between them and it.
        /// </summary>
        public static void DisposeChildren(VisualElement element)
        {
            foreach (var view in new List<UIView>(ChildViewsOf(element)))
            {
                view.Dispose();
            }
        }

        public static void ClearAndDisposeChildren(VisualElement element)
        {
            DisposeChildren(element);
            element.Clear();
        }

        #endregion

        #region Instantiate

        /// <summary>
        /// A new bound view of type TView, from the layout named after the type.
        /// </summary>
        public static TView Instantiate<TView>() where TView : UIView, new()
        {
            return Instantiate<TView>(typeof(TView).Name);
        }

        /// <summary>
        /// A new bound view of type TView: the first TView of the layout asset at layoutPath, or,
        /// when there is no such layout, a view that builds its bound elements itself.
        /// </summary>
        public static TView Instantiate<TView>(string layoutPath) where TView : UIView, new()
        {
            return Instantiate<TView>(string.IsNullOrEmpty(layoutPath) ? null : Resources.Load<VisualTreeAsset>(layoutPath));
        }

        /// <summary>
        /// A new bound view of type TView: the first TView of the asset's tree, or, without an asset
        /// or such a view in it, a view that builds its bound elements itself.
        /// </summary>
        public static TView Instantiate<TView>(VisualTreeAsset asset) where TView : UIView, new()
        {
            var view = asset != null ? asset.Instantiate().Q<TView>() : null;
            if (view == null)
            {
                view = new TView();
            }
            else
            {
                view.RemoveFromHierarchy();
            }

            BindHierarchy(view);
            return view;
        }

        public static TView Instantiate<TView>(out TView view) where TView : UIView, new()
        {
            return view = Instantiate<TView>();
        }

        /// <summary>
        /// The same as Instantiate: a new bound view from the layout named after the type.
        /// </summary>
        protected static TView Create<TView>() where TView : UIView, new()
        {
            return Instantiate<TView>();
        }

        /// <summary>The name of the element AddUnblockingForegroundBlocker puts over the view.</summary>
        private const string UnblockingForegroundBlockerName = "unblocking-foreground-blocker";

        /// <summary>
        /// Puts an element over the whole view, in front of its content, that lets taps through
        /// (a foreground that blocks no input); once a view, however often it is called.
        /// </summary>
        protected void AddUnblockingForegroundBlocker()
        {
            if (this.Q(UnblockingForegroundBlockerName) != null)
                return;

            var blocker = new VisualElement { name = UnblockingForegroundBlockerName, pickingMode = PickingMode.Ignore };
            blocker.StretchToParent();
            Add(blocker);
        }

        /// <summary>
        /// Maps the taps on the element's parts to onTrigger: a tap calls it with the part tapped and
        /// its name (the trigger's id).
        /// </summary>
        protected void RegisterMap(VisualElement element, Action<VisualElement, string> onTrigger)
        {
            element.RegisterCallback<ClickEvent>(evt =>
            {
                if (evt.target is VisualElement target)
                    onTrigger(target, target.name);
            });
        }

        /// <summary>
        /// The nearest ancestor of type TAncestor, if any.
        /// </summary>
        protected bool TryGetAncestor<TAncestor>(out TAncestor ancestor) where TAncestor : class
        {
            for (var element = parent; element != null; element = element.parent)
            {
                if (element is TAncestor found)
                {
                    ancestor = found;
                    return true;
                }
            }

            ancestor = null;
            return false;
        }

        #endregion
    }
}
