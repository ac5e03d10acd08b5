/*
 * Drives one screen that either creates a new crew or edits an existing one, picking the mode by
 * whether its profile is CrewProfile.Empty. Creation starts with only the name and bio fields.
 * OnNext checks the name and then reveals the logo editor and the save button. Edit mode shows
 * them at once, along with the access button and the tab badges. The name, bio, access choice and
 * current flag live in fields and are gathered into a fresh CrewConfiguration on each save.
 * SaveCrewAsync sends that configuration to the crew service, then either opens the new crew or
 * merges the result into the held profile.
 */
using System.Threading.Tasks;
using Highrise.Haptics;
using UnityEngine;
using UnityEngine.UIElements;
using CrewFlag = fbs.crew.CrewFlag;
using UIUserSuggestions = Peltabex.UI.UIUserSuggestions;

namespace Highrise.UI
{
  public class UICreateCrew : UINavigationView
  {
    public class UxmlFactory : UxmlViewFactory<UICreateCrew, VisualElement.UxmlTraits>
    {
    }

    /// <summary>
    /// Sets up the view to edit the given crew. The parameterless overload leaves the profile null,
    /// which Bind turns into creation mode.
    /// </summary>
    public static UICreateCrew Instantiate(CrewProfile profile)
    {
      var view = Prefab.Instantiate<UICreateCrew>();
      view._profile = profile;
      return view;
    }

    public static UICreateCrew Instantiate()
    {
      var view = Prefab.Instantiate<UICreateCrew>();
      return view;
    }

    /// <summary>
    /// The name limits apply to the trimmed text. Its length must be 3 to 22 before the next step
    /// or the save button is allowed.
    /// </summary>
    private const int MinNameLength = 3;
    private const int MaxNameLength = 22;
    private const int MaxBioLength = 1000;

    [Bind]
    private UITextField _nameField;
    [Bind]
    private UITextFieldCounter _nameTextFieldCounter;
    [Bind]
    private UITextField _bioField;
    [Bind]
    private UITextFieldCounter _bioTextFieldCounter;
    [Bind]
    private UIImage _flagImage;
    [Bind]
    private UIButton _accessButton;
    [Bind]
    private UILabel _accessLabel;
    [Bind]
    private UIButton _nextButton;
    [Bind]
    private UIButton _saveButton;
    [Bind]
    private UIButton _editLogoButton;
    [Bind]
    private UIScrollView _scrollView;
    [Bind]
    private UIKeyboardContainer _keyboardContainer;
    private UIUserSuggestions _userSuggestions;

    private bool _isPublic = true;
    private CrewFlag _flag;
    private CrewProfile _profile;
    private AsyncContext _savedContext;

    protected override void Bind()
    {
      base.Bind();

      _nameField.SetPlaceholderText(HighriseUI.ptc("Crew name"));
      _nameField.MaxCharactersAllowed = MaxNameLength;
      _nameField.SetSocialText(_profile?.Name ?? "");
      _nameField.RegisterValueChangedCallback(OnInputsValueChanged);
      // Submitting the name field moves focus on to the bio field.
      _nameField.RegisterCallback<NavigationSubmitEvent>(_ => _bioField.Focus());
      _nameTextFieldCounter.BindTextField(_nameField);

      _bioField.MaxCharactersAllowed = MaxBioLength;
      _bioField.SetSocialText(_profile?.Bio ?? "");
      _bioField.SetPlaceholderText(HighriseUI.ptc("Crew bio"));
      _bioField.RegisterValueChangedCallback(OnInputsValueChanged);
      _bioTextFieldCounter.BindTextField(_bioField);

      _flagImage.OnClick(OnEditLogoClick);

      _editLogoButton.OnClick(OnEditLogoClick);

      _accessButton.OnClick(OnAccessClick);
      // This is read before the profile is defaulted, so a new crew starts public and an existing
      // crew keeps its stored access.
      _isPublic = _profile == null || _profile.Access == CrewAccess.Public;
      PresentAccessLabel();

      _nextButton.OnClick(OnNext);
      _saveButton.OnClick(OnSave);

      // After this line the profile is not null, and CrewProfile.Empty marks creation mode for the
      // rest of the view.
      _profile ??= CrewProfile.Empty;
      _flag = CrewFlag.FromId(_profile.LogoId);

      // Unhooked in OnDispose, so the keyboard container stops calling into a disposed view.
      _keyboardContainer.OnAnimationEnd += OnKeyboardAnimationEnd;

      _nameField.SetSocialText(_profile.Name);
      _bioField.SetSocialText(_profile.Bio);
      _flagImage.LoadImage(_flag.IconUrlForSize(IconSize.Size64), _flag.FlagImage());

      if (_profile == CrewProfile.Empty)
      {
        PresentCreation();
      }
      else
      {
        PresentCrew();
      }
    }

