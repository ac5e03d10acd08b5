namespace Highrise.UI
{
    public partial class UITextField
    {
        private UILabel _counterLabel;

        /// <summary>
        /// The longest text the field takes (the same limit as InputLengthLimit); the counter
        /// shows it as the maximum.
        /// </summary>
        public int MaxCharactersAllowed
        {
            get => InputLengthLimit;
            set => InputLengthLimit = value;
        }

        /// <summary>
        /// Binds the counter label that shows this field's length; a field has one at a time.
        /// </summary>
        public void BindCounter(UILabel counterLabel)
        {
            _counterLabel = counterLabel;
        }

        public void UnbindCounter()
        {
            _counterLabel = null;
        }
    }
}
