/*
 * Callback that fills a diagnostics root, optionally for one GameObject.
 */
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using UnityEngine;

namespace Highrise.Client
{
public delegate void GetDiagnosticsDelegate(EntityDiagnostics root, [CanBeNull] GameObject forObject = null);
}