    protected override void OnDispose()
    {
      _keyboardContainer.OnAnimationEnd -= OnKeyboardAnimationEnd;

      base.OnDispose();
    }

    /// <summary>
    /// Lets the scroll view update again once the keyboard has finished animating.
    /// </summary>
    private void OnKeyboardAnimationEnd()
    {
      _scrollView.ResumeUpdate();
    }

    /// <summary>
    /// Sets the edit-mode layout. The logo edit button fades out at once, while the flag image and
    /// the next button fade normally. The save and access buttons are then shown.
    /// </summary>
    private void PresentCrew()
    {
      FadeOut(_flagImage, false);
      FadeOut(_nextButton, false);
      FadeOut(_editLogoButton, true, immediately: true);

      _saveButton.Hidden = false;
      _accessButton.Appear();

      Navigator.Title = _profile.Name;
      Navigator.Footer = Navigator.crew_footer(_profile);

      SetUpNavigationItem();
    }

    private void PresentCreation()
    {
      // Example: a name of "  ab " trims to 2 characters, which is below 3, so the save button
      // stays hidden.
      _saveButton.Hidden = _nameField.text.Trim().Length is < MinNameLength or > MaxNameLength;

      _nameField.Focus(true, true);

      Navigator.Footer = Navigator.detail("create_crew_footer");
    }

    /// <summary>
    /// Badges are matched by the tab's visible label text; tabs with any other label are left
    /// untouched.
    /// </summary>
    private void SetUpNavigationItem()
    {
      foreach (var item in Navigator.Tabs())
      {
        var tab = ((UINavigationTabItem)item);

        switch (tab.Label)
        {
          case "Leaderboard":
            tab.SetBadge(_profile.NewBadges.Leaderboard);
            break;
          case "Events":
            tab.SetBadge(_profile.NewBadges.Events);
            break;
          case "Members":
            tab.SetBadge(_profile.NewBadges.Members);
            break;
          case "Settings":
            tab.SetBadge(_profile.NewBadges.Settings);
            break;
          default:
            break;
        }
      }
    }
    private void OnAccessClick()
    {
      Haptic.Create(HapticCategory.Impact, "light").Impact();
      // The privacy page writes the choice into _isPublic while it is toggled. Closing the page
      // refreshes the access label and, for an existing crew, re-checks whether the Save bar item
      // is needed.
      UIBottomSheet.Present(HighriseUI.ptc("How do you want to invite members?"), navigator =>
      {
        UIDetailPage page = Navigator.crew_privacy(this, _isPublic ? CrewAccess.Public : CrewAccess.Private);

        page.OnToggleChange += OnToggleChange;

        page.OnClose += () =>
        {
          PresentAccessLabel();
          navigator.Close();
          if (_profile != null && _profile == CrewProfile.Empty == false)
          {
            UpdateRightBarButton();
          }
        };

        navigator.Root = page;
      });
    }

    private void OnToggleChange(bool isPrivate)
    {
      _isPublic = !isPrivate;
    }

    private void PresentAccessLabel()
    {
      if (_isPublic)
      {
        _accessButton.IconUrlImage = "https://content.example/json-splitter-override/icons/ic_24_clubs_public/components.json";
        _accessLabel.SetText(HighriseUI.ptc("Invite by Link") + " " + HighriseUI.tc("Sheet option"));
      }
      else
      {
        _accessButton.IconUrlImage = "https://content.example/json-splitter-override/icons/ic_24_clubs_private/components.json";
        _accessLabel.SetText(HighriseUI.ptc("Invite only") + " " + HighriseUI.tc("Sheet option"));
      }
    }

