/*
 * These tests drive a Lua VM from managed code. Each one builds a LuaVM, usually registers the
 * glue types, and hands the script either a managed object as a global or a function the chunk
 * returned. It then runs a chunk and reads the single result off the top of the stack. Run
 * compiles and runs a chunk, Function keeps the chunk's returned function by reference, and Glue
 * calls the non-public VisualElement helpers by reflection. Several chunks add weighted terms (1,
 * 10, 100, ...) into one number, so a wrong total shows which check failed.
 */
using System;
using System.Reflection;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Glue;
using Highrise.Lua.Internal;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The Lua layer around the VM: script functions registered as UI event callbacks through the
	/// glue's VisualElement helpers, and script property values written out as Lua that a VM reads
	/// back. In the Core collection because the UI events come from the engine stand-in's pools.
	/// </summary>
	[Collection("Core")]
	public class LuaScriptTests
	{
		/// <summary>
		/// Runs once before any test in the class; EnsureLoaded checks LuaGlue's loaded flag, so
		/// other test classes calling it do not load the glue twice.
		/// </summary>
		static LuaScriptTests()
		{
			LuaGlueSetup.EnsureLoaded();
		}

		/// <summary>
		/// Runs a chunk on the VM and leaves its one result on the stack.
		/// </summary>
		private static unsafe void Run(LuaVM vm, string source)
		{
			LuaInterop.ByteCode* byteCode = LuaInterop.Compile(source);
			// A failed compile yields null byte code, and the compile error becomes the
			// assertion's message.
			Assert.True(byteCode != null, LuaInterop.GetCompileError());
			// The last argument asks for one result, which later steps read at stack index -1.
			LuaInterop.Run(vm.Unmanaged, byteCode, 1);
			LuaInterop.FreeByteCode(byteCode);
			// Errors raised while running are read back through GetLastError rather than thrown,
			// so a failing chunk is caught only here.
			Assert.Null(LuaInterop.GetLastError(vm.Unmanaged));
		}

		/// <summary>
		/// The script function a chunk returns, held from managed code.
		/// </summary>
		private static unsafe LuaFunction Function(LuaVM vm, string source)
		{
			Run(vm, source);
			// The reference is taken before the pop, so the function stays reachable from managed
			// code once the stack slot is gone.
			int functionRef = LuaInterop.ToFunction(vm.Unmanaged, -1);
			LuaInterop.Pop(vm.Unmanaged, 1);
			return new LuaFunction(vm.Unmanaged, functionRef);
		}

		private static object Glue(string method, params object[] args)
		{
			// The helper type is found through the assembly that holds FloatChangeEvent; a
			// misspelt method name makes GetMethod return null, and the Invoke then throws
			// NullReferenceException.
			return typeof(FloatChangeEvent).Assembly.GetType("Highrise.Lua.Glue.VisualElementGlueExt")
				.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);
		}

		[Fact]
		public unsafe void ScriptClickCallbackRunsForEachClickUntilUnregistered()
		{
			using LuaVM vm = new LuaVM();
			vm.RegisterGlueTypes();
			// The chunk sets the global clicks to 0 and returns the handler, which counts only
			// events that reach it as non-nil.
			LuaFunction onClick = Function(vm, "clicks = 0 return function(e) if e ~= nil then clicks = clicks + 1 end end");
			VisualElement button = new VisualElement();

			// The LuaCallback returned here is the handle that __UnregisterCallback needs later.
			LuaCallback callback = (LuaCallback)Glue("__RegisterCallback", button, typeof(ClickEvent), onClick, TrickleDown.NoTrickleDown);
			button.SendEvent(new ClickEvent());
			button.SendEvent(new ClickEvent());
			Glue("__UnregisterCallback", button, callback);
			// This third click comes after unregistering, so the count must stay at 2.
			button.SendEvent(new ClickEvent());

			LuaInterop.GetGlobal(vm.Unmanaged, "clicks");
			Assert.Equal(2, LuaInterop.ToNumber(vm.Unmanaged, -1));
			// An empty list shows that unregistering removed the entry rather than only stopping
			// the calls.
			Assert.Empty(VisualElementData.GetCallbackList(button, TrickleDown.NoTrickleDown));
		}

		[Fact]
		public unsafe void ValueChangeReachesTheScriptAsItsOwnChangeEventWithBothValues()
		{
			using LuaVM vm = new LuaVM();
			vm.RegisterGlueTypes();
			LuaFunction onChange = Function(vm, "return function(e) changed = e end");
			VisualElement slider = new VisualElement();

			// The callback is registered for IntChangeEvent, but a plain ChangeEvent<int> is sent,
			// so the glue must hand the script its own wrapper.
			Glue("__RegisterCallback", slider, typeof(IntChangeEvent), onChange, TrickleDown.TrickleDown);
			// Disposing the pooled event after the send returns it to its pool.
			using (ChangeEvent<int> change = ChangeEvent<int>.GetPooled(3, 7))
			{
				slider.SendEvent(change);
			}

			LuaInterop.GetGlobal(vm.Unmanaged, "changed");
			// The Lua value is mapped back to its managed object; `as` yields null for any other
			// type, which the next assertion catches.
			IntChangeEvent seen = ScriptBridge.ToObject(LuaInterop.ToObjectRef(vm.Unmanaged, -1)) as IntChangeEvent;
			Assert.NotNull(seen);
			Assert.Equal((3, 7), (seen.previousValue, seen.newValue));
			Assert.Same(slider, seen.target);
		}

		[Fact]
		public unsafe void ValueChangeCallbackStopsReachingTheScriptOnceUnregistered()
		{
			using LuaVM vm = new LuaVM();
			vm.RegisterGlueTypes();
			LuaFunction onChange = Function(vm, "changes = 0 return function(e) changes = changes + 1 end");
			VisualElement slider = new VisualElement();

			LuaCallback callback = (LuaCallback)Glue("__RegisterCallback", slider, typeof(IntChangeEvent), onChange, TrickleDown.NoTrickleDown);
			using (ChangeEvent<int> change = ChangeEvent<int>.GetPooled(1, 2))
			{
				slider.SendEvent(change);
			}
			Glue("__UnregisterCallback", slider, callback);
			using (ChangeEvent<int> change = ChangeEvent<int>.GetPooled(2, 3))
			{
				slider.SendEvent(change);
			}

			// The change before unregistering reached the script, the one after did not.
			LuaInterop.GetGlobal(vm.Unmanaged, "changes");
			Assert.Equal(1, LuaInterop.ToNumber(vm.Unmanaged, -1));
			Assert.Empty(VisualElementData.GetCallbackList(slider, TrickleDown.NoTrickleDown));
		}

		[Fact]
		public unsafe void ScriptSetsAndSwizzlesAGridThroughTheMembersItsGlueSetsOnTheGridMetatable()
		{
			using LuaVM vm = new LuaVM();
			vm.RegisterGlueTypes();
			Grid grid = new GameObject("grid").AddComponent<Grid>();
			LuaGlue.PushObject(vm.Unmanaged, grid);
			LuaInterop.lua_setglobal(vm.Unmanaged, "grid");

			Run(vm, @"grid:cellSize(Vector3.New(2, 3, 4)) grid:cellSwizzle(1)
				local s = Grid.Swizzle(grid:cellSwizzle(), grid:cellSize())
				local ok, err = pcall(function() grid:cellGap('wide') end)
				return (not ok and err:find('Vector3 expected, got string') and 1 or 0) + s.x + 10 * s.y + 100 * s.z");

			// XZY turns (2, 3, 4) into (2, 4, 3); the bad cell gap raised its error.
			Assert.Equal(1 + 2 + 40 + 300, LuaInterop.ToNumber(vm.Unmanaged, -1));
			// The script's cellSwizzle(1) stores the enum member whose numeric value is 1, which
			// is XZY.
			Assert.Equal((new Vector3(2, 3, 4), GridLayout.CellSwizzle.XZY), (grid.cellSize, grid.cellSwizzle));
		}

		[Fact]
		public unsafe void ScriptTintsAndMakesImagesThroughTheMembersItsGlueSetsOnTheImageMetatable()
		{
			using LuaVM vm = new LuaVM();
			vm.RegisterGlueTypes();
			Image image = new Image();
			LuaGlue.PushObject(vm.Unmanaged, image);
			LuaInterop.lua_setglobal(vm.Unmanaged, "image");
			LuaGlue.PushObject(vm.Unmanaged, Color.red);
			LuaInterop.lua_setglobal(vm.Unmanaged, "red");

			Run(vm, @"image:tintColor(red)
				local made = Image:new()
				local ok, err = pcall(function() image:tintColor('blue') end)
				return (not ok and err:find('Color expected, got string') and 1 or 0) + (made ~= nil and made ~= image and 10 or 0) + (Image.ussClassName() == 'unity-image' and 100 or 0)");

			// The tint is set from the script's colour; a text is no colour; Image:new makes another.
			Assert.Equal(111, LuaInterop.ToNumber(vm.Unmanaged, -1));
			Assert.Equal(Color.red, image.tintColor);
		}

		[Fact]
		public unsafe void StringPropertyWrittenAsLuaReadsBackUnchanged()
		{
			// The text holds quotes, a backslash and control characters, each of which a Lua
			// string literal must escape to read back unchanged.
			const string text = "it's \"quoted\" \\ back\nslash\r\ttab\a bell \u007f";
			LuaPropertyValue property = LuaGlue.CreatePropertyValue(typeof(string), text);
			using LuaVM vm = new LuaVM();

			// ToLua gives a Lua expression, and the `return ` prefix makes it the chunk's one
			// result; no glue is registered because a plain string needs none.
			Run(vm, "return " + property.ToLua());

			Assert.IsType<StringLuaPropertyValue>(property);
			Assert.Equal(text, LuaInterop.ToManagedString(vm.Unmanaged, -1));
		}

		[Fact]
		public unsafe void NumberPropertyWrittenAsLuaUnderACommaCultureReadsBackUnchanged()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
			// de-DE writes decimals with a comma; "return 1,5" would return 1 as its first result,
			// so a culture-bound format fails the 1.5 check.
			System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
			try
			{
				LuaPropertyValue property = LuaGlue.CreatePropertyValue(typeof(double), 1.5);
				using LuaVM vm = new LuaVM();

				Run(vm, "return " + property.ToLua());

				Assert.IsType<NumberLuaPropertyValue>(property);
				Assert.Equal(1.5, LuaInterop.ToNumber(vm.Unmanaged, -1));
			}
			finally
			{
				// The culture is restored even on failure, so later tests run under the original
				// one.
				System.Globalization.CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public unsafe void LayerMaskPropertyPushedToAScriptIsOneIntegerHoldingItsMask()
		{
			using LuaVM vm = new LuaVM();

			new LuaStack(vm.Unmanaged).Push(new LayerMaskPropertyValue((LayerMask)5));

			// A stack height of 1 shows that exactly one value was pushed, not a table with
			// fields.
			Assert.Equal(1, LuaInterop.lua_gettop(vm.Unmanaged));
			Assert.Equal(5, LuaInterop.ToNumber(vm.Unmanaged, -1));
		}

		[Fact]
		public unsafe void NumberPropertyPushedToAScriptIsOneNumberHoldingItsValue()
		{
			using LuaVM vm = new LuaVM();

			new LuaStack(vm.Unmanaged).Push(LuaGlue.CreatePropertyValue(typeof(double), 1.5));

			Assert.Equal(1, LuaInterop.lua_gettop(vm.Unmanaged));
			Assert.Equal(1.5, LuaInterop.ToNumber(vm.Unmanaged, -1));
		}

		[Fact]
		public unsafe void BooleanPropertyPushedToAScriptIsOneBooleanHoldingItsValue()
		{
			using LuaVM vm = new LuaVM();

			new LuaStack(vm.Unmanaged).Push(LuaGlue.CreatePropertyValue(typeof(bool), true));

			Assert.Equal(1, LuaInterop.lua_gettop(vm.Unmanaged));
			Assert.True(LuaInterop.ToBoolean(vm.Unmanaged, -1));
		}

		[Fact]
		public void AgentListPropertyClonedAndThenClearedLeavesTheOriginalsListAsItWas()
		{
			var agents = new System.Collections.Generic.List<UnityEngine.AI.NavMeshAgent> { new GameObject("agent").AddComponent<UnityEngine.AI.NavMeshAgent>() };
			// The nested value class is non-public, so it is made by reflection from the list.
			var property = (ArrayLuaPropertyValue<UnityEngine.AI.NavMeshAgent>)Activator.CreateInstance(
				typeof(LuaGlueImpl).Assembly.GetType("Highrise.Lua.Glue.NavMeshAgentGlue+NavMeshAgentArrayLuaPropertyValue"), agents);
			var copy = (ArrayLuaPropertyValue<UnityEngine.AI.NavMeshAgent>)property.Clone();

			// Only the copy's list is cleared; the original keeping its one agent shows that Clone
			// copied the list instead of sharing it.
			copy.Values.Clear();

			Assert.Single(property.InnerValue);
		}

		[Fact]
		public unsafe void Vector3PropertySetFromVector3IntIsClonedAndWrittenAsLuaTheGlueBuilds()
		{
			using LuaVM vm = new LuaVM();
			vm.RegisterGlueTypes();
			// A Vector3 property given an integer vector, as the editor may hand it, converts it.
			LuaPropertyValue property = LuaGlue.CreatePropertyValue(typeof(Vector3), new Vector3Int(1, 2, -3));
			LuaPropertyValue copy = property.Clone();
			// Zeroing the original after cloning shows that the copy keeps its own value.
			property.RawValue = Vector3.zero;

			// For (1, 2, -3) the chunk returns 1 + 10*2 + 100*(-3) = -279.
			Run(vm, "local v = " + copy.ToLua() + " return v.x + 10 * v.y + 100 * v.z");

			Assert.Equal(1 + 20 - 300, LuaInterop.ToNumber(vm.Unmanaged, -1));
			Assert.Equal(Vector3.zero, property.RawValue);
		}
	}
}
