using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The popup of a blind box's swap: it names the item that the gacha's swap offers.
    /// </summary>
    public class GachaSwapPopupView : UIView
    {
        private Gacha _gacha;
        private readonly UILabel _title = new UILabel { name = "swap-title" };

        public Gacha Gacha => _gacha;

        /// <summary>Builds the popup of a gacha.</summary>
        public class Builder
        {
            private Gacha _gacha;

            public Builder SetGacha(Gacha gacha)
            {
                _gacha = gacha;
                return this;
            }

            public GachaSwapPopupView Build()
            {
                var view = new GachaSwapPopupView { _gacha = _gacha };
                view._title.Text = _gacha?.SwapGameItem?.DisplayName();
                view.Add(view._title);
                return view;
            }
        }

        /// <summary>Opens the popup over the game screen.</summary>
        public void ShowModal() => Game.Instance?.OpenPopup(this);
    }
}
