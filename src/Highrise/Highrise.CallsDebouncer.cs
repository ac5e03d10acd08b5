/*
 * Clears IsCallInProgress a fixed delay after the latest Start, using a coroutine run by
 * UserInterfaceSystem. Start cancels any pending wait and then schedules a new one only while the
 * flag is set. When the wait ends, the flag clears and OnReady fires.
 */
using System;
using System.Collections;
using UnityEngine;

namespace Highrise;

public partial class CallsDebouncer
{
    public Action OnReady;
    public bool IsCallInProgress;
    private readonly float _delay;
    private Coroutine _coroutine;

    public CallsDebouncer(float delay)
    {
        _delay = delay;
    }

    /// <summary>
    /// Leaves the delay at 0 seconds.
    /// </summary>
    public CallsDebouncer()
    { }
    
    public void Start()
    {
        if (_coroutine != null )
        {
            UserInterfaceSystem.StopCoroutine(_coroutine);
            _coroutine = default;
        }

        if(IsCallInProgress)
            _coroutine = UserInterfaceSystem.RunCoroutine(Wait(()=> IsCallInProgress = false));
    }
    
    public void Stop()
    {
        if (_coroutine != null)
            UserInterfaceSystem.StopCoroutine(_coroutine);
    }

    private IEnumerator Wait(Action callback)
    {
        yield return new WaitForSeconds(_delay);
        callback?.Invoke();
        OnReady?.Invoke();
        _coroutine = null;
    }
    
}
