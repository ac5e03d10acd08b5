using System.Reflection;
using System.Runtime.CompilerServices;
using Highrise.Lua;
using Highrise.Lua.Internal;
using Xunit;

namespace Highrise.Tests
{
	internal static class LuaGlueSetup
	{
		/// <summary>
		/// Loads the glue assembly, then runs LuaGlue's load step as the engine does before the
		/// first scene (it finds the glue among the loaded assemblies).
		/// </summary>
		public static void EnsureLoaded()
		{
			RuntimeHelpers.RunClassConstructor(typeof(LuaGlueImpl).TypeHandle);
			FieldInfo loaded = typeof(LuaGlue).GetField("_isLoaded", BindingFlags.Static | BindingFlags.NonPublic);
			if (!(bool)loaded.GetValue(null))
			{
				typeof(LuaGlue).GetMethod("Load", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
			}
		}
	}

	/// <summary>
	/// Lua chunks run in a VM made by LuaVM with the glue registered: Angle and Vector3 values are
	/// built and used through their glue, and a wrong argument raises the glue's own error.
	/// </summary>
	public class LuaTests
	{
		static LuaTests()
		{
			LuaGlueSetup.EnsureLoaded();
		}

		/// <summary>
		/// Compiles and runs a chunk, returning its single result as a number and the error that
		/// ended it, if any.
		/// </summary>
		private static unsafe (double Result, string Error) Run(string source, object ev = null, ulong typeCode = 0, object ev2 = null)
		{
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				if (ev != null)
				{
					// Managed code hands the chunk a value of the type, as the global ev (as glue
					// pushes values when no type code is given).
					if (typeCode == 0)
					{
						LuaGlue.PushObject(vm.Unmanaged, ev);
					}
					else
					{
						ScriptBridge.PushObject(vm.Unmanaged, ev, typeCode);
					}
					LuaInterop.SetGlobal(vm.Unmanaged, "ev");
				}
				if (ev2 != null)
				{
					LuaGlue.PushObject(vm.Unmanaged, ev2);
					LuaInterop.SetGlobal(vm.Unmanaged, "ev2");
				}
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(source);
				Assert.True(byteCode != null, LuaInterop.GetCompileError());
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					double result = LuaInterop.ToNumber(vm.Unmanaged, -1);
					string error = LuaInterop.GetLastError(vm.Unmanaged);
					LuaInterop.Pop(vm.Unmanaged, 1);
					return (result, error);
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public void ChunkBuildsAngleAndVector3ThroughTheGlue()
		{
			(double result, string error) = Run(@"
				local half = Angle.Degrees(180)
				local v = Vector3.New(1, 2, 0) + Vector3.New(2, 2, 0)
				v.z = 12
				return half:ToRadians() * v.magnitude + v.x + Vector3.Dot(v, Vector3.New(0, 1, 0))
			");
			Assert.Null(error);
			// (3, 4, 12) has magnitude 13; pi * 13 + 3 + 4.
			Assert.Equal(System.Math.PI * 13 + 3 + 4, result, 4);
		}

		[Fact]
		public void ChunkReadsEnumMembersThatLuaStateGlueRegisters()
		{
			(double result, string error) = Run(@"
				local ok = pcall(function() Justify.Middle = 1 end)
				return Justify.SpaceBetween + 10 * ItemCardSize.Large + 100 * LineAlignment.TransformZ + (ok and 1000 or 0)
			");
			Assert.Null(error);
			// SpaceBetween 3, Large 2, TransformZ 1; a name the type lacks cannot be set.
			Assert.Equal(3 + 20 + 100, result);
		}

		[Fact]
		public void ChunkMakesALengthAsATableOfItsFieldsAndCallsLayerMaskStatics()
		{
			(double result, string error) = Run(@"
				local auto = Length:Auto()
				auto.value = 5
				return (auto:IsAuto() and 1 or 0) + (auto:IsNone() and 10 or 0) + 100 * LayerMask.NameToLayer('Water') + LayerMask.GetMask('UI') + 1000 * auto.value
			");
			Assert.Null(error);
			// Auto and not None; Water is layer 4, UI's mask 1 << 5; the value set reads back.
			Assert.Equal(1 + 400 + 32 + 5000, result);
		}

		[Fact]
		public void ChunkMakesALabelAndInitsAPooledKeyboardEventThroughLuaStateGlue()
		{
			(double result, string error) = Run(@"
				local label = Label:New('hi', 'title')
				local ev = KeyboardContainerStateChangeEvent.GetPooled()
				ev:Init(1, 10, 300, 0.5)
				local ok = pcall(function() Label:New(5) end)
				return (label ~= nil and Label.ussClassName == 'pz-label' and 1 or 0) + (ev.isKeyboardVisible and 10 or 0) + ev.to + 1000 * ev.duration + (ok and 10000 or 0)
			");
			Assert.Null(error);
			// A label of two strings; the event's fields read back; a number matches no constructor.
			Assert.Equal(1 + 10 + 300 + 500, result);
		}

		[Fact]
		public void ChunkMakesStyleFloatsThroughTheOverloadThatTakesTheArgument()
		{
			(double result, string error) = Run(@"
				local f = StyleFloat:New(7.5)
				local k = StyleFloat:New(StyleKeyword.Auto)
				f.value = 2.5
				return f.value + 10 * k.keyword + (f == StyleFloat:New(2.5) and 100 or 0) + (tostring(f) ~= nil and 1000 or 0)
			");
			Assert.Null(error);
			// The set value reads back; the keyword overload took Auto (2); equal values compare equal.
			Assert.Equal(2.5 + 20 + 100 + 1000, result);
		}

		[Fact]
		public void ChunkReachesInputEventsAndActionsThroughTheirMemberNamedMetatables()
		{
			(double result, string error) = Run(@"
				local ev = InputEvent.GetPooled('old', 'new')
				local copy = InputActionMap.new('player'):Clone()
				local action = InputAction.new()
				action:Enable()
				local ok = pcall(InputActionMap.new, 5)
				return (ev.newData == 'new' and 1 or 0) + (ev.previousData == 'old' and 10 or 0) + (copy.name == 'player' and 100 or 0) + (action.enabled and 1000 or 0) + (ok and 10000 or 0)
			");
			Assert.Null(error);
			// The event's texts, a cloned map's name, an enabled action; a number names no map.
			Assert.Equal(1111, result);
		}

		[Fact]
		public void ChunkTakesHapticFeedbackTypesFromTheGettersOnItsGlobalsMetatable()
		{
			(double result, string error) = Run(@"
				local heavy = HapticFeedbackType.ImpactHeavy()
				local ok = pcall(tostring, HapticFeedbackType)
				return (getmetatable(HapticFeedbackType).__tostring(heavy) == 'ImpactHeavy' and 1 or 0) + (ok and 10 or 0)
			");
			Assert.Null(error);
			// The value reads back as its member; the type itself is no value to print.
			Assert.Equal(1, result);
		}

		[Fact]
		public void ChunkMakesAProgressBarThroughTheStaticTableThatItsStateGlueFills()
		{
			(double result, string error) = Run(@"
				local bar = ProgressBar.New()
				local ok = pcall(ProgressBar.New, 1)
				return (tostring(bar):find('ProgressBar') and 1 or 0) + (ok and 10 or 0)
			");
			Assert.Null(error);
			// The bar prints through its __tostring; New takes no argument.
			Assert.Equal(1, result);
		}

		[Fact]
		public void ChunkSetsAndReadsAPressEventsPositionThroughItsGetAndSetEntries()
		{
			var press = new PressEvent();
			(double result, string error) = Run(@"
				ev.position = Vector3.New(3, 4, 0)
				return ev.position.x * 10 + ev.position.y
			", press, 10526878142147057420);
			Assert.Null(error);
			// set_position reaches the managed event, get_position reads it back.
			Assert.Equal(34, result);
			Assert.Equal(new UnityEngine.Vector2(3, 4), press.Position);
		}

		[Fact]
		public void ChunkPrintsAPositionThroughItsTostringOverloadsAndAMemberRaisesUnlessCalledWithColon()
		{
			(double result, string error) = Run(@"
				local tostr = getmetatable(ev).__tostring
				local ok, message = pcall(function() return Position.Absolute() end)
				local okNone = pcall(tostr)
				return (tostring(ev) == 'Relative' and 1 or 0) + (tostr(ev, 2.5) == 'Relative' and 10 or 0) + (message:find(""':' operator"") and 100 or 0) + ((ok or okNone) and 1000 or 0)
			", UnityEngine.UIElements.Position.Relative);
			Assert.Null(error);
			// Both overloads print the value by name; a member read with '.' and a call with no
			// value raise.
			Assert.Equal(111, result);
		}

		[Fact]
		public void ChunkReadsAndSetsTheComponentsOfAVector2ThatGluePushes()
		{
			(double result, string error) = Run(@"
				ev.x = ev.x + 1
				return ev.x * 10 + ev.y
			", new UnityEngine.Vector2(3, 4));
			Assert.Null(error);
			// A Vector2 pushed as State.Push pushes it (PressEvent's screenPosition) has x and y.
			Assert.Equal(44, result);
		}

		[Fact]
		public void ChunkReadsAPointerUpEventsFieldsThroughItsGetEntries()
		{
			(double result, string error) = Run(@"
				local ok = pcall(function() ev.button = 2 end)
				return ev.button + (ev.pointerType == '' and 10 or 0) + (ev.tilt.y == 0 and 100 or 0) + (ev.actionKey and 0 or 1000) + (tostring(ev) ~= nil and 10000 or 0) + (ok and 100000 or 0)
			", UnityEngine.UIElements.PointerUpEvent.GetPooled(), 9804998583755700741);
			Assert.Null(error);
			// A fresh event's button is -1, its type and tilt empty, no key held; its fields have
			// no setters.
			Assert.Equal(-1 + 10 + 100 + 1000 + 10000, result);
		}

		[Fact]
		public void ChunkReadsATextAssetThroughTheMembersItsGlueRegistersInTheHighriseTable()
		{
			(double result, string error) = Run(@"
				local ok = pcall(function() ev.text = 'other' end)
				return (ev.text == 'hey' and 1 or 0) + 10 * ev.dataSize + 1000 * ev.bytes[1] + (tostring(ev):find('^highrise.TextAsset: 0x') and 1000000 or 0) + (ok and 10000000 or 0)
			", new UnityEngine.TextAsset("hey"));
			Assert.Null(error);
			// Its text, size and first byte ('h' is 104) read back, it prints as highrise's; its
			// text cannot be set.
			Assert.Equal(1 + 30 + 104000 + 1000000, result);
		}

		[Fact]
		public void ChunkSetsTheTapThresholdThroughATapGesturesHighriseMembers()
		{
			float threshold = TapGesture.CancelThreshold;
			try
			{
				(double result, string error) = Run(@"
					ev.cancelThreshold = 20
					return ev.cancelThreshold + ev.durationThreshold
				", new TapGesture());
				Assert.Null(error);
				// The set threshold reads back, beside the duration one; taps measure against it.
				Assert.Equal(20 + TapGesture.DurationThreshold, result, 4);
				Assert.Equal(20, TapGesture.CancelThreshold);
			}
			finally
			{
				TapGesture.CancelThreshold = threshold;
			}
		}

		[Fact]
		public void ChunkRenamesACharacterAnimationEventThroughTheRegistryMetatableOfItsName()
		{
			var animationEvent = Highrise.Client.Characters.CharacterAnimationEvent.GetPooled("wave");
			(double result, string error) = Run(@"
				local before = ev.name
				ev.name = 'jump'
				local ok = pcall(function() ev.name = 5 end)
				local okFunction = pcall(function() ev.functionName = 'x' end)
				return (before == 'wave' and 1 or 0) + (ev.name == 'jump' and 10 or 0) + (ev.functionName == nil and 100 or 0) + (ok and 1000 or 0) + (okFunction and 10000 or 0)
			", animationEvent);
			Assert.Null(error);
			// The name reads and is set (a number is no name); functionName has no setter.
			Assert.Equal(111, result);
			Assert.Equal("jump", animationEvent.Name);
		}

		[Fact]
		public void ChunkSetsACapsuleCollidersRadiusAndItsPropertiesTakeTheValueClassThatItsGlueRegisters()
		{
			var collider = new UnityEngine.GameObject("capsule").AddComponent<UnityEngine.CapsuleCollider>();
			(double result, string error) = Run(@"
				local before = ev.radius
				ev.radius = 2
				ev.direction = 0
				local okHalf = pcall(function() ev.direction = 1.5 end)
				return (before == 0.5 and 1 or 0) + (ev.radius == 2 and 10 or 0) + (tostring(ev):find('^%[CapsuleCollider') and 100 or 0) + (okHalf and 1000 or 0)
			", collider);
			Assert.Null(error);
			// A direction is a whole number; the collider holds what the script set.
			Assert.Equal(111, result);
			Assert.Equal(2f, collider.radius);
			Assert.Equal(0, collider.direction);
			// Property.Register named the value classes that script properties of the type take.
			LuaPropertyValue slot = LuaGlueImpl.TypeCodeToPropertyValue(LuaGlueImpl.TypeNameToTypeCode("CapsuleCollider"), collider);
			Assert.Equal("CapsuleColliderLuaPropertyValue", slot.GetType().Name);
			Assert.Same(collider, slot.RawValue);
			(result, error) = Run(@"
				local ok = pcall(function() ev.name = 'x' end)
				return (ev.name == 'idle' and 1 or 0) + (ev.duration == 0 and 10 or 0) + (ev.isLooping == false and 100 or 0) + (ok and 1000 or 0)
			", Highrise.Client.Characters.CharacterAnimation.Idle);
			Assert.Null(error);
			Assert.Equal(111, result);
		}

		[Fact]
		public void ChunkAsksAChannelWhetherAPlayerIsInItThroughTheMethodItsGlueDeclares()
		{
			var channel = new Highrise.Client.Chat.ChannelInfo(7) { ChannelType = fbs.game.ChannelType.Private, MaxVolumeRange = 0f };
			var ada = new Highrise.Client.Player(new Highrise.Client.Chat.User(5, 5, "ada", true), null);
			channel.players.Add(ada);
			(double result, string error) = Run(@"
				ev._isJoined = true
				return (ev:IsPlayerInChannel(ev2) and 1 or 0) + (ev:IsPlayerActiveChannel(ev2) and 0 or 10) + (ev._isWhisperChannel and 100 or 0) + (ev._proximityChatEnabled and 0 or 1000) + (ev._channelId == 7 and 10000 or 0)
			", channel, 0, ada);
			Assert.Null(error);
			Assert.Equal(11111, result);
			Assert.True(channel.isJoined);
		}

		[Fact]
		public void ChunkReadsAnAudioClipAPanelEventAndAnimatorStateThroughTheMembersTheirGlueAddsWithAValueClass()
		{
			var clip = UnityEngine.AudioClip.Create("beep", 88200, 2, 44100, false);
			var attach = UnityEngine.UIElements.AttachToPanelEvent.GetPooled(null, null);
			(double result, string error) = Run(@"
				local okSet = pcall(function() ev.channels = 1 end)
				return (ev.channels == 2 and 1 or 0) + (ev.frequency == 44100 and 10 or 0) + (ev.length == 2 and 100 or 0) + (tostring(ev):find('beep') and 1000 or 0)
					+ (ev2.originPanel == nil and ev2.eventTypeId == " + attach.eventTypeId + @" and 10000 or 0) + (okSet and 100000 or 0)
			", clip, 0, attach);
			Assert.Null(error);
			// The clip's members read (none is set); the event's read through its LuaPropertyObject.
			Assert.Equal(11111, result);
			(result, error) = Run(@"
				local okNumber = pcall(function() return ev:IsName(5) end)
				return (ev:IsName('Base.idle') and 1 or 0) + (ev:IsTag('x') and 0 or 10) + (ev.loop == false and ev.speed == 0 and 100 or 0) + (okNumber and 1000 or 0)
			", new UnityEngine.AnimatorStateInfo());
			Assert.Null(error);
			Assert.Equal(110, result);
		}

		[Fact]
		public void ChunkTakesCellLayoutMembersFromItsGlobalAndPrintsThemByTheirHashedTostring()
		{
			(double result, string error) = Run(@"
				local hexagon = CellLayout.Hexagon
				local byName = getmetatable(hexagon)['2114714177753436438']
				return (tostring(hexagon) == '[CellLayout]' and 1 or 0) + (byName(hexagon) == 'Hexagon' and 10 or 0) + (getmetatable(CellSwizzle.ZYX)['2114714177753436438'](CellSwizzle.ZYX) == 'ZYX' and 100 or 0)
			");
			Assert.Null(error);
			// The plain __tostring names the type, the hashed overload the member.
			Assert.Equal(111, result);
		}

		[Fact]
		public void ChunkSetsATextElementsTextThroughItsHighriseMembers()
		{
			var element = new UnityEngine.UIElements.TextElement();
			(double result, string error) = Run(@"
				ev.text = 'hello'
				local ok = pcall(function() ev.isElided = true end)
				return (ev.text == 'hello' and 1 or 0) + (ev.selection ~= nil and 10 or 0) + (ev.ussClassName == 'unity-text-element' and 100 or 0) + (ok and 1000 or 0)
			", element);
			Assert.Null(error);
			// The text set reads back and reaches the element; isElided is read-only.
			Assert.Equal(111, result);
			Assert.Equal("hello", element.text);
		}

		[Fact]
		public void ChunkPrintsATextAnchorThroughTheOverloadThatTakesItsArguments()
		{
			(double result, string error) = Run(@"
				local withFormat = getmetatable(ev).__tostring(ev, 'D')
				return (tostring(ev) == 'MiddleCenter' and 1 or 0) + (withFormat == '4' and 10 or 0) + (tostring(ev.LowerLeft) == 'LowerLeft' and 100 or 0)
			", UnityEngine.TextAnchor.MiddleCenter);
			Assert.Null(error);
			// ToString() takes the value alone, ToString(string) the value and a format; members
			// read as values.
			Assert.Equal(111, result);
		}

		[Fact]
		public void ChunkReadsPickingModeMembersPrintsOneAndFindsTheUILabelTypeWhoseGlueRegisters()
		{
			var failed = new System.Collections.Generic.List<string>();
			UnityEngine.Application.LogCallback onLog = (condition, stack, type) =>
			{
				if (condition.StartsWith("Could not register Lua type")) failed.Add(condition);
			};
			UnityEngine.Application.logMessageReceived += onLog;
			try
			{
				(double result, string error) = Run(@"
					local ignore = PickingMode.Ignore()
					return ignore + (PickingMode.__tostring(PickingMode.Position()) == 'Position' and 10 or 0) + (type(UILabel) == 'table' and 100 or 0)
				");
				Assert.Null(error);
				// Ignore is 1; a picking mode prints as its name; the label type's glue registers with the others.
				Assert.Equal(111, result);
				Assert.Empty(failed);
			}
			finally
			{
				UnityEngine.Application.logMessageReceived -= onLog;
			}
		}

		[Fact]
		public void ChunkMakesAUIButtonThroughTheConstructorsAndPropertiesItsFastCallGlueRegisters()
		{
			(double result, string error) = Run(@"
				local button = UIButton.New()
				local content = button.contentContainer
				local ok = pcall(function() button.contentContainer = content end)
				return (content ~= nil and content ~= button and 1 or 0) + (tostring(button):find('^UIButton') and 10 or 0) + (('[' .. button) == '[' .. tostring(button) and 100 or 0) + (ok and 1000 or 0)
			");
			Assert.Null(error);
			// A new button's content element; it prints and joins as its text; contentContainer is read-only.
			Assert.Equal(111, result);
		}

		[Fact]
		public void ChunkMakesUICollectionCellsAndAWrongArgumentRaisesFunctionNotFoundThroughItsFastCallGlue()
		{
			(double result, string error) = Run(@"
				local cells = UICollectionCells.New()
				local ok, message = pcall(function() cells:Select('first') end)
				return (cells.cellCount == 0 and 1 or 0) + (cells:IsSelected(3) == false and 10 or 0) + ((not ok and tostring(message):find('FunctionNotFound')) and 100 or 0) + (cells.selectionCount == 0 and tostring(cells):find('^UICollectionCells') and 1000 or 0)
			");
			Assert.Null(error);
			// No cells and no selection; a text is neither an index nor a cell, so no Select overload
			// takes it and the call raises; the state goes on working after it.
			Assert.Equal(1111, result);
		}

		[Fact]
		public void ChunkSetsAMeshCollidersMeshFromAMeshFilterThroughTheMetatableItsGlueKeepsByTypeCode()
		{
			var collider = new UnityEngine.GameObject("rock").AddComponent<UnityEngine.MeshCollider>();
			var filter = collider.gameObject.AddComponent<UnityEngine.MeshFilter>();
			filter.sharedMesh = new UnityEngine.Mesh();
			(double result, string error) = Run(@"
				ev.convex = true
				ev.sharedMesh = ev2.mesh
				local ok = pcall(function() ev.sharedMesh = 5 end)
				return (ev.convex and 1 or 0) + (tostring(ev):find('rock') and 10 or 0) + (ok and 100 or 0)
			", collider, 0, filter);
			Assert.Null(error);
			// The collider is convex and holds the filter's own mesh; a number is no mesh.
			Assert.Equal(11, result);
			Assert.True(collider.convex);
			Assert.Same(filter.mesh, collider.sharedMesh);
		}

		[Fact]
		public unsafe void RadioStationGlueMakesItsTypeThroughTheRegistryTypesTableInAVmWithoutIt()
		{
			using (LuaVM vm = new LuaVM())
			{
				// A VM whose glue has not registered: RadioStationGlue makes and names its type.
				MethodInfo register = typeof(LuaGlueImpl).Assembly.GetType("Highrise.Lua.Glue.RadioStationGlue")
					.GetMethod("RegisterType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				int top = LuaInterop.lua_gettop(vm.Unmanaged);
				register.Invoke(null, new object[] { Pointer.Box(vm.Unmanaged, typeof(LuaInterop.State*)) });
				// Its three pops balance its pushes.
				Assert.Equal(top, LuaInterop.lua_gettop(vm.Unmanaged));
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile("return (type(RadioStation) == 'table' and 1 or 0) + (tostring(getmetatable(RadioStation).__name) == 'RadioStation' and 10 or 0)");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					Assert.Equal(11, LuaInterop.ToNumber(vm.Unmanaged, -1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public void QuaternionGlueMakesItsArrayTypeUnderTheElementsNameThroughTheRegistryTypesTable()
		{
			(double result, string error) = Run(@"
				local array = _G['Quaternion[]']
				return (type(Quaternion) == 'table' and 1 or 0) + (type(array) == 'table' and 10 or 0) + (tostring(getmetatable(array).__name) == 'Quaternion[]' and 100 or 0) + (_G['5386303578031618619'] == nil and 1000 or 0)
			");
			Assert.Null(error);
			// The array type, made under its code, takes the element's name with [] and leaves no global of its code.
			Assert.Equal(1111, result);
		}

		[Fact]
		public void ChunkReadsABotWhispersFieldsThroughTheNamespaceTableItsGlueRegistersInAMethodScope()
		{
			(double result, string error) = Run(@"
				return (ev.message == 'hello' and 1 or 0) + (ev.userId == 'u1' and 10 or 0) + (ev.targetBotId == 'bot' and 100 or 0) + (Highrise.Client.BotWhisper == BotWhisper and 1000 or 0)
			", new Highrise.Client.BotWhisper("u1", "hello", "bot"));
			Assert.Null(error);
			// Its three fields read through their getters, and its type stands at Highrise.Client.BotWhisper.
			Assert.Equal(1111, result);
		}

		[Fact]
		public void ChunkReadsBoolChangeAndBlurEventsFieldsThroughTheirMethodScopeGlue()
		{
			var change = new Highrise.Lua.Glue.BoolChangeEvent().Init(UnityEngine.UIElements.ChangeEvent<bool>.GetPooled(false, true));
			var blur = UnityEngine.UIElements.BlurEvent.GetPooled(null, new UnityEngine.UIElements.Button(), UnityEngine.UIElements.FocusChangeDirection.unspecified, null);
			(double result, string error) = Run(@"
				local blurred = ev2.relatedTarget ~= nil and ev2.eventTypeId ~= ev.eventTypeId
				local agency = com.pz.highrise.agency
				return (ev.newValue == true and 1 or 0) + (ev.previousValue == false and 10 or 0) + (blurred and 100 or 0) + (agency.BoolChangeEvent == BoolChangeEvent and agency.BlurEvent == BlurEvent and 1000 or 0)
			", change, 0, blur);
			Assert.Null(error);
			Assert.Equal(1111, result);
			// A blur with no related target raises rather than reading nil, as its glue says.
			(_, error) = Run("return ev.relatedTarget", UnityEngine.UIElements.BlurEvent.GetPooled(null, null, UnityEngine.UIElements.FocusChangeDirection.unspecified, null));
			Assert.Contains("returned unsupported null value", error);
		}

		[Fact]
		public void ChunkReadsABotsBonesThroughTheirMethodScopeGlue()
		{
			var bones = new com.pz.highrise.game.client.players.bot_appearance.Bones { head = new UnityEngine.GameObject("Head").transform };
			(double result, string error) = Run(@"
				local unset = pcall(function() return ev.body end)
				return (ev.head ~= nil and 1 or 0) + (not unset and 10 or 0) + (com.pz.highrise.game.client.players.bot_appearance.Bones == Bones and 100 or 0)
			", bones);
			Assert.Null(error);
			// A bone that is set reads as its transform; one that is not raises.
			Assert.Equal(111, result);
		}

		[Fact]
		public unsafe void UICollectionDelegateAsyncProviderCallsTheScriptsCellFunctionThroughItsFastCallGlue()
		{
			var view = new Highrise.UI.UIView();
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				// No glue names UIView: the VM gets its record, so the script can hand the view back.
				LuaInterop.DefineType(vm.Unmanaged, "UIView", LuaInterop.GetTypeCodeOfName("UIView"), 0, (int)LuaInterop.TypeFlags.Managed, 0);
				LuaGlue.PushObject(vm.Unmanaged, view);
				LuaInterop.SetGlobal(vm.Unmanaged, "view");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					provider = UICollectionDelegateAsyncProvider.New(function(i, o) index = i; return view end, function(request) end)
					local refused = not pcall(UICollectionDelegateAsyncProvider.New, 1, 2)
					return (refused and 1 or 0) + (provider:Fetch(0) == nil and 10 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// A constructor given no functions raises; a cell not made yet fetches as nil.
					Assert.Equal(11, LuaInterop.ToNumber(vm.Unmanaged, -1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
				LuaInterop.GetGlobal(vm.Unmanaged, "provider");
				var provider = (Highrise.UI.LuaUICollectionDelegateAsyncProvider)ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1);
				// The provider's cell function is the script's: it gets the index and its view comes back.
				var cellForIndex = (System.Func<int, LuaObject, Highrise.UI.UIView>)typeof(Highrise.UI.LuaUICollectionDelegateAsyncProvider)
					.GetField("_cellInstantiate", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(provider);
				int top = LuaInterop.lua_gettop(vm.Unmanaged);
				Assert.Same(view, cellForIndex(3, null));
				Assert.Equal(top, LuaInterop.lua_gettop(vm.Unmanaged));
				LuaInterop.GetGlobal(vm.Unmanaged, "index");
				Assert.Equal(3, LuaInterop.ToNumber(vm.Unmanaged, -1));
			}
		}

		[Fact]
		public void ChunkMakesAUISliderThroughTheMembersItsGeneratedGlueSetsOnItsGlobal()
		{
			// A slider the app made (bound: its inner slider holds the value), beside one the script makes.
			(double result, string error) = Run(@"
				local made = UISlider.New()
				local slider = ev
				slider.value = 2
				slider:SetValueWithoutNotify(1)
				local static = pcall(function() return UISlider.value end)
				local wrong = pcall(function() slider.value = 'high' end)
				return (tostring(made):find('UISlider') and 1 or 0) + (static and 10 or 0) + (wrong and 100 or 0) + slider.value * 1000
			", Highrise.UI.UISlider.Instantiate());
			Assert.Null(error);
			// A state kept in a local (new State(ptr)) reads its self and arguments; a property read
			// on the global has no self and a text is no number, so both raise. The bound slider
			// keeps the value set last.
			Assert.Equal(1001, result);
		}

		[Fact]
		public void ChunkSetsATapHandlersDistanceAndReadsItsMoveTargetThroughItsHighriseTableEntries()
		{
			var target = new UnityEngine.GameObject("target").transform;
			var handler = new UnityEngine.GameObject("tap").AddComponent<Highrise.Client.TapHandler>();
			// The move target is a serialized field, as a scene sets it.
			typeof(Highrise.Client.TapHandler).GetField("_moveTarget", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(handler, target);
			(double result, string error) = Run(@"
				ev.distance = 4.5
				ev.moveTo = true
				local ok = pcall(function() ev.hasAnchors = true end)
				return ev.distance * 10 + (ev.moveTo and 1 or 0) + (ev.moveTarget ~= nil and 100 or 0) + (ok and 1000 or 0)
			", handler);
			Assert.Null(error);
			// distance and moveTo are set through their setters; hasAnchors has none and raises.
			Assert.Equal(146, result);
			Assert.Equal(4.5f, handler.Distance);
			Assert.True(handler.MoveTo);
		}

		[Fact]
		public void ChunkReadsRepeatMembersThatItsGlueRegistersByMethodEntryAndPrintsThemThroughTheOverloadOfTheCall()
		{
			(double result, string error) = Run(@"
				local ok = pcall(function() return getmetatable(Repeat.Round).__tostring(Repeat.Round, 1, 2) end)
				return (tostring(Repeat.Round) == 'Round' and 1 or 0) + (tostring(Repeat.NoRepeat) == 'NoRepeat' and 10 or 0) + (ok and 100 or 0)
			");
			Assert.Null(error);
			// The statics read through their getters; a call of one argument takes the overload of
			// one argument (the plain name); three arguments match none and raise.
			Assert.Equal(11, result);
		}

		[Fact]
		public void ChunkSetsAWorldsRenderSettingsThroughTheGettersAndSettersItsGlueRegistersByMethodEntry()
		{
			var settings = new Highrise.Client.WorldRenderSettings { FogColor = UnityEngine.Color.red };
			(double result, string error) = Run(@"
				ev.fogDensity = 0.5
				ev.fog = true
				ev.ambientLight = ev.fogColor
				local ok = pcall(function() ev.fogDensity = 'thick' end)
				return ev.fogDensity * 10 + (ev.fog and 1 or 0) + (ok and 100 or 0) + (getmetatable(ev).__name == 'RenderSettings' and 1000 or 0)
			", settings);
			Assert.Null(error);
			// Each property is set through its setter and reads back; a text is no number and raises.
			Assert.Equal(1006, result);
			Assert.Equal((0.5f, true, UnityEngine.Color.red), (settings.FogDensity, settings.Fog, settings.AmbientLight));
		}

		[Fact]
		public void ChunkSetsATrailRenderersTimeAndPointsThroughTheMembersItsTypeBuilderAdds()
		{
			var trail = new UnityEngine.GameObject("trail").AddComponent<UnityEngine.TrailRenderer>();
			(double result, string error) = Run(@"
				ev.time = 2.5
				ev.emitting = false
				ev:AddPosition(Vector3.New(1, 2, 3))
				local p = ev:GetPosition(0)
				local wrong = pcall(function() ev.time = 'long' end)
				local readOnly = pcall(function() ev.positionCount = 3 end)
				return ev.time * 10 + (ev.emitting and 1 or 0) + ev.positionCount * 100 + p.y * 1000 + (wrong and 10000 or 0) + (readOnly and 100000 or 0)
			", trail);
			Assert.Null(error);
			// Each argument is read through Native (a text is no number and raises); positionCount has no setter.
			Assert.Equal(2125, result);
			Assert.Equal((2.5f, false, new UnityEngine.Vector3(1, 2, 3)), (trail.time, trail.emitting, trail.GetPosition(0)));
		}

		[Fact]
		public void ChunkReachesASkinnedMeshRendererShaderAndClickThroughTheMetatablesTheirGlueBuildsByMemberName()
		{
			var renderer = new UnityEngine.GameObject("skin").AddComponent<UnityEngine.SkinnedMeshRenderer>();
			renderer.sharedMesh = new UnityEngine.Mesh { vertices = new[] { UnityEngine.Vector3.zero, UnityEngine.Vector3.up, UnityEngine.Vector3.right }, triangles = new[] { 0, 1, 2 } };
			var baked = new UnityEngine.Mesh();
			(double result, string error) = Run(@"
				ev.updateWhenOffscreen = true
				ev:SetBlendShapeWeight(2, 40)
				ev:BakeMesh(ev2, true)
				local noOverload = pcall(function() ev:BakeMesh(ev2, true, 1) end)
				local wrong = pcall(function() ev:SetBlendShapeWeight('a', 1) end)
				local id = Shader.PropertyToID('_Tint')
				return ev:GetBlendShapeWeight(2) + (ev.updateWhenOffscreen and 1 or 0) + (tostring(ev):find('skin') and 100 or 0)
					+ (noOverload and 1000 or 0) + (wrong and 10000 or 0) + (id == Shader.PropertyToID('_Tint') and 100000 or 0)
			", renderer, 0, baked);
			Assert.Null(error);
			// Getters, setters, methods (BakeMesh by its overload of two parameters), __tostring and the
			// global's static come from the callbacks' names; three arguments or a text index raise.
			Assert.Equal(100141, result);
			Assert.Equal((true, 40f, 3), (renderer.updateWhenOffscreen, renderer.GetBlendShapeWeight(2), baked.vertexCount));
			var click = new ELROTIX.Highrise.Model.SingleClickEvent { EventTypeId = new ELROTIX.Core.Async.TypeId(0xAB) };
			(result, error) = Run(@"
				local before = ev.position
				ev.position = Vector3.New(1, 2, 3)
				return (before == nil and 1 or 0) + ev.position.y * 10 + (ev.eventTypeId == 'AB' and 100 or 0)
			", click);
			Assert.Null(error);
			// A click has no position until one is set; its unknown event type reads as its value.
			Assert.Equal(121, result);
		}

		[Fact]
		public void ChunkReadsAndSetsAPinchGestureBegansFieldsThroughTheGettersItsGlueDeclaresOnTheStack()
		{
			var pinch = new Highrise.UI.PinchGestureBegan { DeltaPosition = new UnityEngine.Vector2(1, 2), Direction = new UnityEngine.Vector2(4, 5), Distance = 3, IsPinching = true };
			(double result, string error) = Run(@"
				ev.scale = 1.5
				ev.deltaPosition = ev.direction
				return ev.distance * 10 + (ev.isPinching and 1 or 0) + ev.deltaPosition.x * 100 + (tostring(ev):find('distance = 3') and 1000 or 0)
			", pinch);
			Assert.Null(error);
			// The getters and setters that declare_struct gives the type read and write the event's fields.
			Assert.Equal(1431, result);
			Assert.Equal((1.5f, new UnityEngine.Vector2(4, 5)), (pinch.Scale, pinch.DeltaPosition));
		}

		[Fact]
		public unsafe void ChunkFindsAComponentInItsParentsThroughComponentGlueExtGivenTheTypesGlobal()
		{
			var root = new UnityEngine.GameObject("root");
			var child = new UnityEngine.GameObject("child");
			child.transform.SetParent(root.transform);
			var filter = root.AddComponent<UnityEngine.MeshFilter>();
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				// Nothing registers ComponentGlueExt's handlers (it has no RegisterType): the test hands the chunk one.
				var handler = (LuaInterop.MethodDelegate)typeof(LuaGlueImpl).Assembly.GetType("Highrise.Lua.Glue.ComponentGlueExt")
					.GetMethod("Instance_GetComponentInParent", BindingFlags.Static | BindingFlags.NonPublic).CreateDelegate(typeof(LuaInterop.MethodDelegate));
				LuaInterop.lua_pushcfunction(vm.Unmanaged, handler);
				LuaInterop.SetGlobal(vm.Unmanaged, "getComponentInParent");
				LuaGlue.PushObject(vm.Unmanaged, child.transform);
				LuaInterop.SetGlobal(vm.Unmanaged, "ev");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					found = getComponentInParent(ev, MeshFilter)
					local wrong = pcall(getComponentInParent, ev, 5)
					local extra = pcall(getComponentInParent, ev, MeshFilter, false, 1)
					return (found ~= nil and 1 or 0) + (wrong and 10 or 0) + (extra and 100 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// The type's global names its managed type; a number is no type and four values are too many, so both raise.
					Assert.Equal(1, LuaInterop.ToNumber(vm.Unmanaged, -1));
					LuaInterop.GetGlobal(vm.Unmanaged, "found");
					Assert.Same(filter, ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public void ChunkMakesStyleScalesThroughTheNewOverloadTheirInvokerGlueResolvesAndSetsTheirKeyword()
		{
			(double result, string error) = Run(@"
				local s = StyleScale:New(ev)
				local t = StyleScale:New(ev)
				local same = s == t
				s.keyword = ev2.keyword
				local changed = s ~= t
				t.keyword = ev2.keyword
				local okStatic, errStatic = pcall(function() return StyleScale.New(ev) end)
				local okText, errText = pcall(function() return StyleScale:New('wide') end)
				local okCall, errCall = pcall(function() return StyleRotate() end)
				return (same and 1 or 0) + (changed and s == t and 10 or 0)
					+ (not okStatic and errStatic:find('static access failure') and 100 or 0)
					+ (not okText and errText:find('argument types do not match') and 1000 or 0)
					+ (not okCall and errCall:find('function is not callable') and 10000 or 0)
					+ (StyleTextShadow() ~= nil and 100000 or 0)
			", new UnityEngine.Vector2(2, 3), 0, new UnityEngine.UIElements.StyleScale(UnityEngine.UIElements.StyleKeyword.Auto));
			Assert.Null(error);
			// Scales of one Vector2 are equal; setting one's keyword (from a scale that managed code
			// pushed) changes it in place, and setting the other's makes them equal again. New
			// without the static table, or with a text, raises; StyleRotate's bare call raises, and
			// StyleTextShadow's makes one.
			Assert.Equal(111111, result);
		}

		[Fact]
		public unsafe void ChunkGetsAGameObjectsComponentThroughGameObjectGlueExtByTypeGlobalOrName()
		{
			var go = new UnityEngine.GameObject("holder");
			var filter = go.AddComponent<UnityEngine.MeshFilter>();
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				// Nothing registers GameObjectGlueExt's call-heap handlers: the test hands the chunk one.
				var handler = (LuaInterop.MethodDelegate)typeof(LuaGlueImpl).Assembly.GetType("Highrise.Lua.Glue.GameObjectGlueExt")
					.GetMethod("Instance_GetComponent", BindingFlags.Static | BindingFlags.NonPublic).CreateDelegate(typeof(LuaInterop.MethodDelegate));
				LuaInterop.lua_pushcfunction(vm.Unmanaged, handler);
				LuaInterop.SetGlobal(vm.Unmanaged, "getComponent");
				LuaGlue.PushObject(vm.Unmanaged, go);
				LuaInterop.SetGlobal(vm.Unmanaged, "go");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					byType = getComponent(go, MeshFilter)
					byName = getComponent(go, 'MeshFilter')
					local missing = getComponent(go, MeshCollider)
					local alone, err = pcall(getComponent, go)
					return (missing == nil and 10 or 0) + (not alone and err:find('wrong number of arguments') and 100 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// An absent component is nil; a call without the type raises.
					Assert.Equal(110, LuaInterop.ToNumber(vm.Unmanaged, -1));
					// The type's global and its name find the filter.
					LuaInterop.GetGlobal(vm.Unmanaged, "byType");
					Assert.Same(filter, ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1));
					LuaInterop.GetGlobal(vm.Unmanaged, "byName");
					Assert.Same(filter, ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public unsafe void ChunkAddsAComponentToAGameObjectThroughGameObjectGlueExtByTheTypesGlobal()
		{
			var go = new UnityEngine.GameObject("holder");
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				// Nothing registers GameObjectGlueExt's call-heap handlers: the test hands the chunk one.
				var addComponent = (System.Func<LuaState, int>)typeof(LuaGlueImpl).Assembly.GetType("Highrise.Lua.Glue.GameObjectGlueExt")
					.GetMethod("Instance_AddComponent", BindingFlags.Static | BindingFlags.NonPublic).CreateDelegate(typeof(System.Func<LuaState, int>));
				LuaInterop.MethodDelegate handler = state => addComponent(state);
				LuaInterop.lua_pushcfunction(vm.Unmanaged, handler);
				LuaInterop.SetGlobal(vm.Unmanaged, "addComponent");
				LuaGlue.PushObject(vm.Unmanaged, go);
				LuaInterop.SetGlobal(vm.Unmanaged, "go");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile("added = addComponent(go, MeshCollider)");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 0);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// The type after the game object is the one added, and the call answers it.
					var collider = go.GetComponent<UnityEngine.MeshCollider>();
					Assert.NotNull(collider);
					LuaInterop.GetGlobal(vm.Unmanaged, "added");
					Assert.Same(collider, ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public unsafe void ChunkCompletesACellRequestThroughTheMembersItsGlueSetsOnTheRequestsMetatable()
		{
			var view = new Highrise.UI.UIView();
			var request = new Peltabex.UI.UIDynamicCellAsyncRequest<Highrise.UI.UIView>(4);
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				// The glue's RegisterType filled the metatable of its type's values (UICollectionDelegateAsyncRequest).
				ScriptBridge.PushObject(vm.Unmanaged, request, LuaGlueRegistry.TypeCodeOfName("UICollectionDelegateAsyncRequest"));
				LuaInterop.SetGlobal(vm.Unmanaged, "request");
				// No glue names UIView: the VM gets its record, so the script can hand the view over.
				LuaInterop.DefineType(vm.Unmanaged, "UIView", LuaInterop.GetTypeCodeOfName("UIView"), 0, (int)LuaInterop.TypeFlags.Managed, 0);
				LuaGlue.PushObject(vm.Unmanaged, view);
				LuaInterop.SetGlobal(vm.Unmanaged, "view");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					local members = getmetatable(request)
					local before = members.isCancelled(request)
					local offset = members.resultOffset(request)
					local ok, err = pcall(members.CompleteRequest, request, 5)
					members.CompleteRequest(request, view)
					return (before == false and 1 or 0) + offset * 10 + (not ok and err:find('UIView expected') and 100 or 0) + (tostring(request):find('completed') and 1000 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// Not cancelled, offset 4; a number is no view and raises; the request prints as completed.
					Assert.Equal(1141, LuaInterop.ToNumber(vm.Unmanaged, -1));
					Assert.Same(view, request.Task.Result);
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public unsafe void ChunkMakesADelegateProviderThroughTheNewItsGlueKeepsAndTheProviderCallsTheChunksFunctions()
		{
			var view = new Highrise.UI.UIView();
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				LuaInterop.DefineType(vm.Unmanaged, "UIView", LuaInterop.GetTypeCodeOfName("UIView"), 0, (int)LuaInterop.TypeFlags.Managed, 0);
				ScriptBridge.PushObject(vm.Unmanaged, view, LuaInterop.GetTypeCodeOfName("UIView"));
				LuaInterop.SetGlobal(vm.Unmanaged, "view");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					local New
					for key in pairs(getmetatable(UICollectionDelegateProvider)) do
						if type(key) == 'function' then New = key end
					end
					bound = -1
					provider = New(nil, function(cell, index) bound = index end, function(index) return index == 2 and view or nil end)
					cell = provider:CellForIndex(2)
					provider:BindCell(cell, 7)
					return (provider:CellForIndex(3) == nil and 1 or 0) + (tostring(provider):find('UICollectionDelegateProvider') and 100 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// The chunk's cell function makes the cells, its bind function binds them.
					Assert.Equal(101, LuaInterop.ToNumber(vm.Unmanaged, -1));
					LuaInterop.GetGlobal(vm.Unmanaged, "bound");
					Assert.Equal(7, LuaInterop.ToNumber(vm.Unmanaged, -1));
					LuaInterop.GetGlobal(vm.Unmanaged, "cell");
					Assert.Same(view, ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public unsafe void ChunkGivesACollectionSectionsAndReadsAndSetsItThroughItsGlue()
		{
			var collection = new Highrise.UI.UICollection();
			var provider = new Highrise.UI.UICollectionDelegateProvider(i => null);
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				ScriptBridge.PushObject(vm.Unmanaged, collection, LuaGlueRegistry.TypeCodeOfName("UICollection"));
				LuaInterop.SetGlobal(vm.Unmanaged, "collection");
				ScriptBridge.PushObject(vm.Unmanaged, provider, LuaGlueRegistry.TypeCodeOfName("UICollectionDelegateProvider"));
				LuaInterop.SetGlobal(vm.Unmanaged, "provider");
				LuaInterop.DefineType(vm.Unmanaged, "UIScrollView", LuaInterop.GetTypeCodeOfName("UIScrollView"), 0, (int)LuaInterop.TypeFlags.Managed, 0);
				LuaInterop.DefineType(vm.Unmanaged, "UIView", LuaInterop.GetTypeCodeOfName("UIView"), 0, (int)LuaInterop.TypeFlags.Managed, 0);
				ScriptBridge.PushObject(vm.Unmanaged, new Highrise.UI.UIScrollView(), LuaInterop.GetTypeCodeOfName("UIScrollView"));
				LuaInterop.SetGlobal(vm.Unmanaged, "scrollView");
				ScriptBridge.PushObject(vm.Unmanaged, new Highrise.UI.UIView(), LuaInterop.GetTypeCodeOfName("UIView"));
				LuaInterop.SetGlobal(vm.Unmanaged, "content");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					collection:InitializeSections({ provider })
					collection:Rebuild()
					collection:recycleOnHide(true)
					collection:PerformUpdates(function() end, function() done = true end)
					local ok, err = pcall(collection.Rebuild, collection, 1, 2)
					-- The glue keys UICollection.New by its own function on the metatable.
					local made
					for New in pairs(getmetatable(UICollection)) do if type(New) == 'function' then made = New('list', scrollView, content, 0, 0, true, true) end end
					return (collection:isReversed() == false and collection:isPerformingUpdates() == false and 1 or 0) + (done and 10 or 0) + (not ok and err:find('None of the overloads matched the argument list: UICollection, number, number') and 100 or 0) + (made:isReversed() and 1000 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// The completion runs after the updates; Rebuild has no overload of three arguments, and the error names their types (its self's first).
					Assert.Equal(1111, LuaInterop.ToNumber(vm.Unmanaged, -1));
					Assert.True(collection.RecycleOnHide);
					Assert.Same(provider, collection.Context);
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public unsafe void ChunkSetsAndReadsATexturesPropertiesAndAppliesItThroughItsGlue()
		{
			var texture = new UnityEngine.Texture2D(2, 2);
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				ScriptBridge.PushObject(vm.Unmanaged, texture, LuaGlueRegistry.TypeCodeOfName("Texture2D"));
				LuaInterop.SetGlobal(vm.Unmanaged, "tex");
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					local readable = tex.isReadable
					tex.requestedMipmapLevel = 1
					tex:Apply(false, true)
					return tostring(readable) .. tostring(tex.isReadable) .. type(tex.requestedMipmapLevel) .. '[' .. tex.mipmapLimitGroup .. ']'
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// Its getters answer typed values; Apply(false, true) makes it no longer readable.
					Assert.Equal("truefalsenumber[]", LuaInterop.lua_tostring(vm.Unmanaged, -1));
					Assert.Equal(1, texture.requestedMipmapLevel);
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public unsafe void ChunkAsksACollectionProviderForItsCellsThroughTheMetatableItsGlueAttachesToItsGlobal()
		{
			var view = new Highrise.UI.UIView();
			var bound = -1;
			var provider = new Highrise.UI.UICollectionDelegateProvider(i => i == 2 ? view : null, (v, i) => bound = i);
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				ScriptBridge.PushObject(vm.Unmanaged, provider, LuaGlueRegistry.TypeCodeOfName("UICollectionProvider"));
				LuaInterop.SetGlobal(vm.Unmanaged, "provider");
				LuaInterop.DefineType(vm.Unmanaged, "UIView", LuaInterop.GetTypeCodeOfName("UIView"), 0, (int)LuaInterop.TypeFlags.Managed, 0);
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(@"
					cell = provider:CellForIndex(2)
					provider:BindCell(cell, 7)
					local ok, err = pcall(provider.CellForIndex, provider, 'two')
					local cells = provider.cells(provider)
					return (type(cells) == 'table' and #cells == 0 and 1 or 0) + (not ok and err:find('integer expected') and 10 or 0) + (getmetatable(UICollectionProvider) == getmetatable(provider) and 100 or 0)
				");
				try
				{
					LuaInterop.Run(vm.Unmanaged, byteCode, 1);
					Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
					// An unbound provider's cells are an empty table; a text is no index and raises; the type's global shares its values' metatable.
					Assert.Equal(111, LuaInterop.ToNumber(vm.Unmanaged, -1));
					Assert.Equal(7, bound);
					LuaInterop.GetGlobal(vm.Unmanaged, "cell");
					Assert.Same(view, ScriptBridge.GetObject(vm.Unmanaged, LuaInterop.lua_gettop(vm.Unmanaged) - 1));
				}
				finally
				{
					LuaInterop.FreeByteCode(byteCode);
				}
			}
		}

		[Fact]
		public void WrongArgumentRaisesTheGlueArgumentMismatchError()
		{
			(double result, string error) = Run(@"return Angle.new('not a number')");
			Assert.NotNull(error);
			Assert.Contains("Argument mismatch for Angle constructor with method signature (string)", error);
		}
	}
}
