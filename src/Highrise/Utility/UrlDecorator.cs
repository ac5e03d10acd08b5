/*
 * Scans text for web links and lets registered decorators rewrite each one, either right away or
 * through an asynchronous lookup that runs later. Decorate returns the rewritten text, whether any
 * link was decorated, and a deferred function. That function runs every pending lookup at once and
 * splices the results in at positions recorded during the scan. Decorators live in one static list
 * shared by all calls, and for each link the first decorator that returns a result wins.
 * WorldUrlDecorator caches world profiles by world and owned room, and the base class clears that
 * cache on session end or on disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Highrise.Model;
// using Highrise.Platform.Api;
using Highrise.Signals;
using Highrise.Urls;
using Highrise.Utility.Urls;
using Highrise.Utility.Userstate;
using Highrise.Venues;

namespace Highrise.Utility
{
    public partial class UrlDecorator
    {
        private const string WebLinkPattern = @"((https?):\/\/|www\.)[^\s/$.?#].[^\s<]*(?<!,)";
        private static readonly Regex WebLinkRegex = new(WebLinkPattern);
        /// <summary>
        /// No duplicate check is made, so an instance added twice is consulted twice.
        /// </summary>
        private static List<UrlUnitDecorator> _decorators = new();

        public static void AddDecorators(params UrlUnitDecorator[] decorators)
        {
            _decorators.AddRange(decorators);
        }

        /// <summary>
        /// Disposing each decorator disconnects its signal handlers and clears its cache before the
        /// list is emptied.
        /// </summary>
        public static void RemoveDecorators()
        {
            foreach(var decorator in _decorators)
            {
                decorator.Dispose();
            }

            _decorators.Clear();
        }

        public static UrlDecorationResult Decorate(string input, UrlDecorationConfiguration configuration)
        {
            if(input.Length == 0)
                return UrlDecorationResult.empty;

            var isTappable = false;
            // Tracks how much longer or shorter the rewritten text is than the input so far,
            // because match.Index refers to the input. For example, if a 20-character link becomes
            // 12 characters, the offset is -8, and a later link at input index 50 sits at 42 in
            // the placeholder.
            var placeholderOffset = 0;
            var replacements = new List<Func<Task<ItemReplacement>>>();

            var placeholder = WebLinkRegex.Replace(input, match =>
                {
                    var url = match.Value;

                    foreach(var decorator in _decorators)
                    {
                        var decorated = decorator.TryDecorate(url, null, configuration);
                        if(decorated == null)
                            continue;

                        isTappable = true;

                        // The current offset is copied so the deferred lambda keeps this match's
                        // position, not the final value after later matches.
                        var placeholderOffsetCopy = placeholderOffset;
                        if(decorated.Value.Pending != null)
                        {
                            // Length is the decorated text's length, because that text is what
                            // occupies the slot in the placeholder when the async result is
                            // spliced in.
                            replacements.Add(async () => new ItemReplacement
                                {
                                    Index = match.Index + placeholderOffsetCopy,
                                    Length = decorated.Value.Text.Length,
                                    Replacement = await decorated.Value.Pending()
                                });
                        }

                        placeholderOffset += decorated.Value.Text.Length - url.Length;
                        return decorated.Value.Text;
                    }

                    return url;
                });

            // Pending lookups run only when the caller invokes this function, and each invocation
            // runs them all again.
            return new UrlDecorationResult(placeholder, isTappable, () => FormatReplacedValue(placeholder, replacements));
        }

        private static async Task<string> FormatReplacedValue(string placeholder, List<Func<Task<ItemReplacement>>> replacements)
        {
            // Invoking every function before awaiting lets the lookups run concurrently; if any
            // task faults, WhenAll throws and no text is returned.
            var tasks = replacements.Select(task => task()).ToArray();
            await Task.WhenAll(tasks);

            // Earlier splices change the string's length, so later recorded indices are shifted by
            // the running difference. Select keeps match order, so the indices ascend. Example: a
            // 12-character slot at 5 replaced by 30 characters moves a slot recorded at 40 to 58.
            var placeholderOffset = 0;

            // A null replacement leaves the immediately decorated text in place.
            foreach(var task in tasks.Where(t => t.Result.Replacement != null))
            {
                var res = task.Result;
                var index = res.Index + placeholderOffset;

                placeholder = placeholder.Remove(index, res.Length);
                placeholder = placeholder.Insert(index, res.Replacement);

                placeholderOffset += res.Replacement.Length - res.Length;
            }

            return placeholder;
        }

        private struct ItemReplacement
        {
            internal int Index;
            internal int Length;
            internal string Replacement;
        }
    }

    public abstract class UrlUnitDecorator : IDisposable
    {
        /// <summary>
        /// Subscribes at construction so cached data is dropped whenever a session ends.
        /// </summary>
        public UrlUnitDecorator() => Signal.Receiver(this).OnSignal<SessionEnd>(OnSessionEnd);

        public void Dispose()
        {
            Signal.DisconnectAll(this);

            ClearCache();
        }

        public virtual void ClearCache()
        {
        }

        public abstract UrlDecorationResult? TryDecorate(string url, IAppCommand urlCommand, UrlDecorationConfiguration configuration);

        private void OnSessionEnd(SessionEnd signal) => ClearCache();
    }

    public class WorldUrlDecorator : UrlUnitDecorator
    {
        private Dictionary<WorldKey, WorldProfile> _cache = new();

        public override UrlDecorationResult? TryDecorate(string url, IAppCommand urlCommand, UrlDecorationConfiguration configuration)
        {
            // Only venue commands are handled; for anything else the next decorator gets a chance.
            if(urlCommand is not VenueCommand venueCommand)
                return null;

            // V2 world link.
            if(venueCommand is CommandWorldIdOnly)
            {
                // World-only links need the WorldId option and owned-room links need the
                // InstanceId option; other venue commands skip both checks.
                if(!configuration.Options.Get(HighriseUrlComponent.WorldId))
                    return null;
            }
            // V2 instance link with instance id.
            else if(venueCommand is CommandWorldIdOwnedRoom)
            {
                if(!configuration.Options.Get(HighriseUrlComponent.InstanceId))
                    return null;
            }

            var worldId = venueCommand.WorldId;
            var ownedRoomId = (venueCommand as CommandWorldIdOwnedRoom)?.OwnedRoomId;

            // The owned room is part of the key, so rooms of the same world are cached separately.
            var key = new WorldKey(worldId, ownedRoomId);
            if(_cache.TryGetValue(key, out WorldProfile profile))
                return new UrlDecorationResult(DecoratedWorld(url, profile, configuration.Options));

            // Without fetching, no result is returned, so the link stays undecorated and does not
            // count as tappable.
            if(!configuration.FetchMissingValues)
                return null;

            // The link is shown unchanged until the fetch completes; a failed fetch yields null,
            // which keeps the unchanged link.
            return new UrlDecorationResult(url, async () =>
                {
                    var fetched = await GetWorldProfileAsync(worldId, ownedRoomId);
                    return fetched == null ? null : DecoratedWorld(url, fetched, configuration.Options);
                });
        }

        private async Task<WorldProfile> GetWorldProfileAsync(string worldId, string ownedRoomId)
        {
            // With no signed-in user, no request is made.
            if(User.Instance == null)
                return null;

            var key = new WorldKey(worldId, ownedRoomId);

            // See if we're currently tracking the world profile
            if(_cache.TryGetValue(key, out WorldProfile profile))
                return profile;

            profile = await HighriseClient.Instance.API.Venue.GetWorld(worldId, ownedRoomId);

            // Only found profiles are cached, so a missing world is requested again next time.
            if(profile != null)
                _cache[key] = profile;

            return profile;
        }

        /// <summary>
        /// Replaces keywords in a world share url with their actual values.
        /// </summary>
        /// <param name="url">The original url.</param>
        /// <param name="profile">The world profile data which provides (e.g., world_name).</param>
        /// <param name="options">The customization options.</param>
        /// <returns>The URL.</returns>
        public static string DecoratedWorld(string url, WorldProfile profile, EntityUrlDecorationOption options)
        {
            // With the WorldName option off, the URL is returned untouched.
            if(!options.Get(HighriseUrlComponent.WorldName))
                return url;

            var result = url;

            foreach(Match match in PlaceholderPattern.PlaceholderRegex.Matches(url))
            {
                // The bracketed token is stripped of its brackets and lowercased before the
                // comparison; Replace then swaps every occurrence of that token.
                if((match.Value.TrimStart('[').TrimEnd(']')).ToLower() == HighriseUrlComponent.WorldName)
                    result = result.Replace(match.Value, profile.Name);
            }

            return result;
        }

        public override void ClearCache()
        {
            _cache.Clear();
        }

        /// <summary>
        /// Relies on the default struct equality, which compares both fields, so it can serve as a
        /// dictionary key.
        /// </summary>
        private struct WorldKey
        {
            public string WorldId;
            public string OwnedRoomId;

            public WorldKey(string worldId, string ownedRoomId)
            {
                WorldId = worldId;
                OwnedRoomId = ownedRoomId;
            }
        }
    }
}
