namespace Highrise.UI
{
    /// <summary>The season phone's page of the battle pass.</summary>
    public class UISeasonBattlePass : UIView
    {
    }
}
