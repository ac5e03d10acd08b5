/*
 * Turns a spectator-list response from the room socket into a list of User objects. It also keeps
 * the flag saying whether more spectators remain.
 */
using fbs.networking.socket.room.iso;
using System.Collections.Generic;

namespace Highrise
{
  public class SpectatorsListResponse
  {
    private readonly IEnumerable<User> _spectators;
    private readonly bool _hasMore;

    public IEnumerable<User> Spectators
    {
      get { return _spectators; }
    }

    public bool HasMore
    {
      get { return _hasMore; }
    }

    public SpectatorsListResponse(GetSpectatorListResponse fbs)
    {
      // The capacity is the raw entry count. Entries that come back null are skipped, so the list
      // can end up shorter than this.
      var spectators = new List<User>(fbs.SpectatorsLength);
      for (var i = 0; i < fbs.SpectatorsLength; i++)
      {
        // The empty property pattern matches only non-null results and binds them to spectator.
        if (fbs.Spectators(i) is { } spectator)
          spectators.Add(new User(spectator));
      }
      _spectators = spectators;
      _hasMore = fbs.HasMore;
    }
  }
}
