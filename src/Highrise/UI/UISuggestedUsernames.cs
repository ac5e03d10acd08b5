/*
 * List view of suggested usernames. Instantiate takes any sequence of names and SetUp takes them
 * as an array. OnNameChosen is the public delegate for a chosen name, and OnNameTapped has the
 * same string signature as UISuggestedUsername.OnTap.
 */
using System;
using System.Collections.Generic;
using Highrise.Lib;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISuggestedUsernames : UIView
    {
        [Bind]
        private VisualElement _container;
        
        public Action<string> OnNameChosen;

        public static UISuggestedUsernames Instantiate(IEnumerable<string> names)
        {
            return null;
        }

        private void SetUp(string[] names)
        {

        }

        private void OnNameTapped(string name)
        {

        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISuggestedUsernames, UxmlTraits>
        {
        }
    }
}
