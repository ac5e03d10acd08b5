/*
 * Drives the season phone widget in the HUD: a phone icon that can slide on screen, buzz for
 * unseen indicators, and open to show cutscene dialogue and pushed phone pages. Bind attaches the
 * click handlers and subscribes to a set of Peltabex signals, and OnDispose removes those same
 * signal listeners. Show requests and always-on changes go through AnimateShowPhone and
 * AnimateHidePhone, which set Mode and then reach DoSetOpen, the one place that changes _isOpen.
 * Whether the phone buzzes is recomputed from _indicatorsContext, Mode and _isOpen together in
 * UpdateBuzzingAnimationState. Cutscene nodes come from Season.Current and are numbered before
 * being handed in order to the phone contents container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Client.Tweens;
using Highrise.Content.Client;
using Highrise.ContentKit;
using Highrise.ContentKit.Client;
using Highrise.Haptics;
using Highrise.Indicators;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;


public class UISeasonHudContainer : UIView
{
   public class UxmlFactory : UxmlViewFactory<UISeasonHudContainer, UxmlTraits> {}

   /// <summary>
   /// AlwaysOn keeps the phone on screen with the always-on USS class, while OffScreen is the
   /// starting mode and the only one in which the buzz animation can start.
   /// </summary>
   private enum VisibilityMode
   {
      AlwaysOn,
      OffScreen
   }

   /// <summary>
   /// Negative of the container's resolved width, so the phone is shifted left by its own width;
   /// for example, a width of 120 gives -120.
   /// </summary>
   private float PhoneHiddenTranslateX => -_phoneContainer.resolvedStyle.width;

   private const float BuzzRotateDuration = 0.2f;
   private const float BuzzSpringBackDuration = 0.5f;
   private const float BuzzWaitDuration = 1.5f;

   private const string UssPhoneOpenCutscene = "phone-open--cutscene";
   private const string UssPhoneOpen = "season-hud-container--phone-open";
   private const string UssPhoneAlwaysOn = "season-phone--always-on"; 

   /// <summary>
   /// Fallback image paths, used by UpdatePhoneArt when the season has no phone icon URL.
   /// </summary>
   private string DefaultPhoneArt = $"{HighriseContentPaths.engine_icon_source}/phone_device";
   private string DefaultPhoneOpenArt = $"{HighriseContentPaths.engine_icon_source}/phone_screen_story";
   
   // binds
   [Bind] private VisualElement _phoneContainer;
   [Bind] private UIImage _phoneClosed;
   [Bind] private VisualElement _phoneGlow;
   [Bind] private UIImage _phoneOpen;
   [Bind] private VisualElement _dialogueContents;
   [Bind] private VisualElement _phoneContents;
   [Bind] private UISeasonHintContainer _hintContainer;
   [Bind] private VisualElement _mainContainer;
   [Bind] private VisualElement _inputBlocker;
   
   private bool _isOpen;
   private bool _isBuzzing;
   
   // tweens
   private Tween? _buzzTween;
   private Tween? _showingHidingTween;
   private Tween? _phoneContentsTween;
   
   /// <summary>
   /// Looked up under _phoneContents in Bind, and several methods return early when it is null.
   /// </summary>
   private UISeasonPhoneContainer _phoneContentsContainer;
   
   private bool _isDisplayed;
   /// <summary>
   /// Stays null until the first UpdateBuzzing call, and UpdateBuzzingAnimationState treats null as
   /// "do not buzz", so nothing buzzes before that call.
   /// </summary>
   private AsyncContext _indicatorsContext;
   private int _preventInputCounter;
   private VisibilityMode _mode = VisibilityMode.OffScreen;

   /// <summary>
   /// Setting the mode also toggles the always-on class and re-evaluates buzzing, so switching to
   /// AlwaysOn stops any buzz.
   /// </summary>
   private VisibilityMode Mode
   {
      set
      {
         _mode = value;
         _phoneContainer.EnableInClassList(UssPhoneAlwaysOn,
            _mode == VisibilityMode.AlwaysOn
         );
         
         UpdateBuzzingAnimationState();
      }
      get => _mode;
   }
   
   protected override void Bind()
   {
      DefaultControllerStartMode = true;
      InputActionNavigation = false;

      _phoneContentsContainer = _phoneContents.Q<UISeasonPhoneContainer>();

      _inputBlocker.AddManipulator(new Clickable(OnInputBlockerPress));
      _phoneContainer.AddManipulator(new Clickable(OnPress));

      // Uses Season.Current at the moment assets update, not the season that was current at bind
      // time.
      ModelAssetLoader.OnUpdated += () => UpdatePhoneArt(Season.Current);

      Peltabex.Signal.Get<ShowSeasonPhoneIntro>().AddListener(OnShowSeasonPhoneIntro);
      Peltabex.Signal.Get<HideSeasonPhoneIntro>().AddListener(OnHideSeasonPhoneIntro);
      Peltabex.Signal.Get<Signals.RoomUnloading>().AddListener(OnRoomUnloading);
      Peltabex.Signal.Get<SeasonPhoneShowRequested>().AddListener(OnSeasonPhoneShowRequested);
      Peltabex.Signal.Get<SeasonPhoneAlwaysOnScreenChanged>().AddListener(OnSeasonPhoneAlwaysOnScreenChanged);
      Peltabex.Signal.Get<SeasonUpdated>().AddListener(OnSeasonUpdated);
      Peltabex.Signal.Get<ShowSeasonPhoneHint>().AddListener(OnShowSeasonPhoneHint);
      Peltabex.Signal.Get<OnboardingPreventInput>().AddListener(OnOnboardingPreventInput);
      Peltabex.Signal.Get<UnseenIndicatorsUpdated>().AddListener(OnUnseenIndicatorsUpdated);
   }
   
   /// <summary>
   /// Detaches the phone contents, clears the hint target and buzz state, drops each signal
   /// listener added in Bind, then nulls the indicator context so a later UpdateBuzzing would fetch
   /// again.
   /// </summary>
   protected override void OnDispose()
   {
      _phoneContents.RemoveFromHierarchy();
      StopBuzzing();

      Peltabex.Signal.Get<ShowSeasonPhoneIntro>().RemoveListener(OnShowSeasonPhoneIntro);
      Peltabex.Signal.Get<HideSeasonPhoneIntro>().RemoveListener(OnHideSeasonPhoneIntro);
      Peltabex.Signal.Get<Signals.RoomUnloading>().RemoveListener(OnRoomUnloading);
      Peltabex.Signal.Get<SeasonPhoneShowRequested>().RemoveListener(OnSeasonPhoneShowRequested);
      Peltabex.Signal.Get<SeasonPhoneAlwaysOnScreenChanged>().RemoveListener(OnSeasonPhoneAlwaysOnScreenChanged);
      Peltabex.Signal.Get<SeasonUpdated>().RemoveListener(OnSeasonUpdated);
      Peltabex.Signal.Get<ShowSeasonPhoneHint>().RemoveListener(OnShowSeasonPhoneHint);
      Peltabex.Signal.Get<OnboardingPreventInput>().RemoveListener(OnOnboardingPreventInput);
      Peltabex.Signal.Get<UnseenIndicatorsUpdated>().RemoveListener(OnUnseenIndicatorsUpdated);
      
      _indicatorsContext?.Dispose();
      _indicatorsContext = null;
   }

   /// <summary>
   /// _isDisplayed is read by the show-request handler to decide whether to also request an idle
   /// bump.
   /// </summary>
   protected override void OnDisplayBegin()
   {
      base.OnDisplayBegin();
      _isDisplayed = true;
   }
   
   protected override void OnDisplayEnd()
   {
      base.OnDisplayEnd();
      _isDisplayed = false;
   }

   private void ToggleOpen()
   {
      DoSetOpen(!_isOpen);
   }

   /// <summary>
   /// Opening first skips any running intro, then the open class, contents animation and enabled
   /// image all follow the new state. Haptics, sounds and the OpenSeasonPhone signal fire only on
   /// open; closing is silent.
   /// </summary>
   private void DoSetOpen(bool open)
   {
      _isOpen = open;
     
      if(_isOpen) HideIntro(); 
      
      _phoneContainer.EnableInClassList(UssPhoneOpen, 
         _isOpen
      );

      AnimatePhoneContents(open, null);
      
      _phoneClosed.SetEnabled(!open);
      _phoneOpen.SetEnabled(open);
      
      if (open)
      {
         Peltabex.Signal.Get<PlayHaptic>().Dispatch(HapticPatterns.PresetType.Selection);
         Peltabex.Signal.Get<PlaySound>().Dispatch(SoundDefinition.Path.UI_SandPhoneOpen);
         Peltabex.Signal.Get<StopSound>().Dispatch(SoundDefinition.Path.UI_SandPhoneClose);
         Peltabex.Signal.Get<OpenSeasonPhone>().Dispatch();
      }
   }

   /// <summary>
   /// Takes the longest resolved transition duration, converting millisecond entries to seconds,
   /// then returns milliseconds rounded up; for example, entries of 150ms and 0.3s give max(0.15,
   /// 0.3) = 0.3, which returns 300.
   /// </summary>
   private static int GetTransitionDurationInMs(VisualElement element)
   {
      return Mathf.CeilToInt(element.resolvedStyle.transitionDuration.Max(t => t.value * (t.unit == TimeUnit.Millisecond ? 0.001f : 1f)) * 1000f);
   }
   
   private void OnShowSeasonPhoneIntro(ShowSeasonPhoneIntro signal)
   {
      ShowIntro(signal.Speaker);
   }

   /// <summary>
   /// Order matters: the cutscene class and dialogue root are hidden, remaining intro nodes are
   /// skipped, and only then is a daily cutscene attempted in the cleared contents.
   /// </summary>
   private void OnHideSeasonPhoneIntro(HideSeasonPhoneIntro signal)
   {
      _phoneContainer.RemoveFromClassList(UssPhoneOpenCutscene);
      EnableIntro(false);
      HideIntro();

      HideDialogue();
      TryPlayDailyCutscene();
   }

   /// <summary>
   /// Uses the first season cutscene whose speakers include the given speaker. Begin fills the
   /// list, and each node gets its position plus an isLast flag. The post-increment compares the
   /// old index, so three nodes get 0, 1 and 2, and only 2 is marked last.
   /// </summary>
   private void ShowIntro(CutsceneSpeaker speaker)
   {
      if (_phoneContentsContainer == null) return;
      
      var nodes = new List<CutsceneNode>();
      var cutscene = Season.Current.Cutscenes.FirstOrDefault(
         c => c.Speakers.Contains(speaker));
      
      var currentNodeIndex = 0;
      cutscene.Begin(nodes);
      
      foreach (var node in nodes)
      {
         node.index = currentNodeIndex;
         node.isLast = currentNodeIndex++ == nodes.Count - 1;
         _phoneContentsContainer.AddNode(node);
      }
   }

   private void HideIntro()
   {
      if (_phoneContentsContainer == null) return;

      _phoneContentsContainer.Skip();
   }

   /// <summary>
   /// Shows or hides the dialogue root of the contents container by toggling the Hide class on its
   /// field directly.
   /// </summary>
   private void EnableIntro(bool enable)
   {
      if (enable)
      {
         _phoneContentsContainer._cutsceneDialogueRoot.RemoveFromClassList(UI.UssClassName.Hide);
         return;
      }

      _phoneContentsContainer._cutsceneDialogueRoot.AddToClassList(UI.UssClassName.Hide);
   }

   /// <summary>
   /// Toggling comes first; queued hints and the hint bubble are then dismissed so they do not
   /// cover the phone that was just opened or closed.
   /// </summary>
   private void OnPress()
   {
      ToggleOpen();
      _preventInputCounter++;
      ++Season.Current.seasonPhoneInputOnInitialUnlock;
      HintManager.Instance?.ForceDismissHintQueue();
      _hintContainer?.Hide();
      Peltabex.Signal.Get<SeasonPhoneManuallyOpenClosed>().Dispatch();
   }

   /// <summary>
   /// Clearing the widget hint target with null happens on every stop, including stops caused only
   /// by mode or open-state changes.
   /// </summary>
   private void StopBuzzing()
   {
      HintManager.Instance.HintUserAtWidget(null);
      StopBuzzingAnimation();
   }
      
   /// <summary>
   /// Stops first so any leftover buzz tween is cancelled before the buzz class is set again.
   /// </summary>
   private void StartBuzzingAnimation()
   {
      StopBuzzingAnimation();

      _isBuzzing = true;
      _phoneContainer.EnableInClassList(UI.UssClassName.Buzz, true);
   }

   private void StopBuzzingAnimation()
   {
      _isBuzzing = false;

      _phoneContainer.EnableInClassList(UI.UssClassName.Buzz, false);

      if (_buzzTween != null)
      {
         _buzzTween.Value.Cancel();
         _buzzTween = null;
      }
   }
   
   /// <summary>
   /// Unlike the Action overload, this one also toggles the main container and reveals the hint
   /// container, and it plays the season UI cutscene when opening.
   /// </summary>
   private void OpenPhoneContents(bool open)
   {
      _mainContainer.EnableInClassList(UssClassName.Open, open);
      _hintContainer.EnableInClassList(UssClassName.Hide, false);

      AnimatePhoneContents(open, null);

      if (open) PlayCutscene(Season.Current.seasonUiCutscene);
   }
   

   /// <summary>
   /// PreventInput only sets the picking mode and keeps no count, so the final false call leaves
   /// the phone pickable even if PlayCutscene blocked it during the attempt.
   /// </summary>
   private bool TryPlayDailyCutscene()
   {
      PreventInput(true);

      var result = Season.Current.TryPlayNextThrilldaysCutscene(PlayCutscene);
      
      PreventInput(false);

      return result;
   }

   /// <summary>
   /// Blocks phone picking and leaves it blocked; it does not restore input itself. Nodes are
   /// numbered the same way as in ShowIntro.
   /// </summary>
   private void PlayCutscene(Cutscene cutscene)
   {
      PreventInput(true);

      var nodes = new List<CutsceneNode>();
      
      cutscene.Begin(nodes);

      for (var i = 0; i < nodes.Count; i++)
      {
         var node = nodes[i];
         node.index = i;
         node.isLast = i == nodes.Count - 1;
         _phoneContentsContainer.AddNode(node);
      }
   }

   private void HideDialogue()
   {
      _dialogueContents.AddToClassList(UssClassName.Hide);
   }
   
   private void HidePhoneContents()
   {
      AnimatePhoneContents(false, null);
   }

   private void OpenPhoneContents(Action onStop)
   {
      _dialogueContents?.EnableInClassList(UssClassName.Hide, false);
      _phoneContents?.EnableInClassList(UssClassName.Hide, false);

      AnimatePhoneContents(true, onStop);
   }

   /// <summary>
   /// Only one contents tween exists at a time: any running one is cancelled, which also means its
   /// onStop never runs. The new tween lasts as long as the longest CSS transition on
   /// _phoneContents (for example, 250ms gives 0.25s). Its start toggles the Open class so USS
   /// performs the visual change, and its end clears the field and runs the callback.
   /// </summary>
   private void AnimatePhoneContents(bool show, Action onStop)
   {
      if (_phoneContentsTween != null)
      {
         _phoneContentsTween.Value.Cancel();
         _phoneContentsTween = null;
      }

      _phoneContentsTween = Tween.Create(GetTransitionDurationInMs(_phoneContents) / 1000.0f)
         .OnStart(() => _phoneContents.EnableInClassList(UssClassName.Open, show))
         .OnEnd(() =>
         {
            _phoneContentsTween = null;
            onStop?.Invoke();
         });
   }

   /// <summary>
   /// Toggles rather than closes, so a closed phone is opened just before the view disposes itself.
   /// </summary>
   private void OnRoomUnloading(Highrise.Signals.RoomUnloading signal)
   {
      ToggleOpen();
      Dispose();
   }

   /// <summary>
   /// Sets AlwaysOn right away, which stops buzzing. The open or closed state and onStop are
   /// applied only after the main container's transition time has elapsed.
   /// </summary>
   private void AnimateShowPhone(bool openImmediately, Action onStop = null)
   {
      Mode = VisibilityMode.AlwaysOn;

      _mainContainer.EnableInClassList(UssClassName.Open, true);
      _hintContainer.EnableInClassList(UssClassName.Hide, true);

      _showingHidingTween = Tween.Create(GetTransitionDurationInMs(_mainContainer) / 1000.0f)
         .OnEnd(() =>
         {
            DoSetOpen(openImmediately);
            _showingHidingTween = null;
            onStop?.Invoke();
         });
   }
   
   /// <summary>
   /// Runs immediately with no wait. DoSetOpen(false) starts another contents animation, which
   /// cancels the one started just above. Setting OffScreen can restart buzzing only if _isOpen was
   /// already false, because DoSetOpen does not re-check buzzing.
   /// </summary>
   private void AnimateHidePhone()
   {
      if(_isOpen) HideIntro();
      Mode = VisibilityMode.OffScreen;
      _hintContainer.EnableInClassList(UssClassName.Hide, true);
      AnimatePhoneContents(false, null);
      
      DoSetOpen(false);
      _mainContainer.EnableInClassList(UssClassName.Open, false);
   }

   private void OnSeasonPhoneShowRequested(SeasonPhoneShowRequested signal)
   {
      OnSeasonPhoneShowRequested(signal.TargetPage);
   }

   /// <summary>
   /// _isDisplayed is captured before the show starts. The page push waits until the show tween has
   /// finished and the phone is open.
   /// </summary>
   private void OnSeasonPhoneShowRequested(RouteToSeasonPhone.StoryPhonePage targetPage)
   {
      var justShowPhone = !_isDisplayed;
      
      AnimateShowPhone(true, () => PushPageIfNeeded(targetPage));

      if (justShowPhone)
      {
         Peltabex.Signal.Get<SeasonPhoneIdleBumpRequested>().Dispatch();
      }
   }

   /// <summary>
   /// Returns without doing anything for pages outside the five pushable ones, or when a visible
   /// view already maps to the page. Otherwise the view is pushed only after the contents open
   /// animation ends.
   /// </summary>
   private void PushPageIfNeeded(RouteToSeasonPhone.StoryPhonePage page)
   {
      if (_phoneContentsContainer == null) return;
      if (!IsNewPagePushable(page)) return;

      foreach (var view in _phoneContentsContainer.VisibleViews)
      {
         if (GetPageForView(view) == page) return;
      }

      var viewToPush = CreateViewForPage(page);
      if (viewToPush == null) return;

      OpenPhoneContents(() => _phoneContentsContainer.Push(viewToPush));
   }

   private bool IsNewPagePushable(RouteToSeasonPhone.StoryPhonePage page)
   {
      return page is
          RouteToSeasonPhone.StoryPhonePage.Collection or
          RouteToSeasonPhone.StoryPhonePage.Story or
          RouteToSeasonPhone.StoryPhonePage.Battlepass or
          RouteToSeasonPhone.StoryPhonePage.Codes or
          RouteToSeasonPhone.StoryPhonePage.Phonecalls;
   }

   /// <summary>
   /// Must stay in step with GetPageForView; any page without a case here yields null, and the
   /// caller then pushes nothing.
   /// </summary>
   private UIView CreateViewForPage(RouteToSeasonPhone.StoryPhonePage page)
   {
      switch (page)
      {
         case RouteToSeasonPhone.StoryPhonePage.Collection:
            return new UISeasonCollections();
         case RouteToSeasonPhone.StoryPhonePage.Story:
            return new UIScriptedStory();
         case RouteToSeasonPhone.StoryPhonePage.Battlepass:
            return new UISeasonBattlePass();
         case RouteToSeasonPhone.StoryPhonePage.Codes:
            return new UISeasonCodesView();
         case RouteToSeasonPhone.StoryPhonePage.Phonecalls:
            return new UISeasonPhonecallView();
         default:
            return null;
      }
   }

   private RouteToSeasonPhone.StoryPhonePage GetPageForView(UIView view)
   {
      if (view is UISeasonCollections) return RouteToSeasonPhone.StoryPhonePage.Collection;
      if (view is UIScriptedStory) return RouteToSeasonPhone.StoryPhonePage.Story;
      if (view is UISeasonBattlePass) return RouteToSeasonPhone.StoryPhonePage.Battlepass;
      if (view is UISeasonCodesView) return RouteToSeasonPhone.StoryPhonePage.Codes;
      if (view is UISeasonPhonecallView) return RouteToSeasonPhone.StoryPhonePage.Phonecalls;
      return RouteToSeasonPhone.StoryPhonePage.None;
   }

   /// <summary>
   /// The first call creates the context before the async fetch finishes, so buzzing is already
   /// allowed while the fetch is pending. Later calls reuse the cached LastUnseenIndicators instead
   /// of fetching.
   /// </summary>
   private void UpdateBuzzing()
   {
      if (_indicatorsContext == null)
      {
         _indicatorsContext = AsyncContext.Create(this);
         AsyncContext.Run(this, async context =>
         {
            var indicators = await UserService.Instance.GetUnseenIndicatorsAsync(context);
            UpdateBuzzing(indicators);
         });
      }
      else
      {
         UpdateBuzzing(UserService.Instance.LastUnseenIndicators);
      }
   }

   /// <summary>
   /// A SeasonPhone indicator is preferred and SeasonBattlepass is the fallback. With neither, only
   /// the animation state is refreshed. With one, phone input is blocked until onboarding is done,
   /// and after onboarding the hint points at the phone.
   /// </summary>
   private void UpdateBuzzing(UnseenIndicators indicators)
   {
      var firstTimeIndicator = indicators.Get(Indicator.Type.SeasonPhone) ?? indicators.Get(Indicator.Type
         .SeasonBattlepass);
      if (firstTimeIndicator == null)
      {
         UpdateBuzzingAnimationState();
         return;
      }

      var isOnboardingDone = Season.Current.IsUserOnboarded();
               
      PreventInput(!isOnboardingDone);
               
      if (isOnboardingDone)
      {
         HintManager.Instance.HintUserAtWidget(_phoneContainer);
      }

      UpdateBuzzingAnimationState();
   }

   /// <summary>
   /// The phone buzzes only when the context exists, the mode is OffScreen and the phone is closed;
   /// otherwise StopBuzzing also clears the hint target. Example: an indicator is present, the user
   /// is onboarded and the mode is AlwaysOn, so UpdateBuzzing sets the hint and this method then
   /// clears it.
   /// </summary>
   private void UpdateBuzzingAnimationState()
   {
      _phoneContainer.EnableInClassList(UI.UssClassName.Buzz, false);
      if (_indicatorsContext == null || _mode != VisibilityMode.OffScreen || _isOpen )
      {
         StopBuzzing();
      }

      else
      {
         StartBuzzingAnimation();
      }
   }
   
   /// <summary>
   /// Art is updated first so an opened phone shows the new season images; buzzing is recomputed
   /// last, after any cutscene has been triggered.
   /// </summary>
   private void OnSeasonUpdated(SeasonUpdated signal)
   {
      UpdatePhoneArt(signal.season);
      
      if (signal.shouldPlayCutscene)
      {
         ToggleOpen();
         TryPlayDailyCutscene();
      }

      UpdateBuzzing();
   }

   /// <summary>
   /// On show, the current open state is kept, and Mode is set to AlwaysOn again once the show
   /// tween ends.
   /// </summary>
   private void OnSeasonPhoneAlwaysOnScreenChanged(SeasonPhoneAlwaysOnScreenChanged signal)
   {
      if (signal.alwaysOnScreen)
      {
         AnimateShowPhone(_isOpen, ()=> Mode = VisibilityMode.AlwaysOn);
      }
      else
      {
         AnimateHidePhone();
      }
   }

   /// <summary>
   /// Does nothing if the phone is already in the requested mode; showing through this path always
   /// leaves the phone closed.
   /// </summary>
   private void UpdateUI(VisibilityMode mode)
   {
      if (Mode == mode) return;
      
      switch (mode)
      {
         case VisibilityMode.AlwaysOn:
            AnimateShowPhone(false);
            break;
         case VisibilityMode.OffScreen:
            AnimateHidePhone();
            break;
         default:
            throw new ArgumentOutOfRangeException(nameof(mode), mode, null);
      }
   }

   private void OnShowSeasonPhoneHint(ShowSeasonPhoneHint signal)
   {
      ShowHint(signal.Text, 
         signal.Speaker, 
         signal.isCutscene, 
         signal.ShowTapIndicator, 
         signal.OnFinished);
   }

   /// <summary>
   /// &amp;&amp; binds before ||, so cutscene hints are dropped only while the phone is open, and
   /// an empty message is dropped in any state.
   /// </summary>
   private void ShowHint(string message, CutsceneSpeaker speaker, bool isCutscene, bool showTapIndicator, Action onFinished)
   {
      if (_isOpen && isCutscene || message == "") return;

      _hintContainer.Show(message, 
         speaker, 
         isCutscene,
         showTapIndicator, 
         onFinished);
   }
   
   private void OnOnboardingPreventInput(OnboardingPreventInput signal)
   {
      PreventInput(signal.PreventInput);
   }

   /// <summary>
   /// Ignore stops the phone container from receiving clicks, so OnPress cannot fire; each call
   /// overwrites the last with no counting.
   /// </summary>
   private void PreventInput(bool prevent)
   {
      _phoneContainer.pickingMode = prevent ? PickingMode.Ignore : PickingMode.Position;
   }

   private bool OnSystemBackPress()
   {
      return false;
   }

   private void OnInputBlockerPress()
   {
   }

   private void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
   {
      UpdateBuzzing(signal.Indicators);
   }

   /// <summary>
   /// A null season leaves both images unchanged; each image falls back to its default path on its
   /// own when its URL is null.
   /// </summary>
   private void UpdatePhoneArt(Season season)
   {
      if (season == null)
      {
         return;
      }

      var artPath = season.PhoneIconUrl != null
         ? ModelAssetLoader.GetPath(season.PhoneIconUrl)
         : DefaultPhoneArt;
      _phoneClosed.SetImage(artPath);

      artPath = season.PhoneOpenIconUrl != null
         ? ModelAssetLoader.GetPath(season.PhoneOpenIconUrl)
         : DefaultPhoneOpenArt;

      _phoneOpen.SetImage(artPath);
   }
}
