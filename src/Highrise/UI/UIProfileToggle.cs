/*
 * Declares a navigation view configured by a ProfileToggleConfig that holds a title, a header, a
 * description and an initial on state, with bound header and description labels and a switch
 * toggle. Instantiate takes such a config and returns null, and Bind, SetUpNavigationItem,
 * SetUpInitialState and OnToggleValueChanged have empty bodies.
 */
using System;
using JetBrains.Annotations;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIProfileToggle : UINavigationView
    {
        public const string UssProfileToggle = "profile-toggle";
        
        public struct ProfileToggleConfig
        {
            public LocalizedString Title;
            public LocalizedString Header;
            public LocalizedString Description;
            public bool IsOn;
        }
        
        public class UxmlFactory  : UxmlViewFactory<UIProfileToggle, UxmlTraits> {}
        
        public static UIProfileToggle Instantiate(ProfileToggleConfig config)
        {
            return null;
        }
        
        /// <summary>
        /// As a public delegate field rather than an event, any holder can replace or clear it with
        /// an assignment, not only add handlers.
        /// </summary>
        public System.Action<bool> OnChanged;

        [Bind] private UILabel _header;
        [Bind] private UILabel _description;
        [Bind] private UISwitchToggle _toggle;
        
        private ProfileToggleConfig _config;
        
        public UIProfileToggle() {}
        
        protected override void Bind()
        {
        }
        
        private void SetUpNavigationItem()
        {
        }

        private void SetUpInitialState()
        {
        }

        private void OnToggleValueChanged(ChangeEvent<bool> evt)
        {
        }
    }
}
