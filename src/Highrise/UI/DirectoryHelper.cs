/*
 * Opens the screen that a directory item leads to. OpenEntry routes a banner in one of three ways:
 * negative ids open a details view, banners with world info open a world or location view
 * directly, and the rest go through OpenLocation. OpenLocation fetches a world's profile before
 * opening it, while other locations open with a play confirmation. OpenLocationSlideup picks the
 * side modal overload by object type.
 */
using Highrise.Client;
using Highrise.Lib.Gameplay;
using Highrise.UI;

namespace Highrise.UI
{
    public static class DirectoryHelper
    {
        /// <summary>
        /// The negative-id branch returns early, so those banners never reach world or location
        /// handling. BannerId is added only when present, while the id is always added.
        /// </summary>
        public static void OpenEntry(DirectoryBannerEntry bannerEntry)
        {
            if (bannerEntry.Id < 0)
            {
                var args = new OpenDetailsViewArgs();
                if (bannerEntry.BannerId != null)
                {
                    args.AddParam(OpenDetailsViewArgs.ParamKey.DirectoryBanner, bannerEntry.BannerId);
                }
                
                args.AddParam(OpenDetailsViewArgs.ParamKey.DirectoryId, bannerEntry.Id);
                DetailsViewProvider.OpenDetails(args);
                return;
            }

            // With world info present, a location takes precedence over the bare world. Only
            // world-only banners show the world view, report the world change with the banner id
            // and, for planning worlds, add a planning prompt.
            if (bannerEntry.HasWorldInfo())
            {
                if (!bannerEntry.HasLocationInfo())
                {
                    var world = bannerEntry.World;
                    UIViewFactory.World(world);
                    LocationLoadingNotifications.ChangedWorld(world, bannerEntry.Id);

                    if (bannerEntry.PlayType == World.PlayType.Planning)
                    {
                        UIViewFactory.WorldPlanningPrompt(world, world.Name);
                    }
                }
                else
                {
                    var location = bannerEntry.Location;
                    UIViewFactory.Location(location);
                    LocationLoadingNotifications.ChangedLocation(location, bannerEntry.Id);
                    UIViewFactory.PlayConfirm(location);
                }
            }
            else
            {
                Highrise.UI.DirectoryHelper.OpenLocation(bannerEntry.Location);
            }
        }

        /// <summary>
        /// Runs asynchronously, and a context cancelled while the profile request is pending stops
        /// before any view opens. A world needs both ObjectType World and a WorldInfo instance;
        /// otherwise it is treated as a location.
        /// </summary>
        public static void OpenLocation(ILocationInfo info)
        {
            var world = info as WorldInfo;
            AsyncContext.Run(async (asyncContext) =>
            {
                if (info.ObjectType == ObjectType.World && world != null)
                {
                    var worldProfile = await Highrise.Client.Worlds.Profile(world.Id);
                    if (asyncContext.Cancelled) return;
                    if (worldProfile != null)
                    {
                        UIViewFactory.World(worldProfile);
                    }
                    else
                    {
                        // A missing world shows an error and removes the top-level loading view.
                        UIViewFactory.ErrorAlert("Sorry, this World does not exist.");
                        UILoadingView.PopFromTopLevel();
                    }
                }
                else
                {
                    UIViewFactory.Location(info);
                    UIViewFactory.PlayConfirm(info);
                }
            });
        }

        public static void OpenLocationSlideup(ILocationInfo info)
        {
            if (info.ObjectType == ObjectType.World)
            {
                UIViewFactory.MoreInfoSideModal(info as WorldInfo);
            }
            else
            {
                UIViewFactory.MoreInfoSideModal(info);
            }
        }
    }
}
