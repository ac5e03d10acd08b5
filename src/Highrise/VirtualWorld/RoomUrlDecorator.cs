/*
 * Turns an app command that routes to a room into a URL snippet. A loading placeholder showing the
 * room id is displayed while an async task fetches the room profile. The task then renders either
 * decorated room text or an image snippet, depending on the address type and whether a solo style
 * is set. Profiles are fetched by address type and cached by room id in a lazily created
 * dictionary. Lookups that fail are logged and yield null.
 */
using Highrise.Client;
using Highrise.Model.Utility;
using Highrise.Utility;
using Highrise.VirtualWorld.Designer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Debug = UnityEngine.Debug;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Decorates urls that point to a hangout room
    /// </summary>
    public class RoomUrlDecorator : UrlUnitDecorator
    {
        /// <summary>
        /// Keyed by address Id. Null results from unhandled address types are cached too; results
        /// from failed lookups are not.
        /// </summary>
        private Dictionary<string, RoomProfile> _cache;

        /// <inheritdoc />
        public override UrlDecorationResult? TryDecorate(string url, IAppCommand urlCommand, UrlDecorationConfiguration configuration)
        {
            // Commands that are not RouteToRoom get no decoration.
            if (urlCommand is not RouteToRoom route)
                return null;

            var address = route.Address;
            var id = address.Id;

            // Local async function that captures route, url and configuration. It returns null
            // when there is no profile or the address type has no branch below.
            async Task<string> task()
            {
                var profile = await GetRoomProfileAsync(route.Address);
                if (profile == null)
                {
                    return null;
                }

                switch (route.Address)
                {
                    case SpaceEditAddress _:
                    case UserSpaceAddress _:
                    {
                        var options = new EntityUrlDecorationOption(configuration.TextFormat, null);

                        // Without a solo style the room is shown as decorated text; with one it
                        // becomes an image with an empty tooltip.
                        return !configuration.SoloStyle.IsSet
                            ? DecoratedRoom(url, profile, options)
                            : UrlDecorator.ImageSnippet(url, configuration.SoloStyle.Image, string.Empty);
                    }
                    
                    case HangoutRoomAddress _:
                    {
                        var options = new EntityUrlDecorationOption(configuration.TextFormat, null);
                        if (!configuration.SoloStyle.IsSet)
                        {
                            return DecoratedRoom(url, profile, options);
                        }

                        // Hangout rooms with a solo style get a tooltip built from the option's
                        // name format wrapped in color and spacing tags.
                        var tooltip = "<bcolor=#61CE70><cspace=0.2em>" + options.BuildName("<color=black>{0}</color>", "<color=#3C543D>@{0}</color>") + "</cspace></bcolor>";
                        return UrlDecorator.ImageSnippet(url, configuration.SoloStyle.Image, tooltip);
                    }
                    
                    default:
                        return null;
                }
            }

            // Calling task() starts the lookup at once. The container waits up to 0.1 seconds and
            // shows the loading snippet with the room id meanwhile.
            var snippetContainer = new TaskSnippetContainer
            {
                Task = task(),
                MaxWait = TimeSpan.FromSeconds(0.1),
                Renderer = configuration.Renderer,
                InnerSnippet = new LoadingUrlSnippet(configuration.TextFormat)
                {
                    LoadingText = id.ToString()
                }
            };

            return new UrlDecorationResult(snippetContainer, snippetContainer.Task);
        }

        private async Task<RoomProfile> GetRoomProfileAsync(RoomAddress address)
        {
            var id = address.Id;
            // A cached entry, including a cached null, is returned without another fetch.
            if (_cache != null && _cache.TryGetValue(id, out var profile))
                return profile;

            _cache ??= new Dictionary<string, RoomProfile>();

            try
            {
                // Edit addresses load through RoomFactory and public space addresses through the
                // hangout room set; any other address yields a completed null task.
                Task<RoomProfile> task = address switch
                {
                    SpaceEditAddress _ => RoomFactory.LoadRoomProfileAsync(address),
                    PublicSpaceAddress hangout => ClientModel.HangoutRoomSet.GetHangoutRoomAsync(hangout),
                    _ => Task.FromResult<RoomProfile>(null),
                };

                profile = await task;

                _cache[id] = profile;

                return profile;
            }
            catch (Exception ex)
            {
                // Cancellation is logged as a warning and other errors as exceptions. Both return
                // null and leave the cache untouched.
                if (ex is OperationCanceledException)
                {
                    Debug.LogWarning("Job cancelled.");
                }
                else
                {
                    Debug.LogException(ex);
                }

                return null;
            }
        }

        /// <summary>
        /// Generates a decorated room url string
        /// </summary>
        /// <param name="url">The base url</param>
        /// <param name="profile">The associated metadata for the room</param>
        /// <param name="options">The decoration options</param>
        /// <returns>The modified url</returns>
        public static string DecoratedRoom(string url, RoomProfile profile, EntityUrlDecorationOption options)
        {
            // Falls back when the options give no name: if the url is the shown text itself, the
            // profile's name is used, otherwise the shown text is.
            var name = options.BuildName("<color=#55C4D4>{0}</color>", null);
            if (name == null)
            {
                if (url == options.TextFormat)
                {
                    name = profile.Name;
                }
                else
                {
                    name = options.TextFormat;
                }
            }

            // An object data renderer is built only when the options carry a user, from that
            // user's avatar path and the room thumbnail.
            var renderer = options.User == null ? null : ClientModel.Renderer.GetObjectDataRenderer(options.User.Avatar.ToModelPath(), profile.Thumbnail);

            return UrlDecorator.CreateImageTextSnippet(profile.Thumbnail, name, url, 0.2f, options.Format, renderer);
        }
    }
}
