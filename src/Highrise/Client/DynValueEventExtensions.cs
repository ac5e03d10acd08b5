/*
 * Raises a script event from a managed value. A table's array part becomes the call's arguments in
 * order, any other non-null value becomes the single first argument, and a null value sends no
 * arguments. Errors from building the arguments, as well as from the listeners, are caught and
 * logged.
 */
using System;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Client
{
    public static class DynValueEventExtensions
    {
        /// <summary>
        /// Raises the event with the table's entries as its arguments; a listener's exception is
        /// logged, not thrown to the sender.
        /// </summary>
        public static unsafe void SendEventAndLogException(this LuaEvent luaEvent, LuaInterop.State* state, DynValue table)
        {
            if (luaEvent == null)
                return;
            try
            {
                using (var args = LuaArgs.Get())
                {
                    if (table != null && table.Type == DynValue.DataType.Table)
                    {
                        var values = table.Table.ToArray();
                        // A table with entries at 1 and 3 (first index 1) sends three arguments,
                        // the middle one null for the nil filled in between.
                        for (int i = 0; i < values.Length; i++)
                            args[i] = values[i];
                    }
                    else if (table != null)
                    {
                        args[0] = table.ToObject();
                    }
                    // The call must stay inside the using block, while args is still in use.
                    luaEvent.Invoke(args);
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
    }
}
