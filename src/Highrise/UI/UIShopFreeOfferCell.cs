/*
 * Builds a carousel cell that shows a blindbox header and a footer button labelled to open the
 * latest content box. SetUpSkeleton adds a placeholder footer while data loads. SetUp then stops
 * the skeleton animation and fills the header from a gacha. When the gacha's offer opens
 * blindboxes, SetUp also puts a button that spins the header into a shared container two levels
 * above the cell.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Highrise.Client;
using Highrise.Shop;
using Highrise.Sim;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Task = System.Threading.Tasks.Task;

namespace Highrise.UI
{
    public class UIShopFreeOfferCell : UIRecyclableCell
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopFreeOfferCell, VisualElement.UxmlTraits> { }

        //Layout
        [Bind] private UIBlindboxSpinItemHeader _header;
        [Bind] private UIShopFreeOfferSkeletonCell _skeleton;

        public static UIShopFreeOfferCell Instantiate()
        {
            return Instantiate<UIShopFreeOfferCell>();
        }
        
        public void SetUpSkeleton()
        {
            // The placeholder footer is inserted at index 0, so it becomes the cell's first child.
            if (NativeObject == null) return;

            var visualElement = new VisualElement();
            visualElement.AddToClassList("freeoffer_footer");
            NativeObject.Insert(0, visualElement);
            
            // Button start
            var button = new Button();
            button.AddToClassList("freeoffer_button");
            visualElement.Add(button);
        
            // Button Text start
            var txt = new Label();
            txt.text = "Open Latest Content Box";
            txt.AddToClassList("freeoffer_title");
        
            button.Add(txt);
        }

        public void SetUp(Gacha gacha, BlindboxSpinHeaderAction? action)
        {
            if (NativeObject == null) return;
            
            _skeleton.Stop();
            
            //Setup the visible elements
            _header.Set(gacha, action, gacha.Offer?.OffsetImagePath);

            // The free-offer container lives two levels up, outside the cell itself, and is looked
            // up by name so it is reused rather than duplicated.
            var content = NativeObject.parent.parent;


            var _free = content.Q<VisualElement>("FreeOfferActivation");
            // Clearing first removes any button left from an earlier SetUp, even when the new
            // gacha gets none.
            if (_free != null)
            {
                // Clenup Elements and lets go
                _free.Clear();
            }
            
            // If we do not have an Offer, just skip adding the free offer tag 
            if (gacha.Offer is null or { OpensBlindboxes: 0 }) return;
            
            if (_free == null)
            {
                _free = new VisualElement();
                _free.name = "FreeOfferActivation";
                // Ignore keeps the full-width container from taking pointer input itself, while
                // the button inside it stays clickable.
                _free.pickingMode = PickingMode.Ignore;
                _free.style.width = Length.Percent(100);
                                
                // Add to Parent
                content.Add(_free);
            }

            
            // Create the container for next to the free offer button
            var visualElement = new VisualElement();
            visualElement.AddToClassList("freeoffer_footer");

            _free.Add(visualElement);

            
            // Create the free offer button
            var button = new Button();
            button.AddToClassList("freeoffer_button");

            // Clicking the footer button spins the header.
            button.clicked += _header.Spin;

            visualElement.Add(button);


            // Button Text start
            var txt = new Label();
            txt.text = "Open Latest Content Box";
            txt.AddToClassList("freeoffer_title");

            button.Add(txt);
        }
    }
}
