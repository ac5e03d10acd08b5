using Highrise.Lua;

namespace Peltabex.Client {
  /// <summary>
  /// The stack calls that marshallers make on a LuaState, through the native Lua API.
  /// </summary>
  internal static unsafe class LuaStateExtensions {
    public static double ToNumber(this LuaState state, int index) => LuaInterop.ToNumber(state.State, index);

    public static void PushNumber(this LuaState state, double value) => LuaInterop.PushNumber(state.State, value);

    public static void PushInteger(this LuaState state, int value) => LuaInterop.PushInteger(state.State, value);
  }
}
