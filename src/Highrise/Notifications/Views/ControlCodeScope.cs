/*
 * Counts open scopes per element and code in a static dictionary that every scope shares. StartNew
 * raises the count and adds the USS class only on the first scope; Dispose lowers it and removes
 * the class only when the last scope for that pair closes.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Holds a control code on an element until disposed: the element carries the code's USS
    /// class ("control-code--" and the code's name) while at least one scope for it is open.
    /// </summary>
    public sealed class ControlCodeScope : IDisposable
    {
        private static readonly Dictionary<(VisualElement, ControlCode), int> _open = new Dictionary<(VisualElement, ControlCode), int>();

        private readonly VisualElement _element;
        private readonly ControlCode _code;
        private bool _disposed;

        private ControlCodeScope(VisualElement element, ControlCode code)
        {
            _element = element;
            _code = code;
        }

        /// <summary>
        /// For example, DoubleBufferMsaa gives "control-code--doublebuffermsaa".
        /// </summary>
        public static string UssClass(ControlCode code) => "control-code--" + code.ToString().ToLowerInvariant();

        public static ControlCodeScope StartNew(VisualElement element, ControlCode code)
        {
            if (element == null)
                throw new ArgumentNullException(nameof(element));

            // A missing key leaves count at 0, so the first scope stores 1 and adds the class, and
            // a second scope on the same pair only raises it to 2.
            _open.TryGetValue((element, code), out var count);
            _open[(element, code)] = count + 1;
            if (count == 0)
                element.AddToClassList(UssClass(code));
            return new ControlCodeScope(element, code);
        }

        public void Dispose()
        {
            // The flag makes a repeated Dispose do nothing, so one scope can never release a count
            // that another scope holds.
            if (_disposed)
                return;
            _disposed = true;

            var key = (_element, _code);
            if (!_open.TryGetValue(key, out var count))
                return;
            // With a count of 2, one Dispose leaves 1 and the class stays on the element.
            if (count > 1)
            {
                _open[key] = count - 1;
                return;
            }
            _open.Remove(key);
            _element.RemoveFromClassList(UssClass(_code));
        }
    }
}