    private async Task SaveCrewAsync(AsyncContext ctx)
    {
      // Whether the profile is CrewProfile.Empty picks create or edit. Either call gets a newly
      // built Configuration taken from the current inputs.
      var result = await (_profile == CrewProfile.Empty
                ? CrewService.shared.CreateCrew(Configuration)
                : CrewService.shared.EditCrew(_profile.Slug, Configuration));

      // Dismisses the loading popup that OnSave put up, before any success or error handling.
      View.ServiceLocator.Popup.DismissActivePopup();

      switch (result)
      {
        case MessageCreateResult.Success success:
        {
          var profile = success.entity as CrewProfile;

          // For a new crew, the flag image request is cleared, this view closes and the created
          // crew is shown. For an existing crew, the returned data is merged into the held
          // profile, the entity cache and any user profile root view are refreshed, and the view
          // redraws in edit mode.
          if (_profile == CrewProfile.Empty)
          {
            _flagImage.OverrideImageRequest(ImageRequest.empty);
            View.ServiceLocator.Navigation.CloseView(this);
            profile.ShowCrew();
          }
          else
          {
            _profile.Adapt(profile);
            View.ApplicationContext.EntityCache.Update(_profile);
            (View.VisitingNavigator.RootView as UIUserProfile)?.ReloadCrew();
            ReloadFlag();
            PresentCrew();
          }

          break;
        }
        case MessageCreateResult.Error error:
          HighriseUI.PresentErrorAlert("Save Failed", error.errors);
          break;
        default:
          break;
      }
    }

    private void OnNext()
    {
      // Uses the same trimmed-length rule as the save button, so a name outside 3 to 22 characters
      // does nothing here.
      if (_nameField.text.Trim().Length is < MinNameLength or > MaxNameLength) return;

      var name = HighriseUI.Sanitize(_nameField.text);

      // The banned-word check runs on the sanitized name. On a match, a popup offers to edit the
      // name and the step stops.
      if (Configuration.hasBannedWords(name))
      {
        HighriseUI.PresentPopup("Your crew name contains phrase that are not allowed.", HighriseUI.ptc("Crew name") + " " + HighriseUI.tc("Error popup"), childViewFactory: view =>
        {
          if (view is UIMessagePopupView popup)
          {
            popup.SetButtons(HighriseUI.ptc("Edit Name"));
          }
        });

        return;
      }

      // Focus leaves both fields before the logo and save controls fade in.
      _nameField.Blur();
      _bioField.Blur();

      FadeOut(_nextButton, false);
      _editLogoButton.Appear();
      FadeIn(_saveButton);
      FadeIn(_flagImage);

      Navigator.Title = HighriseUI.ptc("Edit crew");
      Navigator.Footer = Navigator.detail("edit_footer");

      ReloadFlag();
    }

    private void OnSave()
    {
      // Each save gets a new AsyncContext, and the task is not awaited. Results and errors are
      // handled inside SaveCrewAsync.
      _savedContext = new AsyncContext();
      View.ServiceLocator.Popup.Present(Popup.loading_with_message(HighriseUI.ptc("Saving")));
      _ = SaveCrewAsync(_savedContext);
    }

    /// <summary>
    /// Rebuilt on every read. A missing logo id or colour scheme falls back to CrewFlag.Default,
    /// and only the name is trimmed.
    /// </summary>
    private CrewConfiguration Configuration => new CrewConfiguration()
    {
      id = _flag.logoId ?? CrewFlag.Default.logoId,
      colorScheme = _flag.colorScheme ?? CrewFlag.Default.colorScheme,
      Name = _nameField.text.Trim(),
      bio = _bioField.text,
      access = _isPublic ? CrewAccess.Public : CrewAccess.Private
    };

    private void OnInputsValueChanged(ChangeEvent<string> evt)
    {
      UpdateRightBarButton();
    }

