/*
 * Registration view that offers to find friends from the device contacts or to skip that step,
 * bound to a find-friends button and a skip label. As an IPhoneNumberNavigator it is told the
 * outcome of phone number verification, either a verified number or a cancellation.
 */
using Highrise.Lib;
using UnityEngine;
using UnityEngine.Scripting;
using Highrise.Client;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIRegistrationFindFriends : UINavigationView, IPhoneNumberNavigator
    {
        [Bind]
        private UIButton _findFriends;

        [Bind]
        private UILabel _skip;

        /// <summary>
        /// AsyncContext kept on the view for the contact upload work.
        /// </summary>
        private AsyncContext _uploadContext;

        public static UIRegistrationFindFriends Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {

        }

        private void OnFindFriendsPress()
        {

        }

        private void OnSkipPress()
        {

        }

        private void UploadContacts()
        {

        }

        public void OnPhoneNumberVerified(VerifiedPhoneNumber verified)
        {

        }

        public void OnPhoneNumberVerificationCancelled()
        {

        }

        private Task UploadContactsAsync()
        {
            return null;
        }

        /// <summary>
        /// [Preserve] keeps Unity code stripping from removing the factory, because UXML loading
        /// finds it by reflection and not by direct reference. The new keyword hides the base class
        /// factory of the same name.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRegistrationFindFriends, UxmlTraits>
        {
        }
    }
}
