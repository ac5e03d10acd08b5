/*
 * Renders one subscription feature as a cell with an icon, a title and a description. Instantiate
 * creates the view and hands the feature to Setup. Setup tags the description label with a style
 * class picked from the feature's numeric Id, then fills in the text and icon from the feature
 * record. The class is the only per-feature styling decided here; the wording always comes from
 * the record itself.
 */
using System;
using Highrise.Client;
using Highrise.Lib.Chat;
using Highrise.Shop;
using Highrise.Model;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPremiumFeatureCell : UIView
    {
        [Bind] private UIImage _icon;
        [Bind] private UILabel _title;
        [Bind] private UILabel _description;
        
        public static UIPremiumFeatureCell Instantiate(SubscriptionFeatureInfo feature)
        {
            var view = UIView.Instantiate<UIPremiumFeatureCell>();

            view.Setup(feature);

            return view;
        }

        /// <summary>
        /// Nothing in this method is awaited, so it runs straight through inside Instantiate, and
        /// the cell is filled by the time it is returned.
        /// </summary>
        private async void Setup(SubscriptionFeatureInfo feature)
        {
            // Several Ids share a class: 1, 2, 9, 10 and 12 all get "gate", and 3 and 4 get
            // "attach". An Id outside 1–13 adds no class, so the label keeps its default styling.
            switch (feature.Id)
            {
                // default backpack
                case 1:
                    _description.AddToClassList("gate");
                    break;
                
                //more backpacks
                case 2:
                    _description.AddToClassList("gate");
                    break;
                
                //5 items
                case 3:
                    _description.AddToClassList("attach");
                    break;
                
                //15 items
                case 4:
                    _description.AddToClassList("attach");
                    break;
                
                //free refresh
                case 5:
                    _description.AddToClassList("shuffle");
                    break;
                
                //saved looks
                case 6:
                    _description.AddToClassList("more_saved");
                    break;
                
                //edit outfites
                case 7:
                    _description.AddToClassList("pencil");
                    break;
                
                //make individual profile
                case 8:
                    _description.AddToClassList("profile");
                    break;
                
                //customization
                case 9:
                    _description.AddToClassList("gate");
                    break;
                
                //form group squads
                case 10:
                    _description.AddToClassList("gate");
                    break;
                
                //follower count
                case 11:
                    _description.AddToClassList("follower");
                    break;
                
                //join squads
                case 12:
                    _description.AddToClassList("gate");
                    break;
                
                //Wire: Ability to broadcast your world (Note: Wire requires two players)
                case 13:
                    _description.AddToClassList("wire");
                    break;
            }

            _title.text = feature.Title;
            _description.text = feature.Description;
            
            // The icon is loaded from IconUrl. The call is not awaited, so Setup does not wait for
            // the image to arrive.
            _icon.SetImage(feature.IconUrl);
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPremiumFeatureCell, VisualElement.UxmlTraits>
        {
        }
    }
}
