namespace Highrise.Analytics
{
    /// <summary>The values flows report: where a flow started and how a step ended.</summary>
    public static class AttributionValues
    {
        public static class FlowSource
        {
            /// <summary>The player changed a setting.</summary>
            public const string edit = "edit";
        }

        public static class Status
        {
            public const string Success = "success";
            public const string Cancel = "cancel";
            public const string Error = "error";
        }
    }
}
