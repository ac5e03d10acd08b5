using System;
using System.Threading.Tasks;
using fbs.clothing;
using fbs.networking.socket.room.iso;

namespace Highrise.VirtualWorld;

public abstract partial class RoomController
{
    /// <summary>
    /// Asks the room to let the avatar take the entity's anchor (claim: to reserve it); the answer
    /// says whether it was taken, the anchor's store object and the outfits it gives.
    /// </summary>
    public async Task<AnchorHitResult> AnchorHitAsync(ObjectId avatarId, string entityPath, int anchorIndex, bool claim)
    {
        var response = await SendAnchorHitAsync(entityPath, anchorIndex);
        return new AnchorHitResult(avatarId, anchorIndex, claim, response);
    }
}

/// <summary>
/// The room's answer to an anchor hit, read from its message until disposed.
/// </summary>
public sealed class AnchorHitResult : IDisposable
{
    /// <summary>The error kind an answer without a message reads as.</summary>
    public const int NoAnswer = -1;

    public AnchorHitResult(ObjectId avatarId, int anchorIndex, bool claim, AnchorHitResponse response)
    {
        AvatarId = avatarId;
        AnchorIndex = anchorIndex;
        Claim = claim;
        bool answered = response.ByteBuffer != null;
        Error = new AnchorHitError(answered ? response.ErrorType : NoAnswer);
        StoreObjectId = answered && response.StoreObjectId != null ? new ObjectId(response.StoreObjectId) : default;
        Data = answered ? new AnchorHitData(response.Cat, response.Outfit) : new AnchorHitData(null, null);
    }

    public ObjectId AvatarId { get; }

    public int AnchorIndex { get; }

    public bool Claim { get; }

    public AnchorHitError Error { get; private set; }

    public ObjectId StoreObjectId { get; private set; }

    public AnchorHitData Data { get; private set; }

    /// <summary>Drops what was read from the message.</summary>
    public void Dispose()
    {
        Data = new AnchorHitData(null, null);
        StoreObjectId = default;
    }
}

/// <summary>The error an anchor hit was refused with; Type 0 when it was taken.</summary>
public readonly struct AnchorHitError
{
    public AnchorHitError(int type)
    {
        Type = type;
    }

    public int Type { get; }
}

/// <summary>
/// The outfits an anchor hit gives: the anchor's costume (Cat) and the outfit to wear there.
/// </summary>
public readonly struct AnchorHitData
{
    public AnchorHitData(ClothingEntityList? cat, ClothingEntityList? outfit)
    {
        HasCat = cat.HasValue;
        Cat = cat.GetValueOrDefault();
        HasLr = outfit.HasValue;
        Outfit = outfit.GetValueOrDefault();
    }

    public bool HasCat { get; }

    public ClothingEntityList Cat { get; }

    /// <summary>Whether the answer carries an outfit to wear at the anchor.</summary>
    public bool HasLr { get; }

    public ClothingEntityList Outfit { get; }
}
