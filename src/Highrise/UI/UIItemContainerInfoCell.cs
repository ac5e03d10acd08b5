/*
 * A recyclable cell that shows one game item's image and rarity-coloured name and reports taps on
 * its info icon with that item. Instantiate stores the tap callback, the parameterless Bind wires
 * the icon to OnTap, and Bind(item, isSecret) or SetUp fills in the content.
 */
using Highrise.Shop;
using CaltaNia;
using TalveDor;
using System;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIItemContainerInfoCell : UIRecyclableCell
    {
        #region Bound

        [Bind] private UIImage _cellImage = null;
        [Bind] private UILabel _cellName = null;
        [Bind] private UIImage _cellInfoIcon = null;

        #endregion

        #region Private

        private Action<GameItem> _onTap = null;
        private GameItem _item = null;

        #endregion

        #region Public

        public static UIItemContainerInfoCell Instantiate(Action<GameItem> onTap)
        {
            var view = UIView.Instantiate<UIItemContainerInfoCell>();
            view._onTap = onTap;
            return view;
        }

        protected override void Bind()
        {
            base.Bind();
            _cellInfoIcon.SetButton(Callback.Of(OnTap));
        }

        public void Bind(GameItem item, bool isSecret)
        {
            _item = item;
            var name = item.DisplayName();
            // Secret items use the secret colour and keep the image cover; other items take their
            // rarity colour with the cover hidden.
            var rarityColor = isSecret ? StringUtils.SecretColor : GameItemRarityColorHelper.GetColor(item);
            var imageProvider = new GameItemImageProvider(item, _cellImage, hideCover: isSecret ? false : true);
            _cellImage.ApplyWidthHeightModifiers(imageProvider.CellHeightModifier.Item1, imageProvider.CellHeightModifier.Item2);
            _cellName.text = name;
            _cellName.color = rarityColor.ToUnityColor();
        }

        /// <summary>Shows the item; a tap calls onTap.</summary>
        public void SetUp(int index, GameItem item, Highrise.Descriptors.IDescriptorProvider provider, int count, Action onTap)
        {
            // Replaces any callback from Instantiate with one that ignores the item, then binds as
            // not secret.
            _onTap = _ => onTap?.Invoke();
            Bind(item, false);
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            // Clears the image so a reused cell shows nothing old before the next bind.
            _cellImage.Clear();
        }

        #endregion

        #region Private

        private void OnTap()
        {
            // Passes the last bound item, or null if the cell was never bound.
            _onTap?.Invoke(_item);
        }

        #endregion

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoCell, UxmlTraits> {}

        #endregion
    }
}
