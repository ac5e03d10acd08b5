using System;

namespace Highrise.Client
{
    /// <summary>
    /// A handle that C# keeps for a script function it was given (the client holds these weakly).
    /// Two handles are equal when they hold the same function.
    /// </summary>
    public class LuaFunctionHandle : IEquatable<LuaFunctionHandle>
    {
        public LuaFunctionHandle(LuaFunction func)
        {
            Function = func;
        }

        public LuaFunction Function { get; }

        public static bool operator ==(LuaFunctionHandle lhs, LuaFunctionHandle rhs) => lhs is null ? rhs is null : lhs.Equals(rhs);

        public static bool operator !=(LuaFunctionHandle lhs, LuaFunctionHandle rhs) => !(lhs == rhs);

        public bool Equals(LuaFunctionHandle other) => other is not null && Equals(Function, other.Function);

        public override bool Equals(object obj) => obj is LuaFunctionHandle other && Equals(other);

        public override int GetHashCode() => Function?.GetHashCode() ?? 0;
    }
}
