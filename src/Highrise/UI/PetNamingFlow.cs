using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Naming a pet the player has just collected: the name tag dialog, then the pet renamed.
    /// </summary>
    public static class PetNamingFlow
    {
        /// <summary>What the flow names, and the context it runs under.</summary>
        public class Params
        {
            public AsyncContext Context { get; }

            /// <summary>The pet to name.</summary>
            public GameItem PetItem { get; set; }

            public Params(AsyncContext context) => Context = context;
        }

        /// <summary>
        /// Asks the player to name the pet (marking that the keep-rename prompt was shown) and
        /// renames it with the name given; onCompleted gets the pet, renamed when a name was given.
        /// collected is what the player collected with it.
        /// </summary>
        public static void ShowAfterCollectingNewPet(IEnumerable<RewardItem> collected, Params parameters, Action<GameItem> onCompleted)
        {
            if (User.Local != null)
                User.Local.MyInfo.HasBeenPromptedForKeepRenamePrompt = true;
            _ = new AsyncContext(async a =>
            {
                parameters.Context?.ThrowIfCancellationRequested();
                var pet = parameters.PetItem;
                var result = await Some.UI.PushAsync<Some.Callout.Result<string>>(UINametagDialog.Instantiate(true));
                if (result?.Status == Some.Callout.ResultStatus.Confirmed && !string.IsNullOrEmpty(result.Value))
                    pet = await UserManager.Instance.RenameCharacterAsync(pet, result.Value, null);
                onCompleted?.Invoke(pet);
            });
        }
    }
}
