/*
 * Empty ScriptableObject base from which clothing effect assets, including animation effects,
 * derive.
 */
using UnityEngine;

namespace Highrise.Characters
{
    public class ClothingEffect : ScriptableObject
    {
    }
}
