/*
 * Immutable record of a running event: its id, title and AnyEvent kind.
 */
using fbs.events;

namespace Highrise.Events;

public class ActiveEvent
{
  public string Id { get; }
  public string Title { get; }
  public AnyEvent Type { get; }
  public ActiveEvent(string id, string title, AnyEvent type)
  {
    Id = id;
    Title = title;
    Type = type;
  }
}
