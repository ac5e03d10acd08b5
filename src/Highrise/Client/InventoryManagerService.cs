/*
 * Exposes an inventory service to Lua under the name InventoryManager, marked as a service whose
 * constructors are not exported and hidden from editor browsing; scripts see the InventoryChanged
 * event, while the Equipped view, construction and Dispose are kept from Lua.
 */
using System;
using UnityEngine;
using Highrise.Lua;
using Highrise.Client.Assets;
using System.ComponentModel;

namespace Highrise.Client
{
    // DOCS_NEXT_USE-START
    [Highrise.Lua.LuaType(
        OverrideLuaName = "InventoryManager",
        Serializable = false,
        ExportConstructors = false,
        IsService = true)]
    // DOCS_NEXT_USE-END
    // DOCS_NEXT_EDITOR_BROWSABLE_NEVER
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class InventoryManagerService
    {
        // DOCS_NEXT_IGNORE-START
        private GameClient _client;
        /// <summary>
        /// This is the only public member here without LuaIgnore.
        /// </summary>
        public LuaEvent InventoryChanged;

        [Highrise.Lua.LuaIgnore]
        public InventoryManagerService(GameClient client)
        {
        }

        void OnInventoryChanged(InventoryUpdated signal)
        {
        }
        // DOCS_NEXT_IGNORE-END

        /// <summary>The items the local player has on (its inventory's view); null before one arrives.</summary>
        [Highrise.Lua.LuaIgnore]
        public InventoryView Equipped { get; set; }

        [Highrise.Lua.LuaIgnore]
        public void Dispose()
        {
        }
    }
}
