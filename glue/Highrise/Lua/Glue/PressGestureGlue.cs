/*
 * Gives the PressGesture type a Lua static table whose only entry is the text conversion. The
 * callback reads the value from slot 1, calls its ToString and pushes the string; no properties or
 * constructor are exposed.
 */
namespace Highrise.Lua.Glue
{
    static class PressGestureGlue
    {
        public const string LuaName = "PressGesture";
        public const ulong TypeCode = 10008384130952083039;

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        PressGesture __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        string __result = __self.ToString();
	        __ptr->Push(__result);
	        return __ptr->Return();
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
	        state->PushStaticTable(LuaName, TypeCode);
	        {
		        state->PushString("__tostring");
		        state->PushFunction(&Instance___tostring);
		        state->SetTable(-3);
	        }
	        // Drops the table so the stack ends at the depth it started.
	        state->Pop(1);
        }
    }
}
