/*
 * Marks a field to be filled by ModuleInjector.Inject; AllowNull accepts a missing module.
 */
using System;

namespace Highrise
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class InjectAttribute : Attribute
    {
        public bool AllowNull { get; set; }
    }
}
