using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the application's controllers on its root: one of each type, made on first use and
    /// kept.
    /// </summary>
    public class AppStateController
    {
        private readonly Dictionary<Type, VisualElement> _controllers = new Dictionary<Type, VisualElement>();

        /// <summary>
        /// Shows the controller of type T in front of the application's root and returns it.
        /// </summary>
        public T ShowController<T>() where T : VisualElement, new()
        {
            if (!_controllers.TryGetValue(typeof(T), out var controller))
                _controllers[typeof(T)] = controller = new T();

            UIApplication.Root?.Add(controller);
            controller.BringToFront();
            controller.style.display = DisplayStyle.Flex;
            return (T)controller;
        }
    }
}
