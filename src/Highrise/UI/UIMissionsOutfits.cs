using Highrise.Client;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// View nested within the UIMissions view.
    /// Clicking on various campaign cells will reveal this view with the possible outfit rewards
    /// </summary>
    public class UIMissionsOutfits : UINavigationView
    {
        
#region Unity Interface
        
#pragma warning disable 0649
        [Bind] private UILabel _title;
        [Bind] private UIButton _cancel;
        [Bind] private UICollectionCells _cells;
        private AsyncContext _asyncContext;
#pragma warning restore 0649
        
#endregion
        
#region Class Interface
        
        /// <summary>
        /// UI method that instantiates this view with a given campaign
        /// </summary>
        /// <param name="campaignId">Used to bind the views</param>
        /// <returns>a configured instance of this view</returns>
        public static UIMissionsOutfits Instantiate(string campaignId)
        {
            // Show is called before BindCampaign, so the view is already displayed while its
            // rewards are still being requested.
            var uiMissions = Overlay.Show<UIMissionsOutfits>();
            uiMissions.BindCampaign(campaignId);
            return uiMissions;
        }
        
#endregion
        
#region View
        
        /// <summary>
        /// Binds to the action delegate
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            _cancel.clicked += OnCancelPress;
        } 

        /// <summary>
        /// Clears the context, which cancels the API requests
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            // Clearing the context on dispose stops a pending request from setting up cells on a
            // disposed view.
            _asyncContext.Cancel();
        }
        
#endregion
        
#region Internal
        
        /// <summary>
        /// Perform the request
        /// </summary>
        /// <param name="campaignId">The ID string for the campaign that we should make the request to</param>
        private void BindCampaign(string campaignId)
        {
            // Cancelling first drops any earlier request, so binding a second campaign cannot let
            // a slower first response overwrite the cells.
            _asyncContext.Cancel();
            _asyncContext.Schedule(async a =>
            {
                try
                {
                    var rewards = await MissionsManager.Instance.GetCampaignInfoAsync(campaignId);

                    // A null response leaves outfits null, and that null goes straight to the
                    // provider; only rewards with an nft are kept.
                    var outfits = rewards?.Where(reward => reward.nft != null).ToArray();
                    _cells.SetUp(new UIMissionsOutfitsProvider(outfits));
                }
                catch (Exception e)
                {
                    // Failures are only logged, so the view stays open with whatever cells it
                    // already had.
                    Debug.LogError(e);
                }
            });
        }
        
        /// <summary>
        /// Cancel this view - and, as a cancel, send no output value
        /// </summary>
        private void OnCancelPress() => Overlay.Hide<UIMissionsOutfits>();
        
#endregion

        /// <summary>
        /// Preserve keeps the factory from being stripped, since it is only reached through UXML.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsOutfits, VisualElement.UxmlTraits>
        {
        }
    }
}
