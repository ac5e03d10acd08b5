using Highrise.Characters;

namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        /// <summary>
        /// Takes an attribute's value: walk and run speed, run distance and the idle-break rates
        /// change the character; the pet settings are not the character's own and pass it by.
        /// </summary>
        internal void ApplyAttribute(CharacterAttribute attribute)
        {
            switch (attribute.Type)
            {
                case CharacterAttributeType.WalkSpeed:
                    _walkSpeed = attribute.Value;
                    break;
                case CharacterAttributeType.RunSpeed:
                    _runSpeed = attribute.Value;
                    break;
                case CharacterAttributeType.RunDistance:
                    _runDistance = attribute.Value;
                    break;
                case CharacterAttributeType.IdleBreakRateMin:
                    IdleBreakRateMin = attribute.Value;
                    break;
                case CharacterAttributeType.IdleBreakRateMax:
                    IdleBreakRateMax = attribute.Value;
                    break;
            }
        }
    }
}
