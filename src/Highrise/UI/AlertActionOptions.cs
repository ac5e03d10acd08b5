using System;

namespace Highrise.UI
{
    /// <summary>One button of an alert: its text, its look, and what a press runs after the alert closes.</summary>
    public class AlertActionOptions
    {
        public string Text { get; set; }

        public AlertActionStyle Style { get; set; }

        public Action OnDone { get; set; }
    }
}
