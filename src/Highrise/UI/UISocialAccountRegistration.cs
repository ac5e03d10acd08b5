/*
 * A navigation view that keeps a username, registration email options, a social login's
 * credentials and a callback taking credentials, all handed in by its constructor.
 */
using System;
using Highrise.Networking;

namespace Highrise.UI
{
    /// <summary>Collects the fields a social login left out, then hands the credentials on.</summary>
    public class UISocialAccountRegistration : UINavigationView
    {
        private readonly string _username;
        private readonly RegistrationEmailOptions _options;
        private readonly Action<LoginCredentials> _onRegistered;
        /// <summary>
        /// Unlike the other fields this one is not readonly, so the credentials can be replaced
        /// after construction.
        /// </summary>
        private LoginCredentials _credentials;

        public UISocialAccountRegistration(string username, RegistrationEmailOptions options, Action<LoginCredentials> onRegistered, LoginCredentials credentials)
        {
            _username = username;
            _options = options;
            _onRegistered = onRegistered;
            _credentials = credentials;
        }
    }
}
