/*
 * A filter with an id, a name and an icon, comparable to other filters.
 */
using System;

namespace Highrise
{
    public interface IDirectoryFilter : IEquatable<IDirectoryFilter>
    {
        string Id { get; }
        string Name { get; }
        string Icon { get; }
    }
}
