using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Lists the claimed gifts; choosing one hands it to the args' callback and closes the list.</summary>
    public class UIGiftChoiceSurvey : UINavigationView
    {
        private GiftChoiceSurveyArgs _args;

        /// <summary>Pushes the list of args' claimed gifts on container.</summary>
        public static Task<UIGiftChoiceSurvey> Instantiate(AsyncContext ctx, UINavigationController container, GiftChoiceSurveyArgs args)
        {
            ctx?.ThrowIfCancellationRequested();
            var survey = new UIGiftChoiceSurvey { _args = args };
            var gifts = args.ClaimedGiftables?.Values.SelectMany(g => g) ?? Enumerable.Empty<GameItem>();
            foreach (var gift in gifts)
                survey.Add(new Button(() => survey.Choose(gift)) { text = gift.Name });
            container.Push(survey);
            return Task.FromResult(survey);
        }

        private async void Choose(GameItem gift)
        {
            if (_args.OnItemSelectedCallback != null)
                await _args.OnItemSelectedCallback(gift);
            NavigationContainer.PopView(this);
        }
    }
}
