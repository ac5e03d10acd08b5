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
