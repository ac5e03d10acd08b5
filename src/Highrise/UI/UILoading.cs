/*
 * Full-screen loading overlay kept as a singleton and driven in two ways. Callers nest Push and
 * Pop around their work, and loading signals move the game and registration states that
 * UpdateState reads to open or close it. Push opens the overlay and counts up, and Pop counts down
 * and closes it at zero. Bind plays the opening animation and subscribes to the signals. Open sets
 * the IsOpened flag, and OnDispose clears it and restores the animated styles.
 */
using CaltaNia;
using CaltaNia.Animations;
using Highrise.Tweening;
using CaltaNia.Tweening;
using Highrise.Discovery;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Signals;
using Highrise.Lua.Signals;
using Highrise.Scripting.Bindings;
using Highrise.Notifications;
using UnityEngine.Events;

namespace Highrise.UI
{
    public class UILoading : UISingletonView<UILoading>
    {
        private enum LoadingState
        {
            None,
            Loading,
            Loaded
        }

        [Bind]
        private UIDefaultLoadingView _loadingView;
        
        [Bind]
        private UnityEngine.UIElements.VisualElement _left;
        
        [Bind]
        private UnityEngine.UIElements.VisualElement _right;
        
        [Bind]
        private LoadingIndicator _loadingIndicator;
        
        [Bind]
        private UnityEngine.UIElements.VisualElement _loadingLogoContainer;

        private LoadingState _gameState;
        private LoadingState _registrationState;
        
        /// <summary>
        /// Number of Push calls not yet matched by Pop.
        /// </summary>
        private int _pushCount;

        /// <summary>
        /// Largest possible value, above the 1000 used by the error popup.
        /// </summary>
        public override int SortOrder => int.MaxValue;
        
        public static bool IsOpened { get; private set; }
        
        public static void Push()
        {
            Push(null);
        }

        /// <summary>
        /// Does nothing when no instance exists, so such a Push is never counted. Loading info is
        /// only replaced when one is given.
        /// </summary>
        public static void Push(LoadingInfo? loadingInfo)
        {
            if (Instance == null)
                return;

            if (loadingInfo != null)
            {
                Instance.SetLoadingInfo(loadingInfo);
            }
            
            // Open runs before the count rises, and it does its one-time setup only when the
            // overlay is not already open.
            Instance.Open();
            Instance._pushCount++;
        }

        void SetLoadingInfo(LoadingInfo? loadingInfo)
        {
            if (_loadingView != null)
            {
                _loadingView.LoadingInfo = loadingInfo;
            }
        }

        /// <summary>Takes the top-level loading overlay away (as Pop).</summary>
        public static void PopFromTopLevel() => Pop();

        public static void Pop()
        {
            if (Instance == null)
                return;

            // On an unmatched Pop with no room loaded, the count is raised to 1 so that the
            // decrement below brings it to 0 and the overlay closes. With a room loaded, it logs
            // and leaves the overlay as it is.
            if (Instance._pushCount == 0)
            {
                if (RoomManager.Instance?.Room == null)
                {
                    Debug.LogError("Attempting to Pop - but there is no room");
                    Instance._pushCount++;
                }
                else
                {
                    Debug.LogError("Attempting to Pop - mismatched count");
                    return;
                }
            }

            Instance._pushCount--;
            // Nested pushes keep it open: after two Push calls, the first Pop leaves 1 and
            // returns, and the second reaches 0 and closes.
            if (Instance._pushCount > 0)
                return;

            Instance.Close();
        }

        public static void Instantiate()
        {
            var ui = Create<UILoading>();
            UIApplication.AddView(ui);
        }

