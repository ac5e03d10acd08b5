/*
 * Provides a UI Toolkit element whose clicked event forwards each ClickEvent on the element to its
 * subscribers, attaching the underlying callback only while at least one subscriber exists.
 */
using System;
using CaltaNia.Tweening;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;


namespace Highrise.UI
{   
    public class UIBlur : VisualElement, IDisposable
    {
        public new class UxmlFactory : UxmlFactory<UIBlur, VisualElement.UxmlTraits>
        {
        }

        private Image _image;
        private Rect _lastRect;
        private bool _registered;
        private Action _clicked;

        /// <summary>Raised on each click on the blur.</summary>
        public event Action clicked
        {
            add
            {
                // Registers the ClickEvent callback only for the first subscriber; for example,
                // adding A then B registers once, removing A keeps it, and removing B unregisters
                // it.
                if (_clicked == null)
                    RegisterCallback<ClickEvent>(OnBlurClicked);
                _clicked += value;
            }
            remove
            {
                _clicked -= value;
                if (_clicked == null)
                    UnregisterCallback<ClickEvent>(OnBlurClicked);
            }
        }

        /// <summary>
        /// The null-conditional invoke covers a click arriving when no handler is attached.
        /// </summary>
        private void OnBlurClicked(ClickEvent evt) => _clicked?.Invoke();

        public UIBlur()
        {
        }

        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
        }
        

        
        public void UpdateSourceRect()
        {
            
        }


        public void Dispose()
        {

        }
    }
}
