using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    /// <summary>
    /// A navigation view used to create a new crew or edit an existing crew profile.
    /// </summary>
    public class UICreateCrew : UINavigationView {
        /// <summary>
        /// Each text field is paired with the counter declared after it.
        /// </summary>
        private UITextField _nameField;
        private UITextFieldCounter _nameTextFieldCounter;
        private UITextField _bioField;
        private UITextFieldCounter _bioTextFieldCounter;
        private UIImage _flagImage;
        private UIButton _accessButton;
        private UILabel _accessLabel;
        private UIButton _nextButton;
        private UIButton _saveButton;
        private UIButton _editLogoButton;
        private UIScrollView _scrollView;
        private UIKeyboardContainer _keyboardContainer;
        private UIUserSuggestions _userSuggestions;
        /// <summary>
        /// Access setting that the access label presents.
        /// </summary>
        private bool _isPublic;
        private CrewFlag _flag;
        private CrewProfile _profile;
        /// <summary>
        /// Kept on the instance so the context outlives the call that stores it.
        /// </summary>
        private AsyncContext _savedContext;

        /// <summary>
        /// Instantiate a new UICreateCrew
        /// </summary>
        /// <returns>An instance of UICreateCrew</returns>
        public static UICreateCrew Instantiate() {
            return null;
        }

        /// <summary>
        /// Instantiate a new UICreateCrew
        /// </summary>
        /// <param name="profile">The profile used to edit</param>
        /// <returns>An instance of UICreateCrew</returns>
        public static UICreateCrew Instantiate(CrewProfile profile) {
            return null;
        }

        /// <summary>
        /// Binds this instance.
        /// </summary>
        public override void Bind() {
        }

        /// <summary>
        /// Called when this instance is disposed, after display is finished.
        /// </summary>
        public override void OnDispose() {
        }

        /// <summary>
        /// Called when keyboard animation finish
        /// </summary>
        private void OnKeyboardAnimationEnd() {
        }


        /// <summary>
        /// Presents the crew.
        /// </summary>
        private void PresentCrew() {
        }

        /// <summary>
        /// Presents the creation.
        /// </summary>
        private void PresentCreation() {
        }

        /// <summary>
        /// Sets up navigation item based on current crew values.
        /// </summary>
        private void SetUpNavigationItem() {
        }

        /// <summary>
        /// Called when the access button is clicked.
        /// </summary>
        private void OnAccessClick() {
        }

        /// <summary>
        /// Updates the access label based on current values.
        /// </summary>
        private void PresentAccessLabel() {
        }

        /// <summary>
        /// Called when the next button is clicked.
        /// </summary>
        private void OnNext() {
        }


        /// <summary>
        /// Called to save the crew details of this page.
        /// </summary>
        private void OnSave() {
        }

        /// <summary>
        /// Gets the crew configuration of this page.
        /// </summary>
        private CrewConfiguration Configuration { get; }

        /// <summary>
        /// Called when the value of an input changes.
        /// </summary>
        private void OnInputsValueChanged(ChangeEvent<string> evt) {
        }

        /// <summary>
        /// Updates the right bar button item
        /// </summary>
        private void UpdateRightBarButton() {
        }



        /// <summary>
        /// Called when edit logo button is clicked
        /// Starts crew flag editing
        /// </summary>
        private void OnEditLogoClick() {
        }

        /// <summary>
        /// Called when current crew flag is changed
        /// </summary>
        private void OnCrewFlagChanged(CrewFlag flag) {
        }

        /// <summary>
        /// Reloads current crew flag image
        /// </summary>
        private void ReloadFlag() {
        }

        /// <summary>
        /// Lets UXML documents create this view as an element. It reuses the base VisualElement
        /// traits, so the view declares no UXML attributes of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICreateCrew, VisualElement.UxmlTraits> {
        }
    }
}
