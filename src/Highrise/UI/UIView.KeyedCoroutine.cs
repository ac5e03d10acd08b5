using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIView
    {
        private Dictionary<string, Coroutine> _keyedCoroutines;

        /// <summary>
        /// Runs routine as this view's coroutine under key: one still running under the same key
        /// is stopped first, so a rebound view runs one routine a key.
        /// </summary>
        public Coroutine StartCoroutine(string key, IEnumerator routine)
        {
            _keyedCoroutines ??= new Dictionary<string, Coroutine>();
            if (_keyedCoroutines.TryGetValue(key, out var running) && running != null)
                StopCoroutine(running);
            return _keyedCoroutines[key] = StartCoroutine(routine);
        }
    }
}
