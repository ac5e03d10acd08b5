/*
 * Lets Lua create UIElements progress bars and turn them into text. RegisterType stores New and
 * the tostring entry in the ProgressBar static table.
 */
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
    static class ProgressBarGlue
    {
        public const string LuaName = "ProgressBar";
        public const ulong TypeCode = 10305963318141526175;

        /// <summary>
        /// Takes no arguments. It pushes a fresh ProgressBar tagged with this type's own TypeCode,
        /// the same code RegisterType gives the table.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int New(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(0);
	        global::UnityEngine.UIElements.ProgressBar __result = new global::UnityEngine.UIElements.ProgressBar();
	        __ptr->Push(__result, TypeCode);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
	        // Reads the bar from slot 1 and pushes whatever its ToString returns.
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.ProgressBar __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        string __result = __self.ToString();
	        __ptr->Push(__result);
	        return __ptr->Return();
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
	        state->PushStaticTable(LuaName, TypeCode);
	        {
		        state->PushString("New");
		        state->PushFunction(&New);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("__tostring");
		        state->PushFunction(&Instance___tostring);
		        state->SetTable(-3);
	        }
	        state->Pop(1);
        }
    }
}
