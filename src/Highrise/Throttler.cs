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

    /// <summary>A throttler that lets a call through once every half second.</summary>
    public Throttler() : this(0.5f) { }

    /// <summary>Runs action (which opens a T) unless a call went through within the delay.</summary>
    public void Allow<T>(Action action)
    {
      if (!Allowed()) return;
      Start();
      action();
    }

    /// <summary>Lets the next call through at once.</summary>
    public void AllowImmediately() => _lastCallTime = float.NegativeInfinity;

    /// <summary>Drops the throttled action and lets the next call through.</summary>
    public void Clear()
    {
      ThrottledAction = null;
      AllowImmediately();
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
