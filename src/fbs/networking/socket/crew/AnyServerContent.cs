/*
 * Gives each kind of crew content the server can send a one-byte code: replies to crew requests,
 * plus two entries named as events. The values run without gaps from 0 to 17.
 */
namespace fbs.networking.socket.crew {
    [Cpp2ILInjected.Token(Token = "0x20004F9")]
    public enum AnyServerContent : byte
    {
        /// <summary>
        /// NONE is 0, which is the default of any enum, so an unset or zero-filled value means no
        /// content.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000AA0")]
        NONE = 0,
        [Cpp2ILInjected.Token(Token = "0x4000AA1")]
        CreateCrewResponse = 1,
        [Cpp2ILInjected.Token(Token = "0x4000AA2")]
        DisbandCrewResponse = 2,
        [Cpp2ILInjected.Token(Token = "0x4000AA3")]
        FindCrewsResponse = 3,
        [Cpp2ILInjected.Token(Token = "0x4000AA4")]
        GetCrewMembersResponse = 4,
        [Cpp2ILInjected.Token(Token = "0x4000AA5")]
        GetCrewActivitiesResponse = 5,
        [Cpp2ILInjected.Token(Token = "0x4000AA6")]
        GetCrewRoomsResponse = 6,
        [Cpp2ILInjected.Token(Token = "0x4000AA7")]
        JoinCrewResponse = 7,
        [Cpp2ILInjected.Token(Token = "0x4000AA8")]
        QuitCrewResponse = 8,
        [Cpp2ILInjected.Token(Token = "0x4000AA9")]
        SendCrewInvitationResponse = 9,
        [Cpp2ILInjected.Token(Token = "0x4000AAA")]
        SetMemberStatusResponse = 10,
        [Cpp2ILInjected.Token(Token = "0x4000AAB")]
        UpdateCrewResponse = 11,
        [Cpp2ILInjected.Token(Token = "0x4000AAC")]
        GetJoinRequestsResponse = 12,
        /// <summary>
        /// The two events, 13 and 15, are numbered among the responses, so no range of values
        /// separates the two groups.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000AAD")]
        NewJoinRequestEvent = 13,
        [Cpp2ILInjected.Token(Token = "0x4000AAE")]
        GetCrewProfileResponse = 14,
        [Cpp2ILInjected.Token(Token = "0x4000AAF")]
        CrewUpdatedEvent = 15,
        [Cpp2ILInjected.Token(Token = "0x4000AB0")]
        GetCrewInvitesResponse = 16,
        /// <summary>
        /// A byte outside 0 to 17 still casts to this type without error and gives an unnamed
        /// value.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000AB1")]
        CancelCrewInviteResponse = 17
    }
}
