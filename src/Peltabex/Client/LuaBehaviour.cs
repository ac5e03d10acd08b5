using Highrise.Client;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Peltabex.Core.Unity;
using Peltabex.Lua;
using Peltabex.Model;
using Peltabex.UI;
using UnityEngine;
using Object = UnityEngine.Object;
using Highrise.Lua;
using Highrise.UI;

namespace Peltabex.Client
{
    /// <summary>
    /// Type of __ui field output.
    /// </summary>
    public enum UIOutputType
    {
        UITK,
        UGUI,
        World3D
    }

    /// <summary>
    /// Base class for all ObjectScripts.
    /// </summary>
    /// <remarks>Extend from this to define the logic behavior for a GameObject.</remarks>
    [LuaType(ExportPublicMembers = false, Serializable = false, ApiCompatibility = LuaScriptType.Sandbox)]
    public class LuaBehaviour : NetworkBehaviour, IObjectRefProvider, ITypeCodeProvider, ILuaSerializable
    {
        /// <summary>
        /// Script that was instantiated by this handler.
        /// </summary>
        [SerializeField]
        protected LuaScript _script;
    
        /// <summary>
        /// Initial property values for script and child behaviors.
        /// </summary>
        [SerializeField]
        protected SerializedPropertyValue[] _properties;
        
        /// <summary>
        /// Settings for the UI output instruction
        /// </summary>
        [SerializeField] 
        protected UIOutputType _uiOutput = UIOutputType.UITK;

        /// <summary>
        /// Settings for the UI output instruction
        /// </summary>
        [SerializeReference] 
        protected IUIOutputSettings _uiOutputSettings;
        
        /// <summary>
        /// Reference to the native Self object.
        /// </summary>
        private GameInterop.ForeignObject _self;
        
        /// <summary>
        /// True if the behavior is running, either locally or remotely.
        /// </summary>
        private bool _running;

        /// <summary>
        /// View used by UI output instruction.
        /// </summary>
        private UILuaView _view;

        /// <summary>
        /// Reference to the native object handle.
        /// </summary>
        public unsafe GameInterop.ObjectRef* ObjectRef => _self.Self;

        /// <summary>
        /// Script instance used to handle this object.
        /// </summary>
        public LuaScript Script => _script;

        /// <summary>
        /// Hash code of the script type itself, may be 0 if !Script.HasInstance
        /// </summary>
        public ulong TypeCode => Script != null && Script.HasInstance ? Script.Instance.TypeCode : 0;

        /// <summary>
        /// True if the script runs on the server, regardless of if it's running in the local sandbox or not.
        /// </summary>
        public override bool RunsOnServer =>
            gameObject.TryGetComponent(out ServerGameObjectFlag flag)
                ? flag.HandleType switch
                {
                    ServerGameObjectFlag.Handle.Server => true,
                    ServerGameObjectFlag.Handle.Both => Script != null &&
                                                        Kernel.IsDedicatedServer(Script.Instance.Runtime),
                    _ => false
                }
                : false;

        /// <summary>
        /// True if the script runs on the current client.
        /// </summary>
        public override bool RunsOnClient =>
            gameObject.TryGetComponent(out ServerGameObjectFlag flag)
                ? flag.HandleType switch
                {
                    ServerGameObjectFlag.Handle.Server => Script != null && Script.Instance.Sandboxed &&
                                                          !Kernel.IsDedicatedServer(Script.Instance.Runtime),
                    ServerGameObjectFlag.Handle.Both => Script != null && !Script.Instance.Sandboxed,
                    _ => true
                }
                : true; //Default AddScript() functionality is to add LuaBehaviour as NetworkBehaviour

        /// <summary>
        /// Output instruction for __ui field.
        /// </summary>
        public UIOutputType UIOutput => _uiOutput;

        /// <summary>
        /// True if this is a module attached to another behavior and not its own behavior.
        /// </summary>
        public bool IsModule => TryGetComponent<LuaBehaviour>(out LuaBehaviour h) && h != this;

