using System;
using UnityEngine.Events;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Runs update now and each time the event is raised.</summary>
        public void Bind(UnityEvent changed, Action update)
        {
            changed.AddListener(() => update());
            update();
        }
    }
}
