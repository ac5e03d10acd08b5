namespace fbs.events
{
    public partial struct EventRoomInfo
    {
        /// <summary>The style payload when the union holds one; otherwise null.</summary>
        public fbs.events.style.StyleEventRoomInfo? StyleEvent => ContentType == AnyEventRoomInfo.style_StyleEventRoomInfo ? Content<fbs.events.style.StyleEventRoomInfo>() : null;

        /// <summary>The prank payload when the union holds one; otherwise null.</summary>
        public fbs.events.prank.PrankEventRoomInfo? PrankEvent => ContentType == AnyEventRoomInfo.prank_PrankEventRoomInfo ? Content<fbs.events.prank.PrankEventRoomInfo>() : null;

        /// <summary>The donate payload when the union holds one; otherwise null.</summary>
        public fbs.events.donate.DonateEventRoomInfo? DonateEvent => ContentType == AnyEventRoomInfo.donate_DonateEventRoomInfo ? Content<fbs.events.donate.DonateEventRoomInfo>() : null;

        /// <summary>The studio payload when the union holds one; otherwise null.</summary>
        public fbs.events.studio.StudioEventRoomInfo? StudioEvent => ContentType == AnyEventRoomInfo.studio_StudioEventRoomInfo ? Content<fbs.events.studio.StudioEventRoomInfo>() : null;
    }
}
