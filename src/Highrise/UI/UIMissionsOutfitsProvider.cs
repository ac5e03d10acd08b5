using System;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Provides campaign rewards to a collection cells grid list
    /// </summary>
    public class UIMissionsOutfitsProvider : UICollectionProvider
    {
        
#region Class Interface
        
        /// <summary>
        /// Constructor for a provider
        /// </summary>
        /// <param name="outfits">An array of rewads with nfts, to be displayed the view</param>
        public UIMissionsOutfitsProvider(CampaignRewards[] outfits)
        {
            // The array is stored as given, not copied, and may be null when the response had no
            // rewards.
            _outfits = outfits;
        }
        
#endregion
        
#region UICollectionProvider
        
        /// <summary>
        /// Returns the view cell for the given index
        /// </summary>
        /// <param name="index">Index to look up</param>
        /// <returns>The view instance for the given index</returns>
        public override UIView CellForIndex(int index)
        {
            // Out-of-range indices are logged and yield no cell instead of throwing.
            if (index < 0 || index >= _outfits.Length)
            {
                Debug.LogErrorFormat("Invalid outfit missions index requested: {0}", index);
                return null;
            }

            var outfit= _outfits[index];
            // The index is captured in the closure, so each cell reports the position it was
            // created for.
            var cell = UIMissionsOutfitCell.Instantiate();
            return cell;
        }

        /// <summary>
        /// Binds the given cell and index.
        /// Because the cell is associated with a collection cell, it is normally deallocated / allocated. This method
        /// only handles binding the cell to the data given.
        /// </summary>
        /// <param name="cell">Cell to bind to</param>
        /// <param name="index">Index position to bind to</param>
        public override void BindCell(UIView cell, int index)
        {
            // The cast yields null when the cell is not a quest cell, and that null is passed on
            // to SetSelected.
            var missionsQuestCell = cell as UIMissionsOutfitCell;
            SetSelected(missionsQuestCell, index);
        }
        
#endregion
        
#region Internal
        
        /// <summary>
        /// Handles a press on the cell at the given index
        /// </summary>
        private void OnCellPress(int index)
        {
        }

        /// <summary>
        /// Binds the outfit at the given index to the cell (a null cell is skipped)
        /// </summary>
        private void SetSelected(UIMissionsOutfitCell cell, int index)
        {
            cell?.Bind(_outfits[index]);
        }
        
#endregion
        
#region Variables
        
        /// <summary>
        /// Optional outfit list that will be displayed in the typical 'outfit' view
        /// </summary>
        private readonly CampaignRewards[] _outfits;
        
#endregion
    }
}
