/*
 * Lists what an Impression can report; Impression.Send tracks each by its name in lower case, so
 * Click_BottomMenu is tracked as "click_bottommenu".
 */
namespace Highrise.UI
{
    /// <summary>
    /// What an impression reports.
    /// </summary>
    public enum ImpressionAction
    {
        /// <summary>
        /// Renaming a member changes the analytics event it is tracked under.
        /// </summary>
        Click_Button,
        Click_Settings,
        Click_BottomMenu,
        Click_BottomMenu_Outfits,
        Customization_Overlay_MoveToClosed,
        Customization_Overlay_MoveToRest,
        Environment_CreatePostCta,
        Profile_AddFriend,
        Profile_AvatarAngleButtonTapped,
        Profile_DisplayNameButtonTapped,
        Profile_DressingRoomButtonTapped,
        Profile_EditAvatarButtonTapped
    }
}
