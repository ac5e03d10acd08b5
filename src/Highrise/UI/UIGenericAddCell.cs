/*
 * Builds a tappable cell with a text label: Instantiate creates the view and calls SelectToParent,
 * then Bind sets the label and attaches a Clickable that runs the given action.
 */
using System;
using HighriseView = Highrise.UI.UIView;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGenericAddCell : UIView
    {
        [Bind]
        UILabel _label;

        public static UIGenericAddCell Instantiate()
        {
            var ui = HighriseView.Instantiate<UIGenericAddCell>();
            ui.SelectToParent();
            return ui;
        }
        
        public void Bind(string text, Action clickAction)
        {
            _label.text = text;
            this.AddManipulator(new Clickable(clickAction));
        }

        public class UxmlFactory : UxmlViewFactory<UIGenericAddCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
