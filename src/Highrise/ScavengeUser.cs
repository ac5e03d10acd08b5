/*
 * Command wrapping one Avatar2D, fixed at construction and exposed only through a read-only
 * property.
 */
using Highrise.Client;
using Highrise.UI;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise;

public class ScavengeUser : IAppCommand
{
    private readonly Avatar2D userAvatar;
    public Avatar2D UserAvatar => userAvatar;

    public ScavengeUser(Avatar2D userAvatar)
    {
        this.userAvatar = userAvatar;
    }
}
