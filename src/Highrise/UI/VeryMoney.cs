namespace Highrise.UI
{
    /// <summary>
    /// Names of the money sounds (a positive and a negative chime).
    /// </summary>
    public static class VeryMoney
    {
        public const string MoneyPositive = "sfx_money_positive";
        public const string MoneyNegative = "sfx_money_negative";
    }
}
