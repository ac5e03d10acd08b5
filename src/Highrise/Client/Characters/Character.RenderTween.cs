using CaltaNia.Tweening;

namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        /// <summary>The provider that tweens a character's render position (its Member).</summary>
        static Vector3MemberProvider<Character> CreateRenderPositionProvider() =>
            new Vector3MemberProvider<Character>(character => character.RenderPosition, (character, position) => character.RenderPosition = position);

        /// <summary>Stops the tweens running on the character the provider is pointed at.</summary>
        static void CancelOngoingTween(Vector3MemberProvider<Character> provider)
        {
            if (provider?.Member != null)
                Tweener.Kill(provider.Member);
        }
    }
}
