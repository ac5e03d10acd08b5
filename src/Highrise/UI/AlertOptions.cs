using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>An alert's buttons, in order (UIOkCancelController.OpenAlert shows it).</summary>
    public class AlertOptions
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public List<AlertActionOptions> ActionOptions { get; set; } = new List<AlertActionOptions>();
    }
}
