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
		private static unsafe (double Result, string Error) Run(string source, object ev = null, ulong typeCode = 0)
		{
			using (LuaVM vm = new LuaVM())
			{
				vm.RegisterGlueTypes();
				if (ev != null)
				{
					// Managed code hands the chunk a value of the type, as the global ev.
					ScriptBridge.PushObject(vm.Unmanaged, ev, typeCode);
					LuaInterop.SetGlobal(vm.Unmanaged, "ev");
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
		public void WrongArgumentRaisesTheGlueArgumentMismatchError()
		{
			(double result, string error) = Run(@"return Angle.new('not a number')");
			Assert.NotNull(error);
			Assert.Contains("Argument mismatch for Angle constructor with method signature (string)", error);
		}
	}
}
