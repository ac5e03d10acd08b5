using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Small shared helpers of the game.
    /// </summary>
    public static partial class Utils
    {
        /// <summary>
        /// How many of the item the picker shows: its count, plus what the designer is returning
        /// of it (by its id).
        /// </summary>
        public static int GetAdjustedCount(PetItem item, IReadOnlyDictionary<string, int> pendingReturns)
        {
            if (pendingReturns != null && item?.Id != null && pendingReturns.TryGetValue(item.Id, out var pendingCount) && pendingCount > 0)
                return item.Count + pendingCount;
            return item?.Count ?? 0;
        }

        /// <summary>
        /// Runs actions later: after some seconds or some frames, on a hidden object that lives
        /// across scenes. An action can be cancelled until it has run.
        /// </summary>
        public static class Time
        {
            private sealed class Runner : MonoBehaviour
            {
            }

            private static Runner _runner;
            private static readonly Dictionary<Action, List<Coroutine>> Scheduled = new Dictionary<Action, List<Coroutine>>();

            private static Runner GetRunner()
            {
                if (_runner == null)
                {
                    GameObject runnerObject = new GameObject("Highrise.Utils.Time");
                    UnityEngine.Object.DontDestroyOnLoad(runnerObject);
                    _runner = runnerObject.AddComponent<Runner>();
                }

                return _runner;
            }

            public static Coroutine DelayInvoke(float seconds, Action action)
            {
                return Schedule(action, new WaitForSeconds(seconds), 1);
            }

            public static Coroutine FrameInvoke(int frames, Action action)
            {
                return Schedule(action, null, frames);
            }

            /// <summary>
            /// Drops every run of the action still waiting.
            /// </summary>
            public static void CancelInvoke(Action action)
            {
                if (action == null || !Scheduled.TryGetValue(action, out List<Coroutine> runs))
                {
                    return;
                }

                Scheduled.Remove(action);
                foreach (Coroutine run in runs)
                {
                    if (_runner != null && run != null)
                    {
                        _runner.StopCoroutine(run);
                    }
                }
            }

            private static Coroutine Schedule(Action action, object wait, int steps)
            {
                if (action == null)
                {
                    return null;
                }

                Coroutine run = null;
                run = GetRunner().StartCoroutine(Run());
                if (!Scheduled.TryGetValue(action, out List<Coroutine> runs))
                {
                    Scheduled[action] = runs = new List<Coroutine>();
                }

                runs.Add(run);
                return run;

                IEnumerator Run()
                {
                    for (int i = 0; i < steps; i++)
                    {
                        yield return wait;
                    }

                    if (Scheduled.TryGetValue(action, out List<Coroutine> pending) && pending.Remove(run))
                    {
                        if (pending.Count == 0)
                        {
                            Scheduled.Remove(action);
                        }

                        action();
                    }
                }
            }
        }
    }
}
