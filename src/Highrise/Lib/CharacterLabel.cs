using UnityEngine;

namespace Highrise.Lib
{
    /// <summary>
    /// The label over a character (its name); chat bubbles are anchored to it.
    /// </summary>
    public class CharacterLabel : MonoBehaviour
    {
    }
}
