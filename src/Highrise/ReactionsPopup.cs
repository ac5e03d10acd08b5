using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>The menu of reactions: one option a reaction that the app offers.</summary>
    public class ReactionsPopup : UIVerticalHoneycomb
    {
        /// <summary>Runs with the id of the reaction chosen.</summary>
        public Action<string> ReactionSelected { get; set; }

        /// <summary>Opens the menu with an option for each reaction that reactions offers.</summary>
        public void Push(IUniversalReactionManager reactions)
        {
            foreach (var reaction in reactions.RcOptions)
                Options.Add(new UIActionSheet.Button { Title = reaction, Action = () => ReactionSelected?.Invoke(reaction) });
            Push();
        }
    }
}
