/*
 * Unity-serializable pair of GIF renditions, one tiny and one medium.
 */
using System;
using UnityEngine;

namespace Highrise;

[Serializable]
public struct TenorMedia
{
    [SerializeField] public Gif TinyGif;
    [SerializeField] public Gif MediumGif;
}
