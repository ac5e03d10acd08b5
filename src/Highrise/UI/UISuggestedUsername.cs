/*
 * One tappable suggested username. Instantiate and SetUp both take the name and a flag for whether
 * this entry is the last one. OnTap is a public delegate that takes a string.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Lib;

namespace Highrise.UI
{
    public class UISuggestedUsername : UIView
    {
        /// <summary>
        /// Style class name tied to the isLast flag taken by Instantiate and SetUp.
        /// </summary>
        private const string UssSuggestedUsernameLastCellClass = "suggested-username-name-last";

        [Bind]
        private UILabel _nameLabel;
        
        private string _name;
        /// <summary>
        /// Public field that stays null until the owner assigns it.
        /// </summary>
        public Action<string> OnTap;

        public static UISuggestedUsername Instantiate(string name, bool isLast)
        {
            return null;
        }

        protected override void Bind()
        {

        }

        private void SetUp(string name, bool isLast)
        {

        }

        private void OnPress()
        {

        }

        /// <summary>
        /// [Preserve] keeps this factory from being stripped, because UXML loading reaches it by
        /// reflection.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISuggestedUsername, UxmlTraits>
        {
        }
    }
}
