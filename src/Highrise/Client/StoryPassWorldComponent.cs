/*
 * MonoBehaviour hidden from editor IntelliSense and marked with the LuaType attribute; its
 * lifecycle, Dispose, request and signal-handler methods all have empty bodies, so calling them
 * does nothing.
 */
using System;
using System.ComponentModel;
using Highrise.Client;
using Highrise.Lua;
using Peltabex.Lua;
using UnityEngine;

namespace Highrise.Client
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ApiCompatibility = LuaScriptType.NONE, ExportConstructors = false, Serializable = true)]
    public class StoryPassWorldComponent : MonoBehaviour, IDisposable
    {
        internal void Awake()
        {
        }

        internal void OnDestroy()
        {
        }

        public void Dispose()
        {
        }

        public void RequestStoryPassOnboarding(string onboardingId)
        {
        }

        public void RequestStoryPassPhoneShow(string pageId)
        {
        }

        private void OnStoryPassOnboardingFinishedSignal(StoryPassOnboardingFinished signal)
        {
        }

        /// <summary>
        /// Starts as an empty delegate instead of null, so invoking it with no subscribers does not
        /// throw.
        /// </summary>
        public Action<string> OnStoryPassOnboardingFinished = delegate { };
    }
}
