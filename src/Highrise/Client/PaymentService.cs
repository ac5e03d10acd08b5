using Highrise.Lua;
using Highrise.UI;
using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The Payment Service handles micro transactions
    /// </summary>
    [Lua.LuaType(
                 OverrideLuaName = "Payments",
                 Serializable = false,
                 IsService = true,
                 GlobalInstanceName = "Payments"
        )]

    public class PaymentService
    {
        private UIView _productUI; // UI for product purchases

        /// <summary>
        /// Because the field is readonly, only the constructor can assign it.
        /// </summary>
        private readonly GameClient _client;
        /// <summary>
        /// This is a read-only alias of the field, so code that uses it sees the same instance.
        /// </summary>
        private GameClient Client => _client;

        [LuaIgnore]
        public PaymentService(GameClient client)
        {
        }

        [LuaIgnore]
        public void Dispose()
        {
        }

        /// <summary>
        /// Prompts the player to complete the purchase for the data in the specified catalog item.
        /// </summary>
        /// <param name="productId">Product Catalog Id</param>
        /// <param name="callback">
        /// Function to call when the transaction is complete. True indicates a successful purchase,
        /// false means either the transaction failed or the player closed the prompt.
        /// </param>
        public void PromptPurchase(string productId, Action<bool> callback)
        {
        }

        /// <summary>
        /// Closes the purchase prompt if open
        /// </summary>
        public void ClosePurchasePrompt()
        {
        }

        /// <summary>
        /// The view that finished displaying is passed in, so the handler can check whether it is
        /// the product UI.
        /// </summary>
        private void OnDisplayEnd(UIView view)
        {
        }
    }
}