        /// <summary>
        /// True if the behavior is running.
        /// </summary>
        public bool IsRunning => _running;

        /// <summary>
        /// The Lua components of its game object: each behaviour there that has a script (this one
        /// and its modules), with the type of its script.
        /// </summary>
        public IEnumerable<(System.Type Type, LuaBehaviour Instance)> Components =>
            GetComponents<LuaBehaviour>().Where(b => b.Script != null).Select(b => (b.Script.GetType(), b));

        /// <summary>
        /// The types its script's type derives from, nearest first; null without a script.
        /// </summary>
        public IEnumerable<System.Type> BaseTypes
        {
            get
            {
                if (Script == null)
                    return null;
                var types = new List<System.Type>();
                for (var type = Script.GetType().BaseType; type != null; type = type.BaseType)
                    types.Add(type);
                return types;
            }
        }

        /// <summary>The names of its base types; null without a script.</summary>
        public IEnumerable<string> BaseTypeNames => BaseTypes?.Select(t => t.Name);

        /// <summary>Gives the behaviour the script to run.</summary>
        public void ApplyScript(LuaScript script)
        {
            _script = script;
        }

        /// <summary>
        /// Gives the behaviour the loaded script of the name (a path's file name without its
        /// extension); an error is logged when none is loaded.
        /// </summary>
        public void ApplyScriptByName(string name)
        {
            var scriptName = System.IO.Path.GetFileNameWithoutExtension(name);
            var script = Resources.FindObjectsOfTypeAll<LuaScript>().FirstOrDefault(s => s.name == scriptName);
            if (script == null)
            {
                Debug.LogError($"No script named '{scriptName}' is loaded.");
                return;
            }
            ApplyScript(script);
        }

        /// <summary>
        /// Called when the LuaBehaviour is disposed or deleted. This should handle cleaning up all resources allocated by
        /// the behavior.
        /// </summary>
        public override void Dispose()
        {
            unsafe {
                //We don't want to call the destructor with faulty pointers.
                if (_self.Self != null) {
                    GameInterop.ObjectRef_Dtor(_self.Self);
                    GameInterop.ObjectRef_Reset(_self.Self);
                }
            }
            
            _self = new GameInterop.ForeignObject(_self.HandleType.ReleaseHandle(_self.Handle, this));

            base.Dispose();
        }

        #region Special Methods

