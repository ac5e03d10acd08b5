/*
 * Wraps an int as a scroll-picker entry whose display name is the number's ToString text.
 */
namespace Highrise.UI
{
    public struct IntPickerItem : IScrollPickerItem
    {
        private readonly int _value;
        public IntPickerItem(int value) { _value = value; }
        public readonly int Value => _value;
        public string DisplayName => _value.ToString();
    }
}
