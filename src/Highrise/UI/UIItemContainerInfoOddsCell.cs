/*
 * A recyclable row showing one item's card, name and odds, used by the odds provider. Instantiate
 * stores a callback that the parameterless Bind hooks to the card's click. Bind(probability,
 * showSeparator, isSecret) fills the row and remembers the probability for later taps.
 */
using Highrise.Shop;
using TalveDor;
using System;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIItemContainerInfoOddsCell : UIRecyclableCell
    {
        private const string UssClassName = "item-container-info-odds-cell";
        private const string UssClassNameLast = "item-container-info-odds-cell-last";

        #region Bound

        [Bind] private UITinyItemCard _itemCard = null;
        [Bind] private UILabel _itemName = null;
        [Bind] private UILabel _oddsLabel = null;

        #endregion

        #region Private

        private GameItemProbability _probability = null;
        private Action<GameItemProbability, UIView> _onTap = null;

        #endregion

        #region Public

        public static UIItemContainerInfoOddsCell Instantiate(Action<GameItemProbability, UIView> onTap)
        {
            var view = UIView.Instantiate<UIItemContainerInfoOddsCell>();
            view._onTap = onTap;
            return view;
        }

        protected override void Bind()
        {
            base.Bind();
            _itemCard.SetOnClick(_ => OnPress());
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            _itemCard.Clear();
        }

        public void Bind(GameItemProbability probability, bool showSeparator, bool isSecret)
        {
            var item = probability.Item;
            var name = item.DisplayName();
            var rarityColor = GameItemRarityColorHelper.GetColor(item);
            _probability = probability;
            _itemCard.Bind(item, name, rarityColor);
            // Only the name text is hidden for secret items; the card and the name colour still
            // use the real item.
            _itemName.text = isSecret ? StringUtils.SecretSkin : name;
            _itemName.color = rarityColor.ToUnityColor();
            _oddsLabel.Localize(Highrise.LocalizationKeys.SHOP_POPUP_ODDS, probability.Probability.ToString());
            // The last-row class is added when no separator is wanted and removed otherwise, so a
            // reused cell does not keep an old state.
            ToggleClass(UssClassNameLast, showSeparator == false);
        }

        #endregion

        #region Private

        private void OnPress()
        {
            // Sends the probability from the last Bind together with this cell as the view
            // argument.
            _onTap?.Invoke(_probability, this);
        }

        #endregion

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoOddsCell, UxmlTraits> {}

        #endregion
    }
}
