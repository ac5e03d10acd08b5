/*
 * Names an interface type under which ModuleInjector also registers the marked module class; a
 * class may carry several.
 */
using System;

namespace Highrise
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ModuleInterfaceAttribute : Attribute
    {
        public Type InterfaceType { get; }

        public ModuleInterfaceAttribute(Type type)
        {
            InterfaceType = type;
        }
    }
}
