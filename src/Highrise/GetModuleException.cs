using System;

namespace Highrise
{
    /// <summary>
    /// Thrown when a module is asked for by a type that no bound module is registered under.
    /// </summary>
    public class GetModuleException : Exception
    {
        public Type ModuleType { get; }

        public GetModuleException(Type moduleType)
            : base($"No module is registered as {moduleType}.")
        {
            ModuleType = moduleType;
        }
    }
}
