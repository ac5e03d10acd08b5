using System.Text;

namespace Highrise.Event
{
    /// <summary>
    /// An item's id as an event names it: its text, given as text or as the text's UTF-8 bytes.
    /// </summary>
    public readonly struct ItemId
    {
        public string Value { get; }

        public ItemId(string value)
        {
            Value = value;
        }

        public ItemId(fbs.misc.UBytes bytes)
        {
            Value = Encoding.UTF8.GetString(bytes.GetValueArray());
        }

        public static ItemId Parse(string text) => new ItemId(text);

        public override string ToString() => Value;
    }
}
