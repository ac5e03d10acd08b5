/*
 * Unity-serializable single Tenor result that wraps its set of GIF renditions.
 */
using System;
using UnityEngine;

namespace Highrise;

[Serializable]
public struct TenorResults
{
    [SerializeField] public TenorMedia Media;
}
