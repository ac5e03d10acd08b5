/*
 * Shows a password prompt and reports its outcome once. Submit and cancel both destroy the
 * prompt's object, unless it is already destroyed, before calling back, and a submitted password
 * is trimmed. The async form wraps the two callbacks in a TaskCompletionSource and completes with
 * null on cancel.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI {
    public static class UIJoinPasswordPrompt {
        public static void ShowPasswordPrompt(Action<string> onPasswordEntered, Action onCancel) {
            var content = UIManager.Instance.ShowPrompt<UIJoinPasswordPromptContent>();
            content.SetTitle("Enter Password");
            content.SetDescription("Type the exact lowercase password.");

            content.OnSubmit(password => {
                TryDestroy();
                onPasswordEntered?.Invoke(password?.Trim());
            });

            content.OnCancel(() => {
                TryDestroy();
                onCancel?.Invoke();
            });

            void TryDestroy() {
                if (!content.destroyed)
                    UnityEngine.Object.Destroy(content.gameObject);
            }
        }

        public static Task<string> ShowPasswordPromptAsync() {
            var tcs = new TaskCompletionSource<string>();
            ShowPasswordPrompt(
                onPasswordEntered: pwd => tcs.TrySetResult(pwd),
                onCancel: () => tcs.TrySetResult(null)
            );
            return tcs.Task;
        }
    }
}
