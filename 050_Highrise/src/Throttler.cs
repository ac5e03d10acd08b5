using System;
using UnityEngine;

namespace Highrise
{
  public class Throttler
  {
    private readonly float _delay;
    private float         _lastCallTime = float.NegativeInfinity;
    public Action ThrottledAction;

    public Throttler(float delay)
    {
      _delay = delay;
    }

    public bool Allowed() => Time.time - _lastCallTime >= _delay;

    public void Start() => _lastCallTime = Time.time;

    public void Invoke()
    {
      if (Time.time - _lastCallTime >= _delay)
      {
        ThrottledAction?.Invoke();
        _lastCallTime = Time.time;
      }

    }
  }
}
