using Highrise.Client;

namespace Highrise.Lua
{
	public partial class LuaScript
	{
		private LuaScriptInstance _instance;

		/// <summary>The script's running instance; null before one is made.</summary>
		[LuaIgnore]
		public LuaScriptInstance Instance => _instance;

		[LuaIgnore]
		public bool HasInstance => _instance != null;

		/// <summary>The reference of the scene the script's instances run in.</summary>
		[LuaIgnore]
		public string SceneReference { get; private set; }

		[LuaIgnore]
		public void InitializeScene(string sceneReference) => SceneReference = sceneReference;

		/// <summary>
		/// Makes the script's instance on the behaviour: in the scene's runtime, or its sandbox
		/// runtime for a server script run on a client. The instance's native self is the one given,
		/// or a behaviour object made for it in the runtime's Lua state.
		/// </summary>
		[LuaIgnore]
		public unsafe void CreateAndConstructSelf(GameInterop.ObjectRef* selfRef, out GameInterop.ObjectRef* self, out LuaScriptInstance instance,
			IInstructionHandler instructionHandler, long localId, WorldBehaviour owner)
		{
			WorldScene scene = owner != null ? owner.Scene : null;
			ScriptRuntime runtime = scene != null ? scene.Runtime : null;
			bool sandboxed = RunsOnServer && !Kernel.IsDedicatedServer(runtime);
			if (sandboxed && scene.SandboxRuntime != null)
				runtime = scene.SandboxRuntime;

			ulong typeCode = _typeCode != 0 ? _typeCode : LuaVM.ObjectToTypeCode(owner);
			instance = new LuaScriptInstance(this, owner, runtime, sandboxed, localId, typeCode, instructionHandler);
			_instance = instance;

			self = selfRef;
			LuaInterop.State* state = runtime != null && runtime.VM != null ? runtime.VM.Unmanaged : null;
			if (self == null && state != null)
			{
				uint networkId = owner is INetworkIdProvider provider ? provider.NetworkId : 0;
				self = GameInterop.CreateBehaviour(state, typeCode, localId, networkId, scene.Id, owner.isActiveAndEnabled);
			}
			instance.Self = (System.IntPtr)self;
		}

		/// <summary>
		/// Runs the script's code on the instance's native self, and notes whether its UI output
		/// was set up. An instance with no self, runtime or code stays unconstructed.
		/// </summary>
		[LuaIgnore]
		public unsafe void Construct(GameInterop.ObjectRef* self, LuaScriptInstance instance, IInstructionHandler instructionHandler, bool hasUI, long localId)
		{
			if (instance == null)
				return;
			instance.HasUI = hasUI;
			instance.InstructionHandler ??= instructionHandler;

			LuaInterop.State* state = instance.Runtime != null && instance.Runtime.VM != null ? instance.Runtime.VM.Unmanaged : null;
			if (self == null || state == null || _code == null || _code.Length == 0)
				return;

			fixed (byte* code = _code)
			{
				var byteCode = new LuaInterop.ByteCode { Code = code, Length = _code.Length };
				GameInterop.RunBehaviour(state, self, &byteCode, 0, 0);
			}
			instance.IsConstructed = true;
		}
	}
}
