/*
 * Carries the title that the confirm pop-up's action sheet shows.
 */
namespace Highrise
{
    public class ConfirmActionsConfig
    {
        public string Title { get; set; }
    }
}
