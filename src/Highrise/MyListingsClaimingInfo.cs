/*
 * Counts the user's uncollected listings and their summed value. SetUncollectedSum can replace the
 * sum later, while the count keeps the value it was constructed with.
 */
namespace Highrise;

public class MyListingsClaimingInfo
{
    public uint UncollectedListingsCount { get; }
    public CurrencyCost UncollectedSum {  get; private set; }

    public MyListingsClaimingInfo(uint uncollectedListingsCount, CurrencyCost uncollectedSum)
    {
        UncollectedListingsCount = uncollectedListingsCount;
        UncollectedSum = uncollectedSum;
    }

    public void SetUncollectedSum(CurrencyCost newSum)
    {
        UncollectedSum = newSum;
    }
}
