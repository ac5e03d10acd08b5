using System.Collections.Generic;
using System.Linq;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// A player stands for the character it plays where a character is asked for (as its pet's
    /// owner): everything is its character's, and empty while it has none.
    /// </summary>
    public partial class Player : ICharacter
    {
        Transform ICharacter.transform => Character != null ? Character.transform : null;

        CharacterSkeleton ICharacter.Skeleton => Character != null ? Character.Skeleton : null;

        Camera ICharacter.BillboardCamera => Character != null ? Character.BillboardCamera : null;

        bool ICharacter.IsMoving => Character != null && Character.IsMoving;

        bool ICharacter.IsIdle => Character == null || Character.IsIdle;

        bool ICharacter.IsAnchored => Character != null && Character.IsAnchored;

        Vector3 ICharacter.Destination => Character != null ? Character.Destination : Vector3.zero;

        void ICharacter.UpdateAnchor(Camera billboardCamera) => Character?.UpdateAnchor(billboardCamera);

        IEnumerable<CharacterOutfit> ICharacter.Outfits => Character != null ? Character.Outfits : Enumerable.Empty<CharacterOutfit>();
    }
}
