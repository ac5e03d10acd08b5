/*
 * A text field for a room's maximum visitor count that passes parsed whole numbers within an
 * inclusive range to a callback. Each edit is parsed and range-checked. A failing value adds an
 * error style class and is not reported, while a passing value clears that class and is passed on.
 * Going back through OnBack reports one final value and falls back to the minimum when the text is
 * invalid. Instantiate binds before SetUp because SetUp writes to the bound text field.
 */
using UnityEngine.UIElements;

using GameResources = Highrise.Client.Localization.Generated.Resources;

namespace Highrise.UI
{
    public class UIMaxVisitorsField : UINavigationView, IRoomSettingsBackConfigurator
    {
        [Bind] private UITextField _maxVisitorsField = default;
        [Bind] private UILabel _descriptionLabel = default;
        
        private System.Action<int> _onChange;
        private int _minValue;
        private int _maxValue;

        private const string UssErrorState = "max-visitors-field--error";
        
        public static UIMaxVisitorsField Instantiate(
            int defaultValue, int minValue, int maxValue,
            System.Action<int> onChange)
        {
            var instance = new UIMaxVisitorsField();
            instance.Bind();
            instance.SetUp(defaultValue, minValue, maxValue, onChange);
            return instance;
        }

        protected override void Bind()
        {
            base.Bind();
            _maxVisitorsField.Bind();
            // A description from the design guide settings replaces the default small secondary
            // styling; without one, the localized default text is shown.
            if (Common.DesignGuideSettings.MaxVisitorsDescription != null)
            {
                _descriptionLabel.RemoveFromClassList("font-s");
                _descriptionLabel.RemoveFromClassList("color-secondary");
                _descriptionLabel.ConfigureText(Common.DesignGuideSettings.MaxVisitorsDescription);
            }
            else
            {
                _descriptionLabel.BindText(GameResources.ChatLocale.chat_max_visitors_description);
            }
            
            _transitionKey = Client.ClientSignals.ViewKeys.UIRoomSettings;
        }
        
        protected override void OnDispose()
        {
            _maxVisitorsField.Unbind();
            base.OnDispose();
        }

        private void SetUp(int defaultValue, int minValue, int maxValue, System.Action<int> onChange)
        {
            _onChange = onChange;
            _minValue = minValue;
            _maxValue = maxValue;
            // The starting value is written before the change callback is registered, so this
            // write never reaches onChange.
            _maxVisitorsField.value = defaultValue.ToString();
            _maxVisitorsField.selectionColor = Common.DesignGuideSettings.DefaultCursorColor;
            _maxVisitorsField.RegisterValueChangedCallback(OnValueChanged);
        }

        private void OnValueChanged(ChangeEvent<string> evt)
        {
            var valueText = evt.newValue;
            var valid = IsValueValid(valueText, out var value);
            SetErrorState(!valid);
            if (!valid)
                return;

            _onChange(value);
        }

        private bool IsValueValid(string value, out int intValue)
        {
            if (!int.TryParse(value, out intValue))
                return false;

            // Both bounds are inclusive: with a range of 1 to 50, "50" passes, while "51" and
            // "abc" fail.
            return intValue >= _minValue && intValue <= _maxValue;
        }

        private void SetErrorState(bool setError)
        {
            if (setError)
            {
                _maxVisitorsField.AddToClassList(UssErrorState);
                return;
            }

            _maxVisitorsField.RemoveFromClassList((UssErrorState));
        }

        public void OnBack()
        {
            if (!IsValueValid(_maxVisitorsField.value, out var value))
            {
                // For example, an empty field, or "0" with a minimum of 1, reports 1 on back.
                value = _minValue;
            }
            
            _onChange?.Invoke(value);
        }

        public class UxmlFactory : UxmlViewFactory<UIMaxVisitorsField, UxmlTraits>
        {
        }
    }
}