        protected override void Bind()
        {
            // The indicator starts hidden; Open or UpdateState shows it later.
            BringToFront();
            _loadingIndicator.Hide();

            // Runs after layout. It clears the loading info, and only adds the subscription that
            // hides the indicator on completion if the loading view has a parent.
            SchedulePostLayout(() =>
            {
                _loadingView.LoadingInfo = null;
                
                if (_loadingView.parent != null)
                {
                    AddSignal<GameLoadingState>(signal =>
                    {
                        if (signal.LoadingComplete) _loadingIndicator.Hide();
                    });
                }
            });
            
            // The two halves slide apart, _left to -50% and _right to +50% along x, over 0.12 s
            // after a 0.1 s delay.
            CaltaNia.Tweening.Tween.FloatValue(
                    0.0f,
                    -50.0f, 0.12f, v => _left.style.translate = new Translate(Length.Percent(v), Length.Percent(0.0f)))
                .SetDuration(0.12f)
                .SetEasing(CaltaNia.Tweening.Ease.InOutCubic)
                .SetDelay(0.1f)
                .SetTarget(this).Play();

           CaltaNia.Tweening.Tween.FloatValue(
                    0.0f,
                    50.0f, 0.12f, v => _right.style.translate = new Translate(Length.Percent(v), Length.Percent(0.0f)))
                .SetDuration(0.12f)
                .SetEasing(CaltaNia.Tweening.Ease.InOutCubic)
                .SetDelay(0.1f)
                .SetTarget(this).Play();

            _loadingView.ScaleTo(new Vector2(1.0f, 1.0f), 0.9f)
                .SetDelay(0.00f)
                .Play();
            
            _loadingView.WaitForSeconds(0.25f)
                .SetDelay(0.65f)
                .Play();

            DisplayBegin?.Invoke(this);

            AddSignal<GameLoading>(OnGameLoading);
            AddSignal<GameUnloaded>(OnGameUnloaded);
            AddSignal<GameLoaded>(OnGameLoaded);
            AddSignal<RegistrationUnloaded>(OnRegistrationUnloaded);
            AddSignal<RegistrationLoading>(OnRegistrationLoading);
            AddSignal<RegistrationLoaded>(OnRegistrationLoaded);
            AddSignal<RoomLoaded>(OnRoomLoaded);
            AddSignal<WorldLoaded>(OnWorldLoaded);
            
            UpdateState();
        }

        protected override void OnDispose()
        {
            // Sends the overlay to the back only while it is still attached, then resets the
            // styles the opening tweens changed so the next display starts from the resting
            // layout.
            if (parent != null)
                SendToBack();

            IsOpened = false;
            DisplayEnd?.Invoke(this);

            _loadingView.style.scale = new Scale(Vector2.one);
            _loadingView.style.opacity = 1.0f;
            _left.style.translate = new Translate(0.0f, 0.0f);
            _right.style.translate = new Translate(0.0f, 0.0f);
        }
        
        private void OnGameLoading(GameLoading signal)
        {
            _gameState = LoadingState.Loading;
            UpdateState();
        }
        
        private void OnGameUnloaded(GameUnloaded signal)
        {
            _gameState = LoadingState.None;
            UpdateState();
        }
        
        private void OnGameLoaded(GameLoaded signal)
        {
            _gameState = LoadingState.Loaded;
            UpdateState();
        }
        
        private void OnRegistrationUnloaded(RegistrationUnloaded signal)
        {
            _registrationState = LoadingState.None;
            UpdateState();
        }
        
        private void OnRegistrationLoading(RegistrationLoading signal)
        {
            _registrationState = LoadingState.Loading;
            UpdateState();
        }
        
        private void OnRegistrationLoaded(RegistrationLoaded signal)
        {
            _registrationState = LoadingState.Loaded;
            UpdateState();
        }
        
        /// <summary>
        /// A loaded room also counts as a finished game load, and a loaded world counts as a
        /// finished registration.
        /// </summary>
        private void OnRoomLoaded(RoomLoaded signal)
        {
            _gameState = LoadingState.Loaded;
            UpdateState();
        }
        
        private void OnWorldLoaded(WorldLoaded signal)
        {
            _registrationState = LoadingState.Loaded;
            UpdateState();
        }
        
        /// <summary>
        /// The checks run in order and the first match wins. Example: with game Loading,
        /// registration None, the overlay closed and no pushes, it opens. When game becomes Loaded
        /// with registration still None, the second branch closes it.
        /// </summary>
        private void UpdateState()
        {
            if (_gameState == LoadingState.Loaded && _registrationState == LoadingState.Loaded && !IsOpened)
            {
                if (_loadingIndicator != null)
                    _loadingIndicator.Show();

                return;
            }
            
            if (_gameState != LoadingState.Loading && _registrationState != LoadingState.Loading && IsOpened)
            {
                Close();
                return;
            }
            
            // Signals only open the overlay when no Push is outstanding.
            if ((_gameState == LoadingState.Loading || _registrationState == LoadingState.Loading) && _pushCount == 0)
            {
                Open();
                return;
            }
        }

        private void Open()
        {
			if (!IsOpened)
			{
				_loadingLogoContainer.SetDisplay(true);
				_loadingIndicator.Show();
				IsOpened = true;
				
				if (parent == null) UIApplication.AddView(this);
				BringToFront();
				dataSource = default; // Unsets the data source so we can find relevant data stores again
				DisplayBegin?.Invoke(this);
			}
            
            Show();
        }

        private void Close()
        {
            // Hides the indicator before the base close; IsOpened is not changed here.
            _loadingIndicator.Hide();
            base.Close();
        }

        [Preserve]
        public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UILoading, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
