/*
 * Command that copies the bot user, donate order and track from a donate configuration once, at
 * construction.
 */
using fbs.networking.socket.events.donate;
using Highrise.Client;
using Highrise.Event;
using Highrise.UI;
using DonateTrack = Highrise.Event.DonateTrackInfo;

namespace Highrise;

public class RouteToDonateEvent : IAppCommand
{
    private readonly User bot;

    public User Bot => bot;

    private readonly DonateOrder donateOrder;
	public DonateOrder DonateOrder => donateOrder;

	private readonly DonateTrack track;
	public DonateTrack Track => track;

    public RouteToDonateEvent(UIDonateIndicator.DonateConfiguration config)
	{
		// If config.Bot is null, bot stays null instead of throwing.
		bot = config.Bot?.User;
		donateOrder = config.Order;
		track = config.Track;
	}
}
