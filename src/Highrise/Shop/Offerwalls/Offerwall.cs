/*
 * Abstract base for offerwall providers as Unity ScriptableObject assets: it keeps a localized
 * title passed in at construction, and subclasses supply the icon and implement loading, user
 * identity and showing the offerwall ad.
 */
using Highrise.Localization;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Highrise.Shop.Offerwalls
{
    public abstract class Offerwall : ScriptableObject
    {
        private readonly LocalizedString _labelTitle;
        public LocalizedString LabelTitle => _labelTitle;
        public abstract AssetReferenceTexture2D Icon { get; }

        public Offerwall(LocalizedString labelTitle)
        {
            _labelTitle = labelTitle;
        }

        public abstract void Load();

        public abstract void SetUserIdentity(UserIdentity identity);

        public abstract void ShowOfferwallAd();
    }
}
