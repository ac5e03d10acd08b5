/*
 * Holds naming rules for animation assets: each animation type maps to format strings, and named
 * sets group animation types. Formats use {0} for the lowercased enum name and {1} for the set
 * name. GenerateAssetName and GenerateAnimationName fill these formats, and
 * ExtractSetNameFromAssetName reverses the asset-name format. Per-type formats fall back to the
 * defaults when they are absent or empty. The serialized arrays feed two dictionaries, built in
 * OnEnable, lazily on first lookup, or by InitializeDefaultSettings.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "AnimationEffectConfig", menuName = "Highrise/Clothing/Animation Effect Config")]
    public class AnimationEffectConfig : ScriptableObject
    {
        [SerializeField]
        private string _defaultFormatString;
        [SerializeField]
        private string _defaultAnimationNameFormat;
        [SerializeField]
        private AnimationEffectConfig.AnimationTypeSettings[] _animationTypeSettings;
        [SerializeField]
        private AnimationEffectConfig.AnimationSet[] _sets;
        [SerializeField]
        private string _defaultSetName;

        /// <summary>
        /// Non-serialized caches of the arrays as they stood at the last BuildLookup; later edits
        /// to the arrays show up only after a rebuild.
        /// </summary>
        private Dictionary<CharacterAnimationType, AnimationEffectConfig.AnimationTypeSettings> _settingsLookup;
        private Dictionary<string, AnimationEffectConfig.AnimationSet> _setsLookup;

        public string DefaultSetName => _defaultSetName;

        public string DefaultFormatString => _defaultFormatString;

        public string DefaultAnimationNameFormat => _defaultAnimationNameFormat;

        private void OnEnable()
        {
            BuildLookup();
        }

        private void BuildLookup()
        {
            _settingsLookup = new Dictionary<CharacterAnimationType, AnimationEffectConfig.AnimationTypeSettings>();
            _setsLookup = new Dictionary<string, AnimationEffectConfig.AnimationSet>();

            if (_animationTypeSettings != null)
            {
                // Null entries are skipped, and a repeated animation type keeps the last entry,
                // since the indexer overwrites.
                foreach (var settings in _animationTypeSettings)
                {
                    if (settings != null)
                        _settingsLookup[settings.AnimationType] = settings;
                }
            }

            if (_sets != null)
            {
                foreach (var set in _sets)
                {
                    // Sets with null or empty names are skipped, and a repeated name keeps the
                    // last set. Keys use the default case-sensitive string comparer.
                    if (set != null && !string.IsNullOrEmpty(set.Name))
                        _setsLookup[set.Name] = set;
                }
            }
        }

        public AnimationEffectConfig.AnimationTypeSettings GetSettings(CharacterAnimationType animationType)
        {
            if (_settingsLookup == null)
                BuildLookup();

            AnimationEffectConfig.AnimationTypeSettings settings;
            return _settingsLookup.TryGetValue(animationType, out settings) ? settings : null;
        }

        public string GetFormatString(CharacterAnimationType animationType)
        {
            var settings = GetSettings(animationType);
            // An empty per-type format counts as missing, so a type with settings but a blank
            // FormatString still gets _defaultFormatString; the result is null only if the default
            // is also unset.
            return settings != null && !string.IsNullOrEmpty(settings.FormatString) ? settings.FormatString : _defaultFormatString;
        }

        public string GetAnimationNameFormat(CharacterAnimationType animationType)
        {
            var settings = GetSettings(animationType);
            return settings != null && !string.IsNullOrEmpty(settings.AnimationNameFormat) ? settings.AnimationNameFormat : _defaultAnimationNameFormat;
        }

        public string GenerateAssetName(CharacterAnimationType animationType, string setName)
        {
            var format = GetFormatString(animationType);
            if (string.IsNullOrEmpty(format))
                return null;
            // With format "anim_{0}_{1}", set "party" and a type named X, this yields
            // "anim_x_party". string.Format throws FormatException for a malformed format or an
            // index above 1.
            return string.Format(format, animationType.ToString().ToLowerInvariant(), setName);
        }

        public string GenerateAnimationName(CharacterAnimationType animationType, string setName)
        {
            var format = GetAnimationNameFormat(animationType);
            if (string.IsNullOrEmpty(format))
                return null;
            return string.Format(format, animationType.ToString().ToLowerInvariant(), setName);
        }

        public string ExtractSetNameFromAssetName(CharacterAnimationType animationType, string assetName)
        {
            if (string.IsNullOrEmpty(assetName))
                return null;
            var animationTypeLower = animationType.ToString().ToLowerInvariant();
            return ExtractSetName(animationTypeLower, assetName, GetFormatString(animationType));
        }

        private string ExtractSetName(string animationTypeLower, string assetName, string format)
        {
            if (string.IsNullOrEmpty(format) || string.IsNullOrEmpty(assetName))
                return null;

            // Only the first {1} is used as the split point. Example: format "anim_{0}_{1}.asset"
            // with type "x" gives prefix "anim_x_" and suffix ".asset", the +3 skipping "{1}".
            // Then "anim_x_party.asset" (length 18) yields Substring(7, 18-7-6) = "party".
            var pattern = format.Replace("{0}", animationTypeLower);
            var index = pattern.IndexOf("{1}", StringComparison.Ordinal);
            if (index < 0)
                return null;

            var prefix = pattern.Substring(0, index);
            var suffix = pattern.Substring(index + 3);
            // Keeps the Substring length below from going negative when the asset name is too
            // short to hold both prefix and suffix.
            if (assetName.Length < prefix.Length + suffix.Length)
                return null;
            // Matching ignores case, so the returned name keeps the asset's casing, while GetSet
            // matches names case-sensitively.
            if (!assetName.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) || !assetName.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
                return null;

            return assetName.Substring(prefix.Length, assetName.Length - prefix.Length - suffix.Length);
        }

        public AnimationEffectConfig.AnimationSet GetSet(string setName)
        {
            if (string.IsNullOrEmpty(setName))
                return null;
            if (_setsLookup == null)
                BuildLookup();

            AnimationEffectConfig.AnimationSet set;
            return _setsLookup.TryGetValue(setName, out set) ? set : null;
        }

        /// <summary>
        /// Reads _sets directly rather than the lookup, so the result keeps array order and
        /// includes null for null sets as well as empty or duplicate names. A new array is returned
        /// on every call.
        /// </summary>
        public string[] GetSetNames()
        {
            if (_sets == null)
                return new string[0];

            var names = new string[_sets.Length];
            for (var i = 0; i < _sets.Length; i++)
                names[i] = _sets[i] != null ? _sets[i].Name : null;
            return names;
        }

        /// <summary>
        /// Writes the defaults into each entry's fields, so blank formats become stored values
        /// instead of runtime fallbacks. A single default set covering every defined enum value is
        /// created only when there are no sets and _defaultSetName is set.
        /// </summary>
        public void InitializeDefaultSettings()
        {
            if (_animationTypeSettings == null)
                _animationTypeSettings = new AnimationEffectConfig.AnimationTypeSettings[0];

            foreach (var settings in _animationTypeSettings)
            {
                if (settings == null)
                    continue;
                if (string.IsNullOrEmpty(settings.FormatString))
                    settings.SetFormatString(_defaultFormatString);
                if (string.IsNullOrEmpty(settings.AnimationNameFormat))
                    settings.SetAnimationNameFormat(_defaultAnimationNameFormat);
            }

            if ((_sets == null || _sets.Length == 0) && !string.IsNullOrEmpty(_defaultSetName))
            {
                var animationTypes = (CharacterAnimationType[])Enum.GetValues(typeof(CharacterAnimationType));
                _sets = new[] { new AnimationEffectConfig.AnimationSet(_defaultSetName, animationTypes) };
            }
            else if (_sets == null)
            {
                _sets = new AnimationEffectConfig.AnimationSet[0];
            }

            // Rebuilds so the lookups match the arrays that were just modified or replaced.
            BuildLookup();
        }

        /// <summary>
        /// One serialized per-type entry; blank format fields defer to the config's defaults.
        /// </summary>
        [Serializable]
        public class AnimationTypeSettings
        {
            [SerializeField]
            private CharacterAnimationType _animationType;
            [SerializeField]
            private string _formatString;
            [SerializeField]
            private string _animationNameFormat;

            public CharacterAnimationType AnimationType => _animationType;
            public string FormatString => _formatString;
            public string AnimationNameFormat => _animationNameFormat;

            public void SetFormatString(string format) { _formatString = format; }
            public void SetAnimationNameFormat(string format) { _animationNameFormat = format; }
        }

        /// <summary>
        /// A named group of animation types. The constructor stores the given array reference
        /// without copying it.
        /// </summary>
        [Serializable]
        public class AnimationSet
        {
            [SerializeField]
            private string _name;
            [SerializeField]
            private CharacterAnimationType[] _animationTypes;

            public string Name => _name;
            public CharacterAnimationType[] AnimationTypes => _animationTypes;

            public AnimationSet(string name, CharacterAnimationType[] animationTypes)
            {
                _name = name;
                _animationTypes = animationTypes;
            }
        }
    }
}
