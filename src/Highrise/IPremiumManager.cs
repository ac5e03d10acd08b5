/*
 * Looks up a subscription feature, the type chosen by the generic argument.
 */
namespace Highrise
{
    public interface IPremiumManager
    {
        public T GetSubscriptionFeature<T>() where T : Shop.ISubscriptionFeature;
    }
}
