/*
 * A UI view exposed to Lua as the global instance "view", holding the GameClient passed to Bind.
 * Both Client and Bind are hidden from Lua. A UXML factory lets layouts create the view.
 */
using System.Diagnostics.CodeAnalysis;
using Highrise.Client;
using Highrise.Lua;
using Highrise.UI.Currencies;
using Highrise.UI.Modals;
using Highrise.UI.Commodities.Gifting;
using Highrise.UI.RewardClaim;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(ExportConstructors = false, Serializable = false, GlobalInstanceName = "view")]
    public partial class UILuaView : UIView
    {
        #region Members

        [LuaIgnore] public GameClient Client => _client;

        #endregion

        #region Privates

        private GameClient _client;

        #endregion

        /// <summary>
        /// Client stays null until this is called.
        /// </summary>
        [LuaIgnore]
        public void Bind(GameClient client) => _client = client;

        [Preserve] 
        public class UxmlFactory : UxmlViewFactory<UILuaView, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Marks this factory's view as not a base view.
            /// </summary>
            public override bool IsBaseView => false;
        }
    }
}
