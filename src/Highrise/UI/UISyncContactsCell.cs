/*
 * Tappable view that forwards a press on the whole cell to a stored action; Instantiate logs an
 * error when it is given a null action.
 */
using System;

using Debug = UnityEngine.Debug;
using Highrise.App;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

using Logger = Highrise.Logging.Logger;

namespace Highrise.UI
{
    public class UISyncContactsCell : UIView
    {
        private Action _onPress;
        
        public static UISyncContactsCell Instantiate(Action onPress)
        {
            if (null == onPress)
            {
                Debug.LogError($"[{nameof(UISyncContactsCell)}] Invalid on press action !");
            }
            
            return null;
        }

        protected override void Bind()
        {
            SetOnPress(HandleTap);
        }

        private void HandleTap()
        {
            // The null-conditional call makes a tap do nothing when no action is stored.
            _onPress?.Invoke();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISyncContactsCell, UxmlTraits> {}
    }
}
