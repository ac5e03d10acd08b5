/*
 * Declares the profile-editing view's state: save and cancel buttons, two settings objects, paired
 * bio and display-name strings, a pose, several flags and two async contexts.
 */
using UnityEngine;
using UnityEngine.UIElements;
#pragma warning disable CS0109
namespace Highrise.UI
{
  public partial class UIEditProfile : UINavigationView
  {
    /// <summary>
    /// The `new` modifier hides any factory type with this name inherited from `UINavigationView`,
    /// so UXML builds `UIEditProfile` with plain `VisualElement` traits.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIEditProfile, VisualElement.UxmlTraits>
    {
    }

    public UIButton _saveButton { get; set; }

    public UIButton _cancelButton { get; set; }

    /// <summary>
    /// This property is get-only, so it can be assigned only by an initializer or constructor, not
    /// by other members later.
    /// </summary>
    public ProfileSettings _original { get; }

    public ProfileSettings _current { get; }

    public string _originalBio { get; set; }

    public string _currentBio { get; set; }

    public string _originalDisplayName { get; set; }

    public string _currentDisplayName { get; set; }

    public float _initialBioHeight { get; set; }

    public Highrise.Pose _pose { get; set; }

    public bool _isShowingTextCommands { get; set; }

    public bool _hasPremiumBadgeFeature { get; set; }

    public bool _savedChanges { get; set; }

    public AsyncContext _loadContext { get; set; }

    public AsyncContext _saveContext { get; set; }

    public bool _displayNameValid { get; set; }

    public bool _canSaveChanges { get; set; }
  }
}
