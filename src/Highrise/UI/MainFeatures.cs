using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The main screen's state: the modes its features are shown in (a feature not listed is hidden).</summary>
    public class MainFeatures
    {
        private readonly Dictionary<HighriseFeatures, HighriseFeatureMode> _featureValues = new Dictionary<HighriseFeatures, HighriseFeatureMode>();

        public IReadOnlyDictionary<HighriseFeatures, HighriseFeatureMode> featureValues => _featureValues;

        /// <summary>Shows or hides the feature.</summary>
        public void SetFeature(HighriseFeatures feature, HighriseFeatureMode mode) => _featureValues[feature] = mode;
    }
}
