using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// A dialog of choices: where it shows, its title, its choices, how a row shows its choice,
    /// and what is done with the answer (the choice's number from 1, or 0 when dismissed).
    /// </summary>
    public class UIChoiceDialogArgs
    {
        public UIElementLocation Location { get; set; }
        public string Title { get; set; }
        public IList<string> Choices { get; set; }
        public Action<int> OnDismiss { get; set; }
        public Action<Highrise.UI.UIChoiceCell, IList<string>> Cells { get; set; }
    }

    /// <summary>Where a dialog shows.</summary>
    public enum UIElementLocation
    {
        Background
    }

    /// <summary>The popup offering attract mode: where it shows.</summary>
    public class AttractModeRollPopupArgs
    {
        public UIElementLocation Location { get; set; }
    }

    /// <summary>The keys of the screens that dialogs push.</summary>
    public static class PolicyConstants
    {
        public static class Dialogs
        {
            public static class Directory
            {
                public const string WorldProfile = "directory/world-profile";
            }
        }
    }
}

namespace Highrise.Client
{
    /// <summary>A yes/no dialog: where it shows, its buttons' texts, whether a press closes it.</summary>
    public class UIYesNoDialogArgs
    {
        public UIElementLocation Location { get; set; }
        public string YesOption { get; set; }
        public string NoOption { get; set; }
        public bool CloseOnPress { get; set; } = true;
    }

    /// <summary>What the renewal of a subscription offers: its dates, prices and duration.</summary>
    public class ResubscribeConfirmationDialogInput
    {
        public bool isNextBillingCycle;
        public bool isCurrentKeySubscriber;
        public System.DateTime isExpiringdate;
        public System.DateTime isNextBillingCycleDate;
        public string playtoSubscriptionDisclosureLink;
        public string telephoneAccountPrice;
        public string durationPrice;
        public int entitledGoldTotal;
        public string durationText;
    }
}
