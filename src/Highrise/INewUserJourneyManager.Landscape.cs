using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The journey's shop and avatar steps, as the landscape game screen reads and drives them.
    /// </summary>
    public partial interface INewUserJourneyManager
    {
        void CheckAndSetVisuals();
        event Action<NewUserJourneyStateChanged> onStateChanged;

        bool shouldShowRedDotOnShop { get; }
        bool HasVisitedShop { get; }
        void SetShouldShowRedDotOnShop(bool show);

        bool HasChoosenChangeLooksList { get; }
        IReadOnlyList<string> changeLooksListProductIds { get; }
        IReadOnlyList<string> changeLooksList { get; }
        /// <summary>Gets the message to show once the change-looks list is done.</summary>
        Action<string, bool> onCompleteChangeLooksList { get; set; }

        bool ShowNPCInfoView { get; }
        bool ShowNPCIntoViewFormShopVisit { get; set; }
        bool HasFinishedNPCTrue { get; }
        bool HasAlreadyShownPopup { get; }

        bool CanCreateAvatarRedDotPopup();
        void OnAvatarChange();
        void SetShouldShowRedDotOnAvatar(bool show);
        void SetIsNewAvatarRedDotPopupLogic(bool enabled);
    }
}
