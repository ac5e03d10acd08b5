/*
 * Registers a RadioStation type with the Lua runtime under a fixed type code. It also declares
 * callback entry points for construction, string conversion and the name and url getters. The type
 * is only built when Highrise_Lua_Type_GetCreated returns 0, and no array type is registered.
 */
using System;
using AOT;
using Highrise.Client;
using Highrise.Lua.Interpreter;
using Highrise.Lua.Runtime;
using Highrise.Lua.Runtime.PropertyValues;

namespace Highrise.Lua.Glue
{
    //
	// Type definition for RadioStation
    //
	internal static class RadioStationGlue
	{
		#region Public Constants
		public const string LuaName = "RadioStation";
		/// <summary>
		/// Key checked by Highrise_Lua_Type_GetCreated and passed to Highrise_Lua_Type_CreateMeta.
		/// </summary>
		public const ulong TypeCode = 5402380729457583576UL;
		#endregion

		#region Registration
		public unsafe static void RegisterType(
			LuaInterop.State* state)
		{
			LuaInterop.Highrise_Lua_RegistryUserData* registryData =
				LuaApi.PushRegistryTable(state);

			// Register the type if doesn't already exist
			if (LuaInterop.
				Highrise_Lua_Type_GetCreated(
					state,
					TypeCode) == 0)
			{
				// Create the type
				LuaInterop.
					Highrise_Lua_RegistryTypes_PushTable(
						state, registryData, 0);

				uint metaId;
				uint classId;
				LuaInterop.
					Highrise_Lua_Type_CreateMeta(
						state,
						registryData,
						TypeCode,
						out metaId,
						out classId);

				LuaApi.PushString(state, LuaName);
				LuaInterop.
					Highrise_Lua_Type_PushName(
						state, metaId, classId);
				LuaInterop.
					Highrise_Lua_Table_SetPath(
						state,
						-3,
						0);

				LuaInterop.
					Highrise_Lua_Type_ClearStackError(
						state);

                LuaApi.Pop(state, 1);

                LuaApi.Pop(state, 1);

                LuaApi.Pop(state, 1);
            }
            else
            {
                // When the type already exists, no other pushes follow LuaApi.PushRegistryTable,
                // so a single pop balances it; the creation branch pops three values instead.
                LuaApi.Pop(state, 1);
            }
        }
        #endregion
        #region Static Methods
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int New(LuaInterop.State* __ptr)
        {
            return 0;
        }
        #endregion
        #region Instance Methods
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Only getters are declared here for name and url; there are no matching setter callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_name(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_url(LuaInterop.State* __ptr)
        {
            return 0;
        }
        #endregion
	}
}