    private void UpdateRightBarButton()
    {
      // For a valid profile, the nav bar Save item shows only while the name, bio, access or logo
      // id differ from the stored profile. It is set to null when all of them match. Otherwise the
      // bottom save button follows the name-length rule.
      if (_profile is { Valid: true })
      {
        Navigator.RightBarButtonItem = _profile.Name == _nameField.text.Trim()
            && _profile.Bio == _bioField.text
            && _profile.Access == (_isPublic ? CrewAccess.Public : CrewAccess.Private)
            && _profile.LogoId == _flag.logoId
            ? null
            : new UINavigationBar.BarButtonItem
            {
              Title = HighriseUI.ptc("Save"),
              IsLoading = false,
              OnClick = _ => OnSave()
            };
      }
      else
      {
        _saveButton.Hidden = _nameField.text.Trim().Length is < MinNameLength or > MaxNameLength;
      }
    }

    private void OnEditLogoClick()
    {
      _nameField.Blur();
      _bioField.Blur();

      // Opens a sheet with a colour grid. Picking a cell replaces _flag with a copy carrying that
      // colour and redraws the preview. Closing the sheet redraws the flag once more.
      UIBottomSheet.Present(
            HighriseUI.ptc("Edit crew logo"),
            navigator =>
            {
              var page = new UIPopoverPage()
              {
                Title = HighriseUI.ptc("Edit crew logo"),
                Lines = 2,
                LeftButton = new UIPopoverPage.IconButton
                {
                  IconUrl = "https://content.example/json-splitter-override/icons/ic_24_back/components.json",
                  OnClick = navigator.Close
                },
                Content =
                {
                  new VisualElement
                  {
                    name = "Test",
                    style = { flexGrow = 1, flexShrink = 1 },
                    Children =
                    {
                      new UISeparator
                      {
                        MarginTop = 24,
                        Height = 1,
                        BackgroundColor = ThemeColors.Divider
                      },
                      new VisualElement
                      {
                        name = "ColorGroup",
                        style =
                        {
                          flexGrow = 1,
                          flexShrink = 1,
                          marginTop = 8
                        },
                        Children =
                        {
                          new UITextView
                          {
                            style =
                            {
                              fontSize = 10,
                              color = ThemeColors.SecondaryText,
                              height = 20,
                              marginBottom = 4
                            },
                            ContentPadding = 0,
                            TextAlign = TextAnchor.MiddleLeft
                          }.Label(@"COLORS"),
                          new UICollectionView
                          {
                            name = "ColorView",
                            style =
                            {
                              height = 84,
                              width = new Length(100, LengthUnit.Percent),
                              maxWidth = new Length(100, LengthUnit.Percent)
                            },
                            DataProvider = new CrewFlagColorsProvider(
                              color =>
                              {
                                // The colour is null when the grid's first entry is picked, and it
                                // is passed to CrewFlag.Create as it is.
                                AsyncContext.Perform(() =>
                                {
                                  _flag = CrewFlag.Create(_flag, color);
                                  _flagImage.LoadImage(_flag.IconUrlForSize(IconSize.Size64), _flag.FlagImage());
                                });
                              }
                            ),
                            Layout = new GridLayout
                            {
                              rowsPerGroup = 1,
                              spacing = 8,
                              itemSpacing = 8,
                              orientation = UICollectionScrollDirection.Vertical,
                              type = GridLayout.GridLayoutType.Static,
                            }
                          }
                        }
                      }
                    }
                  },
                }
              };

              navigator.Root = page;
              // Once the sheet has finished displaying, the grid scrolls to the entry whose colour
              // equals the flag's current colour.
              navigator.OnDisplayEnd += () =>
              {
                if (page.Value("ColorView") is UICollectionView colors)
                {
                  var index = ((CrewFlagColorsProvider)colors.DataProvider)
                  .FindIndex(c => c != null && c.Value == _flag.color);
                  colors.ScrollToIndex(index);
                }
              };
            },
            true,
            _ =>
            {
              ReloadFlag();
            },
            HighriseUI.ptc("Edit crew logo")
        );
    }

    private void OnCrewFlagChanged(CrewFlag flag)
    {
      // Swaps in the given flag and redraws the preview image from it.
      _flag = flag;
      ReloadFlag();
    }

    private void ReloadFlag()
    {
      _flagImage.LoadImage(_flag.IconUrlForSize(IconSize.Size64), _flag.FlagImage());
    }

    public UICreateCrew()
    {
    }
  }
}
