/*
 * Keeps, as a module, the list of gesture recognizers under tracking, and clears that list when
 * the module unloads.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Profiling;
using Highrise.Lua;
using System;
using System.Collections.Generic;

namespace Highrise
{
    public class GestureManager : Module<GestureManager>, IModule
    {
       
        #region Touch Processing

        /// <summary>
        /// Recognizers currently tracked. UntrackAll empties it, and Unload calls UntrackAll.
        /// </summary>
        private readonly List<GestureRecognizer> _tracked = new List<GestureRecognizer>();

        #endregion

        #region Processing

        void UpdateRecognizers(
            Touch primary, 
            ArraySegment<Touch> touches)
        {
        }

        private GestureState UpdateRecognizer(GestureRecognizer recognizer, GestureUpdatePhase phase)
        {
            return default;
        }

        void ReleaseTouches(VisualElement target)
        {
        }

        void CaptureTouches(VisualElement target, bool force = false)
        {
        }

        #endregion

        #region Priority

        /// <summary>
        /// Removes every tracked recognizer except the one passed. Called with no argument, except
        /// is null, so the predicate recognizer != null drops each non-null entry. For example, a
        /// list of A and B with except set to A keeps only A.
        /// </summary>
        void UntrackAll(GestureRecognizer except = null)
        {
            _tracked.RemoveAll(recognizer => recognizer != except);
        }

        void SetGesturesLevelUsing(
            GestureRecognizer exception,
            GesturePriority priority)
        {
        }

        void EnableAllGestures()
        {
        }

        #endregion
        #region Tracking

        internal void Track(GestureRecognizer recognizer)
        {

        }
        #endregion

        #region IModule

        System.Threading.Tasks.Task IModule.LoadAsync(AsyncContext context)
        {
            return null;
        }

        /// <summary>
        /// Unloading untracks everything, so no recognizer remains in the list once the module
        /// goes.
        /// </summary>
        void IModule.Unload()
        {
            UntrackAll();
        }
        #endregion
    }
}
