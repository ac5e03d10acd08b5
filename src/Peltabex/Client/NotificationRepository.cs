using System;
using System.Collections.Generic;

namespace Peltabex.Client
{
    /// <summary>
    /// The notifications the client shows the user, and the kinds of them the user may see
    /// ("area:name" permissions, "area:*" for every one of an area).
    /// </summary>
    public class NotificationRepository
    {
        public static NotificationRepository Instance { get; } = new NotificationRepository();

        private readonly HashSet<string> _permissions = new HashSet<string> { "general:*" };
        private readonly List<string> _errors = new List<string>();

        /// <summary>Raised with each error notification as it is shown.</summary>
        public event Action<string> ErrorShown;

        /// <summary>The error notifications shown so far, oldest first.</summary>
        public IReadOnlyList<string> Errors => _errors;

        public void Grant(string permission) => _permissions.Add(permission);

        public void Revoke(string permission) => _permissions.Remove(permission);

        /// <summary>
        /// Whether the user may see notifications of that kind: it is granted itself, or its area
        /// is granted whole ("area:*").
        /// </summary>
        public bool HasPermission(string permission)
        {
            if (string.IsNullOrEmpty(permission))
                return false;
            if (_permissions.Contains(permission))
                return true;
            int colon = permission.IndexOf(':');
            return colon >= 0 && _permissions.Contains(permission.Substring(0, colon) + ":*");
        }

        /// <summary>Shows an error notification with the error's message.</summary>
        public void ShowError(Exception error)
        {
            string message = error?.Message ?? string.Empty;
            _errors.Add(message);
            ErrorShown?.Invoke(message);
        }
    }
}
