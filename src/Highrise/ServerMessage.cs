using Newtonsoft.Json.Linq;
using CaltaNia;

namespace Highrise;

/// <summary>
/// TContent must be a value type, so Content is never null.
/// </summary>
public partial struct ServerMessage<TContent> : ISignal
    where TContent : struct
{
    public string Id;
    public TContent Content;

    /// <summary>
    /// The message's table; the same as Content.
    /// </summary>
    public TContent data => Content;

    /// <summary>
    /// The message's table; the same as Content.
    /// </summary>
    public TContent Value => Content;
}
