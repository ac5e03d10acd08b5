namespace Highrise.UI
{
    /// <summary>
    /// What a drag carries: a value under the tag its drop targets take.
    /// </summary>
    public class DragPayload
    {
        /// <summary>The drag under way; null when there is none.</summary>
        public static DragPayload Current { get; set; }

        public string Tag { get; }

        public object Value { get; private set; }

        public DragPayload(string tag) => Tag = tag;

        public void Set(object value) => Value = value;
    }
}
