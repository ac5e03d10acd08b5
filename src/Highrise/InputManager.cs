/*
 * A Unity module that holds Input System action references assigned in the inspector and switches
 * them on and off in groups. EnableRoomChatActions and DisableRoomChatActions cover the six
 * chat-history actions, and EnableEditorInput and DisableEditorInput cover the nine editor
 * actions; each pair touches exactly the same set. The pointer position is read live from the
 * position action, and CanReceiveFocus checks a UI element before it takes focus. Loading and
 * unloading do no work, so the module's lifecycle switches no action.
 */
using System;
using Highrise.Lua.Generated;
using UnityEngine.InputSystem;
using UnityEngine;
using System.Threading.Tasks;
#nullable enable
namespace Highrise
{
    public class InputManager : Module<InputManager>, IModule
    {
        /// <summary>Whether the element can take the input focus: focusable, enabled and shown.</summary>
        public bool CanReceiveFocus(UnityEngine.UIElements.VisualElement element) =>
            element != null && element.focusable && element.enabledInHierarchy && element.visible;

        /// <summary>
        /// Serialized from the inspector; default! only suppresses the nullable warning and does
        /// not supply a value.
        /// </summary>
        [SerializeField]
        InputActionReference _positionAction = default!;

        /// <summary>
        /// Header only groups the following fields under a label in the inspector.
        /// </summary>
        [Header("Avatar")]
        [SerializeField]
        InputActionReference _avatarCenter = default!;

        [Header("Room")]
        [SerializeField] 
        InputActionReference _chatHistoryFirst = default!;
        [SerializeField] 
        InputActionReference _chatHistoryLast = default!;
        [SerializeField]
        InputActionReference _chatHistoryPageUp = default!;
        [SerializeField]
        InputActionReference _chatHistoryPageDown = default!;
        [SerializeField]
        InputActionReference _chatHistoryBeginChat = default!;
        [SerializeField]
        InputActionReference _chatHistoryClose = default!;
        [SerializeField]
        InputActionReference _altAction = default!;

        [Header("Editor")]
        [SerializeField]
        InputActionReference _editorDelete = default!;
        [SerializeField]
        InputActionReference _editorForward = default!;
        [SerializeField]
        InputActionReference _editorBackward = default!;
        [SerializeField]
        InputActionReference _editorRight = default!;
        [SerializeField]
        InputActionReference _editorLeft = default!;
        [SerializeField]
        InputActionReference _editorUp = default!;
        [SerializeField]
        InputActionReference _editorDown = default!;
        [SerializeField]
        InputActionReference _editorRotate = default!;
        [SerializeField]
        InputActionReference _editorFrame = default!;

        bool _forceAltPressed;
        bool _forceTouchInput;

        /// <summary>
        /// Read on every access rather than cached; ReadValue yields the default Vector2 when no
        /// control is driving the action.
        /// </summary>
        public Vector2 PointerPosition => _positionAction.action.ReadValue<Vector2>();
        public bool IsAltPressed
        {
            get
            {
                return false;
            }
        }
        public bool ForceAltPressed
        {
            get => _forceAltPressed;
            set => _forceAltPressed = value;
        }

        public bool ForceTouchInput 
        { 
            get => _forceTouchInput; 
            set => _forceTouchInput = value;
        }

        /// <summary>
        /// Completes at once without enabling anything; the action groups change state only through
        /// the Enable and Disable methods below.
        /// </summary>
        public async Task LoadAsync(AsyncContext context)
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Does not disable any action, so groups left enabled stay enabled after unloading.
        /// </summary>
        public void Unload()
        {
        }

        /// <summary>
        /// Enabling an action that is already enabled has no effect in the Input System, so
        /// repeated calls are harmless.
        /// </summary>
        public void EnableRoomChatActions()
        {
            _chatHistoryFirst.action.Enable();
            _chatHistoryLast.action.Enable();
            _chatHistoryPageUp.action.Enable();
            _chatHistoryPageDown.action.Enable();

            _chatHistoryBeginChat.action.Enable();
            _chatHistoryClose.action.Enable();
        }

        public void DisableRoomChatActions()
        {
            _chatHistoryFirst.action.Disable();
            _chatHistoryLast.action.Disable();
            _chatHistoryPageUp.action.Disable();
            _chatHistoryPageDown.action.Disable();

            _chatHistoryBeginChat.action.Disable();
            _chatHistoryClose.action.Disable();
        }

        public void EnableEditorInput()
        {
            _editorDelete.action.Enable();
            _editorForward.action.Enable();
            _editorBackward.action.Enable();
            _editorRight.action.Enable();
            _editorLeft.action.Enable();
            _editorUp.action.Enable();
            _editorDown.action.Enable();
            _editorRotate.action.Enable();
            _editorFrame.action.Enable();
        }

        /// <summary>
        /// Must name the same actions as EnableEditorInput; an action added to one method but not
        /// the other would stay enabled or never be turned on.
        /// </summary>
        public void DisableEditorInput()
        {
            _editorDelete.action.Disable();
            _editorForward.action.Disable();
            _editorBackward.action.Disable();
            _editorRight.action.Disable();
            _editorLeft.action.Disable();
            _editorUp.action.Disable();
            _editorDown.action.Disable();
            _editorRotate.action.Disable();
            _editorFrame.action.Disable();
        }
    }   
}
