/*
 * Turns a FlatBuffers shop payment-method table into a managed object and writes it back out. The
 * constructor copies the table's fields, converting the optional cost with CurrencyCost.FromFbs
 * and each reward entry into a GameItem. Serialize rebuilds the table through a FlatBufferBuilder.
 * The remaining members format the web price for display and pick a name for analytics.
 */
using JalmeTro.Lib.Utility;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.shop;

namespace JalmeTro.Shop
{
    using Localization = JalmeTro.Localization.LocalizationManager;

    public partial class PaymentMethod
    {
        public string ProductId { get; private set; }

        public CurrencyCost Cost { get; private set; }

        public bool IsFree { get; private set; }

        public int WebUsdPrice { get; private set; }

        public AnyPaymentMethod MethodType { get; private set; }

        public string RemotePath { get; private set; }

        public Il2CppReferenceArray<GameItem> AdditionalRewards { get; private set; }

        public string DisplayWebUsdPrice
        {
            get
            {
                // WebUsdPrice is treated as cents: 499 becomes 4.99, which is then formatted as
                // USD with two decimal places.
                double value = (double)this.WebUsdPrice / 100.0;
                return Localization.Instance.FormatCurrency(value, "USD", 2);
            }
        }

        public PaymentMethod(Il2Cppfbs.shop.PaymentMethod method)
        {
            this.ProductId = method.product_id;
            // Cost stays null when the table has no cost, and Serialize and ToAnalyticsName both
            // check for that null.
            this.Cost = null;
            if (method.cost != null)
            {
                CurrencyCost currencyCost = CurrencyCost.FromFbs(method.cost.Value);
                this.Cost = currencyCost;
            }
            // The flag arrives as a number, and any positive value counts as free.
            this.IsFree = (method.isFree > 0);
            this.WebUsdPrice = method.web_usd_price;
            this.MethodType = method.MethodType;
            this.RemotePath = method.remote_path;
            // The array is sized from rewardsLength, so a table with no rewards gives an empty
            // array rather than null.
            this.AdditionalRewards = new Il2CppReferenceArray<GameItem>(method.rewardsLength);
            for (int i = 0; i < method.rewardsLength; i++)
            {
                var value2 = method.GetRewards(i).Value;
                this.AdditionalRewards[i] = new GameItem(value2.Id, value2.Amount);
            }
        }

        public static PaymentMethod WithProductId(string productId)
        {
            return new PaymentMethod(productId, null, false, AnyPaymentMethod.PaymentMethodWeb);
        }

        public Offset<Il2Cppfbs.shop.PaymentMethod> Serialize(FlatBufferBuilder fbb)
        {
            bool flag = this.Cost != null;
            // The cost, strings and reward tables are built before CreatePaymentMethod starts the
            // outer table, because FlatBuffers does not allow one object to be built while another
            // is in progress.
            Offset<Il2Cppfbs.item.CurrencyCost>? cost2 = flag ? (this.Cost.Serialize(fbb)) : null;
            Offset<string> product_id = fbb.CreateString(this.ProductId);
            Offset<string> remote_path = fbb.CreateString(this.RemotePath);
            VectorOffset? value2 = null;
            // A null reward array leaves the rewards field absent instead of writing an empty
            // vector.
            if (this.AdditionalRewards != null)
            {
                Offset<Il2Cppfbs.item.GameItem>[] array = new Offset<Il2Cppfbs.item.GameItem>[this.AdditionalRewards.Length];
                for (int i = 0; i < this.AdditionalRewards.Length; i++)
                {
                    array[i] = this.AdditionalRewards[i].Serialize(fbb);
                }
                // The sorted-vector helper orders the tables by their key, so the written order
                // can differ from AdditionalRewards.
                value2 = fbb.CreateSortedVectorOfTables<Il2Cppfbs.item.GameItem>(array);
            }
            // Each null argument leaves that optional field absent from the written table.
            return Il2Cppfbs.shop.PaymentMethod.CreatePaymentMethod(fbb, this.IsFree, this.WebUsdPrice, null, cost2, null, product_id, this.MethodType, remote_path, null, null, null, value2);
        }

        public string ToAnalyticsName()
        {
            AnyPaymentMethod methodType = this.MethodType;
            string result;
            // Unsigned-style range test: only NONE and the value right after it take the currency
            // branch; every other method type is reported as "web". That branch reads Cost.Type
            // when Cost is set and reports "web" otherwise.
            if (methodType - AnyPaymentMethod.NONE > 1)
            {
                result = "web";
            }
            else
            {
                result = this.Cost != null ? this.Cost.Type.ToString() : "web";
            }
            return result;
        }
    }
}
