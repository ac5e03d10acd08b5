/*
 * Command object carrying one user name, set in the constructor and exposed read-only through
 * UserName.
 */
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    public class ShowUserMutedToast : IAppCommand
    {
        private readonly string _userName;
        
        public string UserName => _userName;

        public ShowUserMutedToast(string userName)
        {
            _userName = userName;
        }
    }
}
