/*
 * View tied to one owned room's WorldInfo, with a bound scroll container; its private handlers
 * take users, room privileges, designer and moderator flags, and lists of moderators and
 * designers.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIHostedRoomModerators : UIView
    {
        [Bind] private UIScrollView _container;
        private WorldInfo _ownedRoomInfo;
        
        public static UIHostedRoomModerators Instantiate(WorldInfo ownedRoomInfo)
        {
            return null;
        }
        
        /// <summary>
        /// Exposes the bound scroll container itself rather than a wrapper.
        /// </summary>
        public UIScrollView ScrollView => _container;

        private void Setup(WorldInfo ownedRoomInfo)
        {
        }
        
        private void OpenUserProfile(User user)
        {
        }
        
        private void ShowUserOptions(RoomPrivilege privilege)
        {
        }

        private void ShowUserPicker()
        {
        }

        private void OnNewUserClicked(User user)
        {
        }
        
        private void UpdateUserPrivilege(RoomPrivilege privilege, bool isDesigner, bool isModerator)
        {
        }

        private void UpdateRoomSettings(List<User> moderators, List<User> designers)
        {
        }
        
        protected override void Bind() { }
        
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this factory, which is reached only
        /// through UXML loading.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHostedRoomModerators, VisualElement.UxmlTraits>
        {
        }
    }
}
