namespace Highrise.Analytics.Events {
public partial interface ShopTracking
{
    /// <summary>
    /// The currency as the analytics events name it: its name in snake case ("gold",
    /// "lucky_tokens").
    /// </summary>
    public static string GachaCurrencyIdToAnalyticsCurrencyString(fbs.item.CurrencyType currency)
    {
        var name = currency.ToString();
        var text = new System.Text.StringBuilder(name.Length + 4);
        for (var i = 0; i < name.Length; i++)
        {
            if (char.IsUpper(name[i]) && i > 0)
                text.Append('_');
            text.Append(char.ToLowerInvariant(name[i]));
        }
        return text.ToString();
    }
}
}
