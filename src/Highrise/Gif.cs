/*
 * Unity-serializable GIF record holding a URL, a byte size and a dimensions array.
 */
using System;
using UnityEngine;

namespace Highrise;

[Serializable]
public partial struct Gif
{
    [SerializeField] public string Url;
    [SerializeField] public int[] Dimensions;
    [SerializeField] public int SizeInBytes;

    /// <summary>
    /// Width is index 0 and Height index 1, so Dimensions needs at least two entries.
    /// </summary>
    public int Width => Dimensions[0];
    public int Height => Dimensions[1];
}
