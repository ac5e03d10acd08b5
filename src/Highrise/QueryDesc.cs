namespace Highrise
{
    /// <summary>A search: its text ("*" for anything) and the most results it asks for.</summary>
    public class QueryDesc
    {
        public string Query;

        public uint Range;
    }
}