        /// <summary>
        /// Invokes a special script method designated by a flag.
        /// </summary>
        /// <param name="method">Flag representing which type of special method to call.</param>
        /// <param name="arg">Arguments to invoke. This must match what the function is prepared for.</param>
        private void CallSpecialMethod(GameInterop.SpecialMethod method, object arg)
        {
            if (_script == null || !_running || (!RunsOnServer && !RunsOnClient))
                return;

            int freeIndex = -1;
            unsafe {
                GameInterop.ObjectRef* objRef = stackalloc GameInterop.ObjectRef[2];

                GameInterop.ObjectRef_Ctor(&objRef[0]);
                GameInterop.ObjectRef_Ctor(&objRef[1]);

                GameInterop.ObjectRef* arg1Ref;
                if (arg is GameObject go) {
                    GameInterop.ObjectRef_SetManagedReference(&objRef[0], go.GetRef());
                    arg1Ref = &objRef[0];
                } else if (arg is Transform t) {
                    GameInterop.ObjectRef_SetManagedReference(&objRef[0], t.GetRef());
                    arg1Ref = &objRef[0];
                } else if (arg is int i) {
                    GameInterop.ObjectRef_SetPrimitiveAsReference(&objRef[0], (ulong)i);
                    arg1Ref = &objRef[0];
                }
                else if (arg is long l) {
                    GameInterop.ObjectRef_SetPrimitiveAsReference(&objRef[0], (ulong)l);
                    arg1Ref = &objRef[0];
                }
                else if (arg is float f) {
                    GameInterop.ObjectRef_SetPrimitiveAsReference(&objRef[0], GameInterop.ObjectRef_FloatToULong(f));
                    arg1Ref = &objRef[0];
                }
                else if (arg is double d) {
                    GameInterop.ObjectRef_SetPrimitiveAsReference(&objRef[0], GameInterop.ObjectRef_DoubleToULong(d));
                    arg1Ref = &objRef[0];
                }
                else if (arg is bool b) {
                    GameInterop.ObjectRef_SetPrimitiveAsReference(&objRef[0], (ulong)(b ? 1 : 0));
                    arg1Ref = &objRef[0];
                }
                else if (arg is System.Collections.ICollection collection)
                {
                    var pool = ArrayRefPool.GetPool(collection.Count);
                    var arr = pool.Alloc();
                    int index = 0;
                    foreach (var str in collection) {
                        GameInterop.ObjectRef_SetString(arr[index++], (string)str, GameInterop.StringRefType.Single);
                    }
                    freeIndex = index;
                    
                    GameInterop.ObjectRef_SetManagedReference(&objRef[0], arr, pool.Layout);
                    arg1Ref = &objRef[0];
                }
                else if (arg != null) {
                    GameInterop.ObjectRef_SetManagedReference(&objRef[0], arg);
                    arg1Ref = &objRef[0];
                }
                else {
                    arg1Ref = null;
                }

                GameInterop.Self_CallSpecialMethod(_self.Self, method, arg1Ref);
                
                if (freeIndex > 0) {
                    var pool = ArrayRefPool.GetPool(freeIndex);
                    pool.Free(objRef[0].Integer, objRef[0].Offset);
                }
                
                GameInterop.ObjectRef_Dtor(&objRef[0]);
                GameInterop.ObjectRef_Dtor(&objRef[1]);
            }
        }
        #endregion
        
        #region Physics Callbacks
        private void OnTriggerEnter(Collider other)
        {
            CallSpecialMethod(GameInterop.SpecialMethod.OnCollisionBegin, other);
        }
        private void OnTriggerStay(Collider other)
        {
            CallSpecialMethod(GameInterop.SpecialMethod.OnCollisionStay, other);
        }
        private void OnTriggerExit(Collider other)
        {
            CallSpecialMethod(GameInterop.SpecialMethod.OnCollisionEnd, other);
        }
        private void OnCollisionEnter(Collision other)
        {
            CallSpecialMethod(GameInterop.SpecialMethod.OnCollisionBegin, other);
        }
        private void OnCollisionStay(Collision other)
        {
            CallSpecialMethod(GameInterop.SpecialMethod.OnCollisionStay, other);
        }
        private void OnCollisionExit(Collision other)
        {
            CallSpecialMethod(GameInterop.SpecialMethod.OnCollisionEnd, other);
        }
        #endregion

        /// <summary>
        /// Do not bind the script until the scene is available. Still construct though so that the scene can be populated and set.
        /// </summary>
        internal override void Bind(WorldScene scene)
        {
            base.Bind(scene);
            unsafe
            {
                //Update "instance" references to point to new Game object.
                if (_self.HandleType.AddRef(_self.Handle, this))
                {
                    var objRef = _self.Self;
                    GameInterop.ObjectRef_Dtor(objRef);
                    GameInterop.ObjectRef_SetManagedReference(objRef, this);
                }

                GameInterop.Self_Bind(_self.Self);
                
                ObjectId.AddRef(this);
                OnAddedToScene();
            }
        }

        SerializedPropertyValue[] ILuaSerializable.SerializeProperties()
        {
            return SerializeProperties();
        }

        protected virtual SerializedPropertyValue[] SerializeProperties() => null;

