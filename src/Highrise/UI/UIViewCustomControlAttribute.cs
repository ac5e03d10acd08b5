using System;

namespace Highrise.UI
{
    /// <summary>
    /// Marks a UIView subclass as a custom control: a view that layouts place by its type name and
    /// that its UxmlFactory builds. It carries no data; the mark only tells tools and readers that
    /// the class is meant to be used as an element in layouts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public sealed class UIViewCustomControlAttribute : Attribute
    {
    }
}
