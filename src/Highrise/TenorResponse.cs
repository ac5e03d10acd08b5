/*
 * Unity-serializable Tenor reply with an optional results array and optional next-position string.
 */
using System;
using UnityEngine;

namespace Highrise;

[Serializable]
public struct TenorResponse
{
    [SerializeField] public TenorResults[]? Results;
    [SerializeField] public string? NextPos;
}