        internal override unsafe void WorldConstructor()
        {
            if (Game.DebugLogsEnabled)
                Debug.Log("游릴 [LuaBehaviour] Constructing " + name);
            
            base.WorldConstructor();
            
            if (Scene.Runtime == null) {
                //This may be premature, but all Lua Behaviours need to construct and bind in the correct order. The "sandbox" needs
                //to be set up properly before the constructor is invoked on the native side.
                Scene.InitializeGameScene();

                if (Scene.Runtime == null || Scene.SandboxRuntime == null) {
                    Debug.LogError($"Runtime was not created before initialized behavior {name}. This will cause an error later on unity side, so we're terminating here.");
                    return;
                }
            }
            
            //We need to create the script handle before the Self is constructed in wasm.
            //Also need to do this before the _script.Construct() method is called!
            var handleType =
#if UNITY_EDITOR
                GameInterop.HandleType.Unique;
#else
                Game.UnsafeClientScripts
                    ? GameInterop.HandleType.Unique
                    : GameInterop.HandleType.SafetyPool;
#endif

            unsafe {
                _self = new GameInterop.ForeignObject(
                    handleType, handleType.AllocHandle(ObjectId.Generate(),this));
            }
            
            //This can be null on the server if owner fails to connect ownership for some reason.
            if (_script == null)
                return;
            
            if (Object.FindFromScene<SceneComponent>(Scene, out var sceneComponent))
                _script.InitializeScene(sceneComponent.Scene.customReference.ToString());
            
            IInstructionHandler instructionHandler = null;
            bool interactable = true;
            long localId = 0;
            
            if (Kernel.IsDedicatedServer(Scene.Runtime)) {
                localId = gameObject.GetClientScriptId(true);
            }
            else {
                if (!gameObject.TryGetComponent(out ServerGameObjectFlag flag) ||
                    flag.HandleType != ServerGameObjectFlag.Handle.Server) {
                    localId = gameObject.GetClientScriptId();
                }
            }

            Vector3? size = null;
            Vector3? center = null;
            if (TryGetComponent<BoxCollider>(out var boxMesh) || TryGetComponentInChildren<BoxCollider>(out boxMesh))
            {
                size = Vector3.Scale(boxMesh.size, boxMesh.transform.lossyScale);
                center = boxMesh.center;
            }
            
            switch (_uiOutput) {
                case UIOutputType.World3D: {
                    _script.CreateAndConstructSelf(_self.Self, out var self, out var instInterface, instructionHandler, localId, this);
                    bool set = false;
                    if (size.HasValue && center.HasValue) {
                        var view = new UILuaView(Scene.Runtime, self, instInterface, size.Value, center.Value, interactable);
                        view.Construct();

                        (_uiOutputSettings as World3DUIAsset)?.BuildUI(localId, this, view);
                        set = true;
                    } else
                        Debug.LogWarning($"Lua instance at '{name}' is configured to output UI to a 3D object but collider wasn't found so no UI will render.", this);
                    
                    _script.Construct(self, instInterface, instructionHandler, set, localId);
                    break;
                }
                case UIOutputType.UGUI: {
                    _script.CreateAndConstructSelf(_self.Self, out var self, out var instInterface, instructionHandler, localId, this);
                    bool set = false;
                    if (!Object.FindFromWorld(out Attachment_UGUI plane)) {
                        var tempCanvasGO = new GameObject("UGUICanvas");
                        plane = tempCanvasGO.AddComponent<Attachment_UGUI>();
                        var canvas = tempCanvasGO.GetComponent<Canvas>();
                        canvas.renderMode = RenderMode.WorldSpace;
                        canvas.sortingOrder = 0;
                    }
                    
                    if (size.HasValue && center.HasValue) {
                        _view = new UILuaView(Scene.Runtime, self, instInterface, size.Value, center.Value, interactable);
                        _view.Construct();

                        (_uiOutputSettings as UGUIAsset)?.BuildUI(localId, this, plane, _view);
                        set = true;
                    }
                    else
                        Debug.LogWarning($"Lua instance at '{name}' is configured to output UI to a 3D object but collider wasn't found so no UI will render.", this);
                    
                    _script.Construct(self, instInterface, instructionHandler, set, localId);
                    break;
                }
                case UIOutputType.UITK: {
                    _script.CreateAndConstructSelf(_self.Self, out var self,  out var instInterface, instructionHandler, localId, this);

                    World3DUI plane;
                    bool set = false;
                    
                    if (Object.FindFromWorld(out plane)) {
                        if (size.HasValue && center.HasValue) {
                            _view = new UILuaView(Scene.Runtime, self, instInterface, size.Value, center.Value, interactable);
                            _view.Construct();

                            (_uiOutputSettings as UITKAsset)?.BuildUI(localId, this, plane, _view);
                            set = true;
                        }
                        else
                            Debug.LogWarning($"Lua instance at '{name}' is configured to output UI to a 3D object but collider wasn't found so no UI will render.", this);
                    }
                    
                    _script.Construct(self, instInterface, instructionHandler, set, localId);
                    break;
                }

            }
        }

