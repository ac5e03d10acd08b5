/*
 * Constructs generated wrapper types and checks, through the IL2CPP test hooks, that each call
 * reaches the native method whose handle sits in the wrapper's private static field, and that
 * arguments arrive as native values. OnInvoke is shared static state, so each test that sets it
 * clears it in a finally block.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using JalmeTro;
using JalmeTro.Testing;
using Xunit;

namespace JalmeTro.Tests
{
	public class WrapperTests
	{
		/// <summary>
		/// Reads a private static handle by reflection; a misspelled or renamed field name makes
		/// GetField return null and this throws.
		/// </summary>
		static IntPtr Handle(Type wrapper, string field) =>
			(IntPtr)wrapper.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

		[Fact]
		public void ConstructorReachesTheNativeMethodAndAFieldReadsBack()
		{
			var variant = new AmplitudeFeatureFlagVariant();

			Assert.Equal(Handle(typeof(AmplitudeFeatureFlagVariant), "NativeMethodInfoPtr__ctor_Public_Void_0"), IL2CPP.LastInvokedMethod);
			// Without this, the equality above would also pass if both handles were zero.
			Assert.NotEqual(IntPtr.Zero, IL2CPP.LastInvokedMethod);
			Assert.Equal(variant.Pointer, IL2CPP.LastInvokedObject);

			Assert.Null(variant.Key);
			variant.Key = "treatment";
			Assert.Equal("treatment", variant.Key);
			// A second wrapper over the same pointer sees the key, so the value lives on the
			// native object, not in the managed wrapper.
			Assert.Equal("treatment", new AmplitudeFeatureFlagVariant(variant.Pointer).Key);
		}

		[Fact]
		public void AnExtensionMethodOfAStaticClassReachesItsNativeMethod()
		{
			JalmeTro.Shop.IapDefinitionExtensions.GetProduct(new Il2Cppfbs.shop.IAPDefinition());

			Assert.NotEqual(IntPtr.Zero, IL2CPP.LastInvokedMethod);
			Assert.Equal(Handle(typeof(JalmeTro.Shop.IapDefinitionExtensions), "NativeMethodInfoPtr_GetProduct_Public_Static_ProductDefinition_IAPDefinition_0"), IL2CPP.LastInvokedMethod);
		}

		[Fact]
		public unsafe void ArgumentsReachTheNativeCallAsNativeValues()
		{
			string argument = null;
			IntPtr method = IntPtr.Zero;
			// The args pointer is an array of pointers, one per parameter; slot 0 holds the native
			// string.
			IL2CPP.OnInvoke = (m, obj, args) => { method = m; argument = IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]); };
			try
			{
				var route = new RouteToPost("post-42");

				Assert.Equal(Handle(typeof(RouteToPost), "NativeMethodInfoPtr__ctor_Public_Void_String_0"), method);
				Assert.Equal("post-42", argument);
				// The native constructor has no body here, so the field stays as allocated.
				Assert.Null(route.PostId);
			}
			finally
			{
				// Cleared so later tests do not run this callback.
				IL2CPP.OnInvoke = null;
			}
		}

		[Fact]
		public unsafe void AValueArgumentReachesTheNativeCallAsItsValueAndALeftOutNullableAsNoValue()
		{
			JalmeTro.Closet.MyClosetTab tab = default;
			bool hasValue = true;
			// Slot 1 points at the enum value of the second parameter.
			IL2CPP.OnInvoke = (m, obj, args) => tab = *(JalmeTro.Closet.MyClosetTab*)((IntPtr*)args)[1];
			try
			{
				new JalmeTro.Closet.OutfitOfTheDaySubcategory(null, JalmeTro.Closet.MyClosetTab.Shoes);
				Assert.Equal(JalmeTro.Closet.MyClosetTab.Shoes, tab);

				// This reads the first byte of the passed nullable, its has-value flag; hasValue
				// starts true, so the assert below fails unless the callback wrote false.
				IL2CPP.OnInvoke = (m, obj, args) => hasValue = *(bool*)((IntPtr*)args)[0];
				new RouteToFeed();
				Assert.Equal(Handle(typeof(RouteToFeed), "NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FeedTab_0"), IL2CPP.LastInvokedMethod);
				Assert.False(hasValue);
			}
			finally
			{
				IL2CPP.OnInvoke = null;
			}
		}
	}
}
