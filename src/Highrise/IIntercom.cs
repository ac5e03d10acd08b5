/*
 * Contract for opening the FAQ, community guidelines, premium FAQ and support center.
 */
namespace Highrise
{
    public interface IIntercom
    {
        void ShowFaq();
        void ShowCommunityGuidelines();
        void ShowPremiumFaq();
        void ShowSupportCenter();
    }
}