        internal override void WorldAwake()
        {
            base.WorldAwake();
            
            if (Game.DebugLogsEnabled)
                Debug.Log("游릴 [LuaBehaviour] Awake " + name);
            
            //This can be null on the server if owner fails to connect ownership for some reason.
            if (_script == null)
                return;

            _running = true;
            CallSpecialMethod(GameInterop.SpecialMethod.Awake, null);
        }

        internal override void WorldStart()
        {
            base.WorldStart();
            
            if (Game.DebugLogsEnabled)
                Debug.Log("游릴 [LuaBehaviour] Start " + name);
            
            //This can be null on the server if owner fails to connect ownership for some reason.
            if (_script == null)
                return;

            _running = true;
            CallSpecialMethod(GameInterop.SpecialMethod.Start, null);
        }

        internal override void WorldOnEnable()
        {
            base.WorldOnEnable();
            
            if (Game.DebugLogsEnabled)
                Debug.Log("游릴 [LuaBehaviour] Enable " + name);
            
            //This can be null on the server if owner fails to connect ownership for some reason.
            if (_script == null)
                return;

            _running = true;
            CallSpecialMethod(GameInterop.SpecialMethod.OnEnable, null);
        }

        internal override void WorldOnDisable()
        {
            base.WorldOnDisable();
            
            if (Game.DebugLogsEnabled)
                Debug.Log("游릴 [LuaBehaviour] Disable " + name);
            
            //This can be null on the server if owner fails to connect ownership for some reason.
            if (_script == null)
                return;

            CallSpecialMethod(GameInterop.SpecialMethod.OnDisable, null);
            _running = false;
        }

        internal override void WorldOnDestroy()
        {
            base.WorldOnDestroy();
            
            if (Game.DebugLogsEnabled)
                Debug.Log("游릴 [LuaBehaviour] Destroy " + name);
            
            //This can be null on the server if owner fails to connect ownership for some reason.
            if (_script == null)
                return;

            CallSpecialMethod(GameInterop.SpecialMethod.OnDestroy, null);
            _running = false;
        }

        /// <summary>
        /// Gets the serialized properties of this script together with their values.
        /// </summary>
        public virtual IEnumerable<(LuaProperty Property, LuaPropertyValue Value)> GetProperties()
        {
            if (_properties == null)
                yield break;

            foreach (var propertyValue in _properties)
                yield return (propertyValue.Property, propertyValue.Value);
        }

        /// <summary>
        /// Instantiate a new Instance with a given script.
        /// </summary>
        /// <param name="go">GameObject instance</param>
        /// <param name="script">Lua script to attach.</param>
        /// <param name="networkId">(Optional) ID of the network the object will be created on. Anything default or non-existent will use the default network.</param>
        public static LuaBehaviour Instantiate(GameObject go, LuaScript script, uint networkId = default)
        {
            var behaviour = go.GetOrAddComponent<LuaBehaviour>();
            behaviour._script = script;
            return behaviour;
        }
    }
}
