/*
 * Serializable configuration for showing a UI view on a world renderer. Apply lazily creates a
 * single unsaved "world_ui" object that carries a UIWorldDocument and rebinds it on each call.
 * Dispose releases that document's texture and panel settings before destroying the object.
 */
using System;
using Highrise.UI;
using UnityEngine;
using Peltabex.Client;

namespace Highrise.Client
{
  [Serializable]
  public class UIWorldOutputSettings : IUIOutputSettings, IDisposable
  {
    [NonSerialized]
    private UIWorldDocument _worldDocument;
    public Renderer Renderer;
    public Vector2Int Size = new Vector2Int(1920, 1080);
    public bool ClearColor = true;
    public Color ClearColorValue = Color.black;

    public void Apply(LuaBehaviour behaviour, UIView view)
    {
      if (this._worldDocument == null)
      {
        this._worldDocument = new GameObject("world_ui").AddComponent<UIWorldDocument>();
        this._worldDocument.hideFlags = HideFlags.DontSave;
      }
      this._worldDocument.Bind(this, view);
    }

    public void Dispose()
    {
      if (this._worldDocument == null)
        return;
      this._worldDocument.Dispose();
      // Destroy is deferred and meant for play mode; in the editor the object has to be removed
      // with DestroyImmediate.
      if (Application.isPlaying)
        UnityEngine.Object.Destroy(this._worldDocument.gameObject);
      else
        UnityEngine.Object.DestroyImmediate(this._worldDocument.gameObject);
      this._worldDocument = null;
    }
  }
}
