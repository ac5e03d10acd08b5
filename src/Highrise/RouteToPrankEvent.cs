/*
 * Command holding one User, set in the constructor and read-only afterwards.
 */
using Highrise.Client;
using Highrise.UI;
using UnityEngine;

namespace Highrise;

public class RouteToPrankEvent : IAppCommand
{
    private readonly User user;
    public User User => user;

    public RouteToPrankEvent(User user)
    {
        this.user = user;
    }
}
