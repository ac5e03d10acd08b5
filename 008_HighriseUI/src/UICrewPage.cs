namespace Highrise.UI
{
    /// <summary>
    /// A crew's page.
    /// </summary>
    public class UICrewPage : UIView
    {
        [Bind] private UILabel _crewName;

        public void Bind(Crew crew)
        {
            _crewName.text = crew.Name;
        }
    }
}
