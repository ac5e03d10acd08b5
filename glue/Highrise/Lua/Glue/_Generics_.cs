/*
 * Exposes five UI Toolkit style structs (StyleRotate, StyleScale, StyleTextShadow,
 * StyleTransformOrigin, StyleTranslate) and the StyleSheet class to Lua, each through a static
 * glue class whose RegisterType installs an instance metatable and a static metatable of native
 * callbacks. Constructor handlers first let a LuaRuntimeMethodSignature resolve the call, then
 * read arguments from stack slot 2 onward. Property callbacks fetch a per-type invoker proxy by
 * TypeCode and check it before reading or writing keyword or value. Getters and constructors push
 * their result with ReturnChecked and finish with Return(), while setters push nothing and return
 * 0.
 */
using AOT;
using static Highrise.Lua.LuaInterop;
using System;
using System.Collections.Generic;
using Type = System.Type;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.UIElements;
using System.Runtime.CompilerServices;


namespace Highrise.Lua.Glue
{
	/// <summary>
	/// Glue for StyleRotate: the instance table gives Lua the keyword and value fields plus
	/// equality, and the static table's "New" entries build values from either a keyword pair or an
	/// Angle.
	/// </summary>
	internal static class StyleRotateGlue
	{
		
		/// <summary>
		/// Instance_Equals compares this to the metatable name of the value in slot 1; the same
		/// text is passed as a literal to RegisterType.
		/// </summary>
		public const string LuaName = "StyleRotate";
		/// <summary>
		/// Getters and setters pass this to GetInstance to find the invoker; the same number is
		/// written as a literal in RegisterType and as the first argument of each signature's
		/// Create call.
		/// </summary>
		public const ulong TypeCode = 17816889901436785541;
			
		/// <summary>
		/// Bound to the static table's Call metamethod and always raises FunctionNotCallable on
		/// argument 1, so a StyleRotate can only be built through the "New" entries.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// Built once when the class is initialised and shared by every call of the handler below;
		/// Resolve checks the Lua arguments against it before any argument is read.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_11800951071430266991 = LuaRuntimeMethodSignature.Create( 17816889901436785541, 5353078577, 5353078577 );
		/// <summary>
		/// Handler for New with two keywords. The Resolve result picks the path: 1 ends the call, 0
		/// means no overload fits, -1 a type mismatch, -2 and -3 a static or instance access
		/// failure; any other result falls through to build the value.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New11800951071430266991( State* __ptr )
		{
			// StyleRotate( (StyleKeyword,StyleKeyword) ) -> StyleRotate
	
			switch ( _New_11800951071430266991.Resolve( __ptr ) )
			{
				// A result of 1 ends the call with no values pushed and no error raised.
				case 1: return 0;
				// The error is placed on argument 2, the first slot the handler reads, and the
				// signature's DebugString shows what was expected.
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_11800951071430266991.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_11800951071430266991.GetDebugError( __ptr ) );
				// The -2 and -3 cases differ only in the "static" or "instance" word placed in the
				// message.
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_11800951071430266991.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_11800951071430266991.GetDebugError( __ptr ) );
			}
	
			// Slots 2 and 3 hold the two keywords; the casts unbox the objects GetValueCheckedAt
			// returns.
			var arg0 = (StyleKeyword)__ptr->GetValueCheckedAt( 2 );
			var arg1 = (StyleKeyword)__ptr->GetValueCheckedAt( 3 );
	
			// The first keyword makes the value, as a StyleRotate holds one keyword. If
			// ReturnChecked fails, 0 is returned with nothing pushed.
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleRotate(arg0) ))
				return 0;
	
			// Reached only when ReturnChecked pushed the new StyleRotate without failing.
			return __ptr->Return();
		}
	
		/// <summary>
		/// Signature for the single-Angle form, kept apart from the keyword-pair signature so each
		/// handler resolves against its own.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_14968228745396318131 = LuaRuntimeMethodSignature.Create( 17816889901436785541, 14968228745396318131 );
		/// <summary>
		/// Handler for New(Angle); it uses the same Resolve result codes as the keyword form above.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New14968228745396318131( State* __ptr )
		{
			// StyleRotate( Angle ) -> StyleRotate
	
			switch ( _New_14968228745396318131.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_14968228745396318131.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_14968228745396318131.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_14968228745396318131.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_14968228745396318131.GetDebugError( __ptr ) );
			}
	
			// The Angle from slot 2 is wrapped in a Rotate, and that Rotate is what the
			// StyleRotate is built from, not the bare Angle.
			var arg0 = (Angle)__ptr->GetValueCheckedAt( 2 );
	
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleRotate(new Rotate(arg0)) ))
				return 0;
	
			return __ptr->Return();
		}
	
		/// <summary>
		/// Bound to the static table's Equal metamethod and always raises FunctionNotCallable, so
		/// the static table offers no equality of its own.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Static___eq( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// The instance ToString entry always raises FunctionNotCallable, so this handler gives
		/// StyleRotate values no text form.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		
		/// <summary>
		/// Reads keyword through the StyleRotateLuaInvoker found for slot 1. A null invoker, or one
		/// that fails checkInstanceIsValid, ends the call with 0 rather than through Error().
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_keyword( State* __ptr )
		{
			// The property-get check is started with the type and property names before the
			// instance is looked up.
			__ptr->StartInstancePropertyGetCheck( "StyleRotate", "keyword" );

			var invoker = __ptr->GetInstance<StyleRotateLuaInvoker>( 1, StyleRotateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			// If ReturnChecked fails the call returns 0; otherwise Return() completes it.
			if (!__ptr->ReturnChecked( invoker.keyword ))
				return 0;

			return __ptr->Return();
		}
		
		/// <summary>
		/// Same flow as get_keyword, but pushes the invoker's value field, the one set_value fills
		/// with a Rotate.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_value( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleRotate", "value" );

			var invoker = __ptr->GetInstance<StyleRotateLuaInvoker>( 1, StyleRotateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.value ))
				return 0;

			return __ptr->Return();
		}

		/// <summary>
		/// Writes keyword on the invoker for slot 1. Unlike the getters, a missing or invalid
		/// invoker ends in Error(), and the new value is taken from slot 3.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleRotate", "keyword" );

			var invoker = __ptr->GetInstance<StyleRotateLuaInvoker>( 1, StyleRotateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			// A missing or nil slot 3 is refused: ArgumentError names "value" and "nil", then
			// Error() ends the call.
			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			// Slot 3 is read checked and unboxed to StyleKeyword; the setter pushes nothing, so it
			// returns 0.
			invoker.keyword = (StyleKeyword)__ptr->GetValueChecked( 3 );

			return 0;
		}
		
		/// <summary>
		/// Same checks as set_keyword; slot 3 is unboxed as a Rotate, which replaces the invoker's
		/// value.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_value( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleRotate", "value" );

			var invoker = __ptr->GetInstance<StyleRotateLuaInvoker>( 1, StyleRotateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.value = (Rotate)__ptr->GetValueChecked( 3 );

			return 0;
		}

		/// <summary>
		/// Equal metamethod for StyleRotate values. Slot 1 must be non-nil and carry the
		/// StyleRotate metatable; its id is mapped back to the stored boxed struct, which is
		/// compared with the slot 2 value by StyleRotate.Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_Equals( State* __ptr )
		{
			// A nil first operand is reported as a null argument before any metatable lookup.
			if ( __ptr->IsNilAt( 1 ) )
				return __ptr->ArgumentNullError( 1 );

			// A value whose metatable name differs from LuaName is reported with both the expected
			// and the received name.
			if ( __ptr->GetMetaTableNameFromValueAt(1) != LuaName )
				return __ptr->ArgumentTypeMismatchError( 1, ErrorMessage.ExpectedType, LuaName, __ptr->GetMetaTableNameFromValueAt(1) );

			// The instance id is the address of the struct's data in the userdata, so the value
			// itself is read from there.
			var instanceId = (ulong)ToStruct( __ptr, 1 );
			// With errorIfMissing false a missing id yields null, and the InvalidInstance error
			// below then carries the id.
			var instance = __ptr->GetInstance<object>( instanceId, defaultValue: null, errorIfMissing: false );
			if ( instance == null )
				return __ptr->Error( ErrorMessage.InvalidInstance, instanceId );

			// The second operand is not checked against LuaName; it is unboxed as a StyleRotate in
			// the comparison.
			var obj = __ptr->GetValueCheckedAt( 2 );

			// The boxed instance is cast through the nullable form and unwrapped with Value, and
			// the bool from Equals is pushed as the result.
			__ptr->ReturnChecked( ((UnityEngine.UIElements.StyleRotate?)instance)!.Value.Equals( (UnityEngine.UIElements.StyleRotate)obj ) );

			return __ptr->Return();
		}
		 
		/// <summary>
		/// Registers StyleRotate with StyleRotateLuaInvoker as its proxy. The first Registry is the
		/// instance metatable: equality, tostring and the keyword and value properties, each with a
		/// getter and a setter. The second is the static metatable: equality, the Call metamethod
		/// and two "New" entries, each handler paired with its own signature.
		/// </summary>
		public static unsafe void RegisterType( State* state )
		{
	
			state->RegisterType<StyleRotate>( "StyleRotate", proxyType: typeof(StyleRotateLuaInvoker), typeCode: 17816889901436785541,
				// Instance MetaTable
				new Registry()
				{ 
					{  (int)MetaFunctions.Equal, &Instance_Equals },
					{  (int)MetaFunctions.ToString, &Instance___tostring },
					{ "keyword", &get_keyword, &set_keyword },
					{ "value", &get_value, &set_value },
				},
				// Static MetaTable
				new Registry()
				{
	
					{ (int)MetaFunctions.Equal, &Static___eq },
					{ (int)MetaFunctions.Call, &New },
					{ "New", &New11800951071430266991 },
					{ "New", &New14968228745396318131 },
	
				} 
			);
		}

	}
	
	/// <summary>
	/// Glue for StyleScale, laid out like StyleRotateGlue but with three "New" forms: a keyword
	/// pair, a Scale, and a Vector2 that is wrapped in a Scale.
	/// </summary>
	internal static class StyleScaleGlue
	{
		
		/// <summary>
		/// Compared with slot 1's metatable name in Instance_Equals; RegisterType passes the same
		/// text as a literal.
		/// </summary>
		public const string LuaName = "StyleScale";
		/// <summary>
		/// Passed to GetInstance by the property callbacks; RegisterType and each signature's
		/// Create call repeat the number as a literal.
		/// </summary>
		public const ulong TypeCode = 10362001705645600660;
			
		/// <summary>
		/// Call metamethod of the static table; it always raises FunctionNotCallable, so values are
		/// built only through the "New" entries.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// Signature for the keyword-pair handler below, created once and shared by every call.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_17637229171157490906 = LuaRuntimeMethodSignature.Create( 10362001705645600660, 12252708817725459996 );
		/// <summary>
		/// Handler for New with two keywords; it resolves the call with the same result codes as
		/// the StyleRotate handlers, then reads slots 2 and 3.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New17637229171157490906( State* __ptr )
		{
			// StyleScale( (StyleKeyword,StyleKeyword) ) -> StyleScale
	
			switch ( _New_17637229171157490906.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_17637229171157490906.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_17637229171157490906.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_17637229171157490906.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_17637229171157490906.GetDebugError( __ptr ) );
			}
	
			var arg0 = (StyleKeyword)__ptr->GetValueCheckedAt( 2 );
			var arg1 = (StyleKeyword)__ptr->GetValueCheckedAt( 3 );
	
			// Only arg0 is passed to the constructor, so the StyleScale carries the first keyword.
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleScale(arg0) ))
				return 0;
	
			return __ptr->Return();
		}
	
		/// <summary>
		/// Signature for the Scale form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_14968228745396318131 = LuaRuntimeMethodSignature.Create( 10362001705645600660, 14968228745396318131 );
		/// <summary>
		/// Handler for New(Scale): resolve, read one Scale from slot 2, build the StyleScale.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New14968228745396318131( State* __ptr )
		{
			// StyleScale( Scale ) -> StyleScale
	
			switch ( _New_14968228745396318131.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_14968228745396318131.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_14968228745396318131.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_14968228745396318131.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_14968228745396318131.GetDebugError( __ptr ) );
			}
	
			// Slot 2 is unboxed straight to Scale, unlike the Vector2 form below, which converts
			// through VectorGlue.
			var arg0 = (Scale)__ptr->GetValueCheckedAt( 2 );
	
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleScale(arg0) ))
				return 0;
	
			return __ptr->Return();
		}

		/// <summary>
		/// Signature for the Vector2 form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_3452605246932006463 = LuaRuntimeMethodSignature.Create( 10362001705645600660, 3452605246932006463 );
		/// <summary>
		/// Handler for New(Vector2), the only constructor here that reads its argument through a
		/// conversion helper rather than an unboxing cast.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New3452605246932006463( State* __ptr )
		{
			// StyleScale( Vector2 ) -> StyleScale
	
			switch ( _New_3452605246932006463.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_3452605246932006463.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_3452605246932006463.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_3452605246932006463.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_3452605246932006463.GetDebugError( __ptr ) );
			}
	
			// VectorGlue reads slot 2 as a Vector2; for example (2, 3) becomes new Scale(new
			// Vector2(2, 3)) before the StyleScale is built around it.
			var arg0 = VectorGlue.__glue_FromLua_Vector2( __ptr, 2 );
	
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleScale(new Scale(arg0)) ))
				return 0;
	
			return __ptr->Return();
		}
	
		/// <summary>
		/// Static Equal metamethod; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Static___eq( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// Instance ToString entry; always raises FunctionNotCallable, so StyleScale values have no
		/// text form here.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		
		/// <summary>
		/// Pushes the keyword of the StyleScaleLuaInvoker for slot 1; a null or invalid invoker
		/// ends the call with 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleScale", "keyword" );

			var invoker = __ptr->GetInstance<StyleScaleLuaInvoker>( 1, StyleScaleGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.keyword ))
				return 0;

			return __ptr->Return();
		}
		
		/// <summary>
		/// Pushes the invoker's value, the field set_value fills with a Scale; failures return 0 as
		/// in get_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_value( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleScale", "value" );

			var invoker = __ptr->GetInstance<StyleScaleLuaInvoker>( 1, StyleScaleGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.value ))
				return 0;

			return __ptr->Return();
		}

		/// <summary>
		/// Sets keyword from slot 3. A missing or invalid invoker, or a nil value, ends in Error().
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleScale", "keyword" );

			var invoker = __ptr->GetInstance<StyleScaleLuaInvoker>( 1, StyleScaleGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			// Nil or absent slot 3 is refused with an ArgumentError naming "value" and "nil"
			// before Error() is returned.
			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.keyword = (StyleKeyword)__ptr->GetValueChecked( 3 );

			return 0;
		}
		
		/// <summary>
		/// Replaces the invoker's value with the Scale unboxed from slot 3, after the same invoker
		/// and nil checks as set_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_value( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleScale", "value" );

			var invoker = __ptr->GetInstance<StyleScaleLuaInvoker>( 1, StyleScaleGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.value = (Scale)__ptr->GetValueChecked( 3 );

			return 0;
		}

		/// <summary>
		/// Equal metamethod: checks slot 1 is a non-nil StyleScale, finds the boxed struct by its
		/// id, and compares it with slot 2 by StyleScale.Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_Equals( State* __ptr )
		{
			if ( __ptr->IsNilAt( 1 ) )
				return __ptr->ArgumentNullError( 1 );

			if ( __ptr->GetMetaTableNameFromValueAt(1) != LuaName )
				return __ptr->ArgumentTypeMismatchError( 1, ErrorMessage.ExpectedType, LuaName, __ptr->GetMetaTableNameFromValueAt(1) );

			// The id comes from the struct data of slot 1 and is looked up without raising, so a
			// stale id gives the InvalidInstance error.
			var instanceId = (ulong)ToStruct( __ptr, 1 );
			var instance = __ptr->GetInstance<object>( instanceId, defaultValue: null, errorIfMissing: false );
			if ( instance == null )
				return __ptr->Error( ErrorMessage.InvalidInstance, instanceId );

			var obj = __ptr->GetValueCheckedAt( 2 );

			// Slot 2 is unboxed as a StyleScale for the comparison; the bool result is pushed.
			__ptr->ReturnChecked( ((UnityEngine.UIElements.StyleScale?)instance)!.Value.Equals( (UnityEngine.UIElements.StyleScale)obj ) );

			return __ptr->Return();
		}
		 
		/// <summary>
		/// Registers StyleScale with StyleScaleLuaInvoker as proxy: the instance table holds
		/// equality, tostring, keyword and value; the static table holds equality, Call and three
		/// "New" entries.
		/// </summary>
		public static unsafe void RegisterType( State* state )
		{
	
			state->RegisterType<StyleScale>( "StyleScale", proxyType: typeof(StyleScaleLuaInvoker), typeCode: 10362001705645600660,
				// Instance MetaTable
				new Registry()
				{ 
					{  (int)MetaFunctions.Equal, &Instance_Equals },
					{  (int)MetaFunctions.ToString, &Instance___tostring },
					{ "keyword", &get_keyword, &set_keyword },
					{ "value", &get_value, &set_value },
				},
				// Static MetaTable
				new Registry()
				{
	
					{ (int)MetaFunctions.Equal, &Static___eq },
					{ (int)MetaFunctions.Call, &New },
					{ "New", &New17637229171157490906 },
					{ "New", &New14968228745396318131 },
					{ "New", &New3452605246932006463 },
	
	
				} 
			);
		}

	}
	
	/// <summary>
	/// Glue for the StyleSheet asset class: only a tostring handler is registered, the static table
	/// is empty, and two nested classes wrap a single StyleSheet or a list of them as Lua property
	/// values.
	/// </summary>
	internal static class StyleSheetGlue
	{
		
		public const string LuaName = "StyleSheet";
		public const ulong TypeCode = 4335148385237808129;
		public const ulong ArrayTypeCode = 12403558155360932447;
			
		/// <summary>
		/// Builds "StyleSheet: " plus the text of slot 1; a null slot gives "StyleSheet: nil",
		/// otherwise ToStringGlue.ToString supplies the text.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring( State* __ptr )
		{
			var obj = __ptr->GetValueCheckedAt( 1 );
			var value = obj == null ? "nil" : ToStringGlue.ToString( __ptr, obj );
			// nameof gives the bare type name, so the prefix is "StyleSheet" without its
			// namespace.
			__ptr->ReturnChecked( nameof( UnityEngine.UIElements.StyleSheet ) + ": " + value );
			return __ptr->Return();
		}
		 
		/// <summary>
		/// Registers StyleSheet with StyleSheetLuaInvoker as proxy; the instance table holds only
		/// ToString and the static table is empty, so Lua gets no constructor or fields from this
		/// glue.
		/// </summary>
		public static unsafe void RegisterType( State* state )
		{
	
			state->RegisterType<StyleSheet>( "StyleSheet", proxyType: typeof(StyleSheetLuaInvoker), typeCode: 4335148385237808129,
				// Instance MetaTable
				new Registry()
				{ 
					{  (int)MetaFunctions.ToString, &Instance___tostring },
				},
				// Static MetaTable
				new Registry()
				{
				} 
			);
		}

		/// <summary>
		/// Single StyleSheet property value; all of its behaviour comes from
		/// UnityObjectLuaPropertyValue.
		/// </summary>
		public class StyleSheetLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.UIElements.StyleSheet>
		{
		}
		/// <summary>
		/// List-valued property holding StyleSheet objects.
		/// </summary>
		public class StyleSheetArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.UIElements.StyleSheet>
		{
			/// <summary>
			/// The base gets null; value and glueValue are then both set to the same list object,
			/// so a change made through one is seen through the other.
			/// </summary>
			public StyleSheetArrayLuaPropertyValue(List<UnityEngine.UIElements.StyleSheet> value)
				: base( null )
			{
			this.value = value;
			this.glueValue = this.value;
			}
		
		public override LuaPropertyValue Clone()
		{
			// The list is copied into a new List, so adding or removing items on the clone leaves
			// the original alone while the StyleSheet objects themselves are shared; value must
			// still be a List of StyleSheet for the cast to succeed.
			return new StyleSheetArrayLuaPropertyValue( new List<UnityEngine.UIElements.StyleSheet>((List<UnityEngine.UIElements.StyleSheet>)this.value) )
			{
				// luaStateId is carried over so the clone keeps the same state id as the original.
				luaStateId = this.luaStateId,
			};
		}
		}
	}
	
	/// <summary>
	/// Glue for StyleTextShadow; unlike the Rotate and Scale glue, its Call metamethod builds
	/// values directly from the argument count, and its "New" forms take a TextShadow or a keyword
	/// with a Color.
	/// </summary>
	internal static class StyleTextShadowGlue
	{
		
		/// <summary>
		/// Matched against slot 1's metatable name in Instance_Equals; RegisterType uses the same
		/// text.
		/// </summary>
		public const string LuaName = "StyleTextShadow";
		public const ulong TypeCode = 11729396944306251489;
			
		/// <summary>
		/// Dispatches on GetArgumentCount: 1 gives a default StyleTextShadow, 2 reads a TextShadow
		/// from slot 2, any other count raises FunctionNotCallable. No signature check runs here,
		/// so the cast at slot 2 is the only type test.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New( State* __ptr )
		{
			switch ( __ptr->GetArgumentCount() )
			{
				case 1:
					// The parameterless constructor gives the default struct.
					if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTextShadow() ))
						return 0;
	
					return __ptr->Return();

				case 2:
				{
					// With two arguments the second one, in slot 2, is unboxed as the TextShadow.
					var arg0 = (TextShadow)__ptr->GetValueCheckedAt( 2 );
			
					if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTextShadow(arg0) ))
						return 0;
	
					return __ptr->Return();
				}
			}
	
			// Reached for counts other than 1 and 2, for example three arguments.
			return __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		}

		/// <summary>
		/// Signature for the single-TextShadow "New" form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_14968228745396318131 = LuaRuntimeMethodSignature.Create( 11729396944306251489, 14968228745396318131 );
		/// <summary>
		/// Handler for New(TextShadow): resolve with the usual result codes, read slot 2, build the
		/// value.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New14968228745396318131( State* __ptr )
		{
			// StyleTextShadow( TextShadow ) -> StyleTextShadow
	
			switch ( _New_14968228745396318131.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_14968228745396318131.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_14968228745396318131.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_14968228745396318131.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_14968228745396318131.GetDebugError( __ptr ) );
			}
	
			var arg0 = (TextShadow)__ptr->GetValueCheckedAt( 2 );
	
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTextShadow(arg0) ))
				return 0;
	
			return __ptr->Return();
		}

		/// <summary>
		/// Signature for the keyword-and-Color form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_12224221622445768391 = LuaRuntimeMethodSignature.Create( 11729396944306251489, 12224221622445768391 );
		/// <summary>
		/// Handler for New with a keyword and a Color, read from slots 2 and 3 after Resolve
		/// passes.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New12224221622445768391( State* __ptr )
		{
			// StyleTextShadow( (StyleKeyword,Color) ) -> StyleTextShadow
	
			switch ( _New_12224221622445768391.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_12224221622445768391.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_12224221622445768391.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_12224221622445768391.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_12224221622445768391.GetDebugError( __ptr ) );
			}
	
			var arg0 = (StyleKeyword)__ptr->GetValueCheckedAt( 2 );
			var arg1 = (Color)__ptr->GetValueCheckedAt( 3 );
	
			// The keyword makes the value; a StyleTextShadow holds no colour beside a keyword.
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTextShadow(arg0) ))
				return 0;
	
			return __ptr->Return();
		}
	
		/// <summary>
		/// Static Equal metamethod; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Static___eq( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// Instance ToString entry; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		
		/// <summary>
		/// Pushes keyword from the StyleTextShadowLuaInvoker for slot 1, returning 0 when the
		/// invoker is null or fails checkInstanceIsValid.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleTextShadow", "keyword" );

			var invoker = __ptr->GetInstance<StyleTextShadowLuaInvoker>( 1, StyleTextShadowGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.keyword ))
				return 0;

			return __ptr->Return();
		}
		
		/// <summary>
		/// Pushes the invoker's value, which set_value fills with a TextShadow; same failure
		/// handling as get_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_value( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleTextShadow", "value" );

			var invoker = __ptr->GetInstance<StyleTextShadowLuaInvoker>( 1, StyleTextShadowGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.value ))
				return 0;

			return __ptr->Return();
		}

		/// <summary>
		/// Sets keyword from slot 3 after the invoker and nil checks; every failure ends in
		/// Error().
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleTextShadow", "keyword" );

			var invoker = __ptr->GetInstance<StyleTextShadowLuaInvoker>( 1, StyleTextShadowGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.keyword = (StyleKeyword)__ptr->GetValueChecked( 3 );

			return 0;
		}
		
		/// <summary>
		/// Replaces the invoker's value with the TextShadow unboxed from slot 3, refusing nil
		/// first.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_value( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleTextShadow", "value" );

			var invoker = __ptr->GetInstance<StyleTextShadowLuaInvoker>( 1, StyleTextShadowGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.value = (TextShadow)__ptr->GetValueChecked( 3 );

			return 0;
		}

		/// <summary>
		/// Equal metamethod: slot 1 must be a non-nil StyleTextShadow whose id still maps to a
		/// stored instance; that struct is compared with slot 2 by StyleTextShadow.Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_Equals( State* __ptr )
		{
			if ( __ptr->IsNilAt( 1 ) )
				return __ptr->ArgumentNullError( 1 );

			if ( __ptr->GetMetaTableNameFromValueAt(1) != LuaName )
				return __ptr->ArgumentTypeMismatchError( 1, ErrorMessage.ExpectedType, LuaName, __ptr->GetMetaTableNameFromValueAt(1) );

			var instanceId = (ulong)ToStruct( __ptr, 1 );
			var instance = __ptr->GetInstance<object>( instanceId, defaultValue: null, errorIfMissing: false );
			if ( instance == null )
				return __ptr->Error( ErrorMessage.InvalidInstance, instanceId );

			var obj = __ptr->GetValueCheckedAt( 2 );

			// Slot 2 is unboxed as a StyleTextShadow for the comparison, and the bool is pushed.
			__ptr->ReturnChecked( ((UnityEngine.UIElements.StyleTextShadow?)instance)!.Value.Equals( (UnityEngine.UIElements.StyleTextShadow)obj ) );

			return __ptr->Return();
		}
		 
		/// <summary>
		/// Registers StyleTextShadow with StyleTextShadowLuaInvoker as proxy; the static table's
		/// Call goes to the count-based New, and two "New" entries give the signature-checked
		/// forms.
		/// </summary>
		public static unsafe void RegisterType( State* state )
		{
	
			state->RegisterType<StyleTextShadow>( "StyleTextShadow", proxyType: typeof(StyleTextShadowLuaInvoker), typeCode: 11729396944306251489,
				// Instance MetaTable
				new Registry()
				{ 
					{  (int)MetaFunctions.Equal, &Instance_Equals },
					{  (int)MetaFunctions.ToString, &Instance___tostring },
					{ "keyword", &get_keyword, &set_keyword },
					{ "value", &get_value, &set_value },
				},
				// Static MetaTable
				new Registry()
				{
	
					{ (int)MetaFunctions.Equal, &Static___eq },
					{ (int)MetaFunctions.Call, &New },
					{ "New", &New14968228745396318131 },
					{ "New", &New12224221622445768391 },
	
				} 
			);
		}

	}
	
	/// <summary>
	/// Glue for StyleTransformOrigin, built like StyleTextShadowGlue: a count-based Call handler
	/// plus "New" forms taking a TransformOrigin or a keyword with a Position.
	/// </summary>
	internal static class StyleTransformOriginGlue
	{
		
		/// <summary>
		/// Matched against slot 1's metatable name in Instance_Equals; RegisterType uses the same
		/// text.
		/// </summary>
		public const string LuaName = "StyleTransformOrigin";
		public const ulong TypeCode = 9675208664967616440;
			
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New( State* __ptr )
		{
			// A count of 1 is the static table alone and gives a default origin; a count of 2 adds
			// one TransformOrigin. Other counts are rejected.
			switch ( __ptr->GetArgumentCount() )
			{
				case 1:
					if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTransformOrigin() ))
						return 0;
	
					return __ptr->Return();

				case 2:
				{
					// Slot 2 is unboxed as a TransformOrigin with no signature check beforehand.
					var arg0 = (TransformOrigin)__ptr->GetValueCheckedAt( 2 );
			
					if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTransformOrigin(arg0) ))
						return 0;
	
					return __ptr->Return();
				}
			}
	
			// Reached for any argument count other than 1 or 2.
			return __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		}

		/// <summary>
		/// Signature for the single-TransformOrigin "New" form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_14968228745396318131 = LuaRuntimeMethodSignature.Create( 9675208664967616440, 14968228745396318131 );
		/// <summary>
		/// Handler for New(TransformOrigin): resolve, read slot 2, build the value.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New14968228745396318131( State* __ptr )
		{
			// StyleTransformOrigin( TransformOrigin ) -> StyleTransformOrigin
	
			switch ( _New_14968228745396318131.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_14968228745396318131.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_14968228745396318131.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_14968228745396318131.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_14968228745396318131.GetDebugError( __ptr ) );
			}
	
			var arg0 = (TransformOrigin)__ptr->GetValueCheckedAt( 2 );
	
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTransformOrigin(arg0) ))
				return 0;
	
			return __ptr->Return();
		}

		/// <summary>
		/// Signature for the keyword-and-Position form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_12984717139932631464 = LuaRuntimeMethodSignature.Create( 9675208664967616440, 12984717139932631464 );
		/// <summary>
		/// Handler for New with a keyword and a Position, read from slots 2 and 3 after Resolve
		/// passes.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New12984717139932631464( State* __ptr )
		{
			// StyleTransformOrigin( (StyleKeyword,Position) ) -> StyleTransformOrigin
	
			switch ( _New_12984717139932631464.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_12984717139932631464.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_12984717139932631464.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_12984717139932631464.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_12984717139932631464.GetDebugError( __ptr ) );
			}
	
			var arg0 = (StyleKeyword)__ptr->GetValueCheckedAt( 2 );
			var arg1 = (Position)__ptr->GetValueCheckedAt( 3 );
	
			// The keyword makes the value; a StyleTransformOrigin holds no Position beside it.
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTransformOrigin(arg0) ))
				return 0;
	
			return __ptr->Return();
		}
	
		/// <summary>
		/// Static Equal metamethod; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Static___eq( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// Instance ToString entry; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		
		/// <summary>
		/// Pushes keyword from the StyleTransformOriginLuaInvoker for slot 1; a null or invalid
		/// invoker ends the call with 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleTransformOrigin", "keyword" );

			var invoker = __ptr->GetInstance<StyleTransformOriginLuaInvoker>( 1, StyleTransformOriginGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.keyword ))
				return 0;

			return __ptr->Return();
		}
		
		/// <summary>
		/// Pushes the invoker's value, which set_value fills with a TransformOrigin; same failure
		/// handling as get_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_value( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleTransformOrigin", "value" );

			var invoker = __ptr->GetInstance<StyleTransformOriginLuaInvoker>( 1, StyleTransformOriginGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.value ))
				return 0;

			return __ptr->Return();
		}

		/// <summary>
		/// Sets keyword from slot 3; a missing or invalid invoker, or a nil value, ends in Error().
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleTransformOrigin", "keyword" );

			var invoker = __ptr->GetInstance<StyleTransformOriginLuaInvoker>( 1, StyleTransformOriginGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.keyword = (StyleKeyword)__ptr->GetValueChecked( 3 );

			return 0;
		}
		
		/// <summary>
		/// Replaces the invoker's value with the TransformOrigin unboxed from slot 3, after the
		/// same checks as set_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_value( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleTransformOrigin", "value" );

			var invoker = __ptr->GetInstance<StyleTransformOriginLuaInvoker>( 1, StyleTransformOriginGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.value = (TransformOrigin)__ptr->GetValueChecked( 3 );

			return 0;
		}

		/// <summary>
		/// Equal metamethod: slot 1 must be a non-nil StyleTransformOrigin whose id still maps to a
		/// stored instance, which is compared with slot 2 by StyleTransformOrigin.Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_Equals( State* __ptr )
		{
			if ( __ptr->IsNilAt( 1 ) )
				return __ptr->ArgumentNullError( 1 );

			if ( __ptr->GetMetaTableNameFromValueAt(1) != LuaName )
				return __ptr->ArgumentTypeMismatchError( 1, ErrorMessage.ExpectedType, LuaName, __ptr->GetMetaTableNameFromValueAt(1) );

			var instanceId = (ulong)ToStruct( __ptr, 1 );
			var instance = __ptr->GetInstance<object>( instanceId, defaultValue: null, errorIfMissing: false );
			if ( instance == null )
				return __ptr->Error( ErrorMessage.InvalidInstance, instanceId );

			var obj = __ptr->GetValueCheckedAt( 2 );

			// Slot 2 is unboxed as a StyleTransformOrigin for the comparison; the bool is pushed.
			__ptr->ReturnChecked( ((UnityEngine.UIElements.StyleTransformOrigin?)instance)!.Value.Equals( (UnityEngine.UIElements.StyleTransformOrigin)obj ) );

			return __ptr->Return();
		}
		 
		public static unsafe void RegisterType( State* state )
		{
	
			// Registers StyleTransformOrigin with StyleTransformOriginLuaInvoker as proxy;
			// instance table as for the other structs, static table with equality, the count-based
			// Call and two "New" entries.
			state->RegisterType<StyleTransformOrigin>( "StyleTransformOrigin", proxyType: typeof(StyleTransformOriginLuaInvoker), typeCode: 9675208664967616440,
				// Instance MetaTable
				new Registry()
				{ 
					{  (int)MetaFunctions.Equal, &Instance_Equals },
					{  (int)MetaFunctions.ToString, &Instance___tostring },
					{ "keyword", &get_keyword, &set_keyword },
					{ "value", &get_value, &set_value },
				},
				// Static MetaTable
				new Registry()
				{
	
					{ (int)MetaFunctions.Equal, &Static___eq },
					{ (int)MetaFunctions.Call, &New },
					{ "New", &New14968228745396318131 },
					{ "New", &New12984717139932631464 },
	
				} 
			);
		}

	}
	
	/// <summary>
	/// Glue for StyleTranslate, shaped like StyleRotateGlue: Call always errors, and "New" takes
	/// either a Translate or a keyword pair.
	/// </summary>
	internal static class StyleTranslateGlue
	{
		
		/// <summary>
		/// Matched against slot 1's metatable name in Instance_Equals; RegisterType uses the same
		/// text.
		/// </summary>
		public const string LuaName = "StyleTranslate";
		public const ulong TypeCode = 8449113994309134164;
			
		/// <summary>
		/// Call metamethod of the static table; always raises FunctionNotCallable, so values come
		/// only from the "New" entries.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );

		/// <summary>
		/// Signature for the single-Translate "New" form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_14968228745396318131 = LuaRuntimeMethodSignature.Create( 8449113994309134164, 14968228745396318131 );
		/// <summary>
		/// Handler for New(Translate): resolve with the usual result codes, read slot 2, build the
		/// value.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New14968228745396318131( State* __ptr )
		{
			// StyleTranslate( Translate ) -> StyleTranslate
	
			switch ( _New_14968228745396318131.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_14968228745396318131.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_14968228745396318131.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_14968228745396318131.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_14968228745396318131.GetDebugError( __ptr ) );
			}
	
			// The cast names Translate by its full namespace, as does the one in set_value.
			var arg0 = (UnityEngine.UIElements.Translate)__ptr->GetValueCheckedAt( 2 );
	
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTranslate(arg0) ))
				return 0;
	
			return __ptr->Return();
		}

		/// <summary>
		/// Signature for the keyword-pair form.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_6300285496575823884 = LuaRuntimeMethodSignature.Create( 8449113994309134164, 6300285496575823884 );
		/// <summary>
		/// Handler for New with two keywords from slots 2 and 3.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New6300285496575823884( State* __ptr )
		{
			// StyleTranslate( (StyleKeyword,StyleKeyword) ) -> StyleTranslate
	
			switch ( _New_6300285496575823884.Resolve( __ptr ) )
			{
				case 1: return 0;
				case 0: return __ptr->ArgumentError( 2, ErrorMessage.NoOverloads, _New_6300285496575823884.DebugString );
				case -1: return __ptr->ArgumentError( 2, ErrorMessage.TypeMismatch, _New_6300285496575823884.GetDebugError( __ptr ) );
				case -2: return __ptr->Error( ErrorMessage.StaticAccessFailure, "static", _New_6300285496575823884.GetDebugError( __ptr ) );
				case -3: return __ptr->Error( ErrorMessage.StaticAccessFailure, "instance", _New_6300285496575823884.GetDebugError( __ptr ) );
			}
	
			var arg0 = (StyleKeyword)__ptr->GetValueCheckedAt( 2 );
			var arg1 = (StyleKeyword)__ptr->GetValueCheckedAt( 3 );
	
			// Only arg0 is passed to the constructor, so the StyleTranslate carries the first
			// keyword.
			if (!__ptr->ReturnChecked( new UnityEngine.UIElements.StyleTranslate(arg0) ))
				return 0;
	
			return __ptr->Return();
		}
	
		/// <summary>
		/// Static Equal metamethod; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Static___eq( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
	
		/// <summary>
		/// Instance ToString entry; always raises FunctionNotCallable.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring( State* __ptr ) => __ptr->ArgumentError( 1, ErrorMessage.FunctionNotCallable );
		
		/// <summary>
		/// Pushes keyword from the StyleTranslateLuaInvoker for slot 1; a null or invalid invoker
		/// ends the call with 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleTranslate", "keyword" );

			var invoker = __ptr->GetInstance<StyleTranslateLuaInvoker>( 1, StyleTranslateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.keyword ))
				return 0;

			return __ptr->Return();
		}
		
		/// <summary>
		/// Pushes the invoker's value, which set_value fills with a Translate; same failure
		/// handling as get_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_value( State* __ptr )
		{
			__ptr->StartInstancePropertyGetCheck( "StyleTranslate", "value" );

			var invoker = __ptr->GetInstance<StyleTranslateLuaInvoker>( 1, StyleTranslateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return 0;
			if (!invoker.checkInstanceIsValid())
				return 0;

			if (!__ptr->ReturnChecked( invoker.value ))
				return 0;

			return __ptr->Return();
		}

		/// <summary>
		/// Sets keyword from slot 3; a missing or invalid invoker, or a nil value, ends in Error().
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_keyword( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleTranslate", "keyword" );

			var invoker = __ptr->GetInstance<StyleTranslateLuaInvoker>( 1, StyleTranslateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.keyword = (StyleKeyword)__ptr->GetValueChecked( 3 );

			return 0;
		}
		
		/// <summary>
		/// Replaces the invoker's value with the Translate unboxed from slot 3, after the same
		/// checks as set_keyword.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_value( State* __ptr )
		{
			__ptr->StartInstancePropertySetCheck( "StyleTranslate", "value" );

			var invoker = __ptr->GetInstance<StyleTranslateLuaInvoker>( 1, StyleTranslateGlue.TypeCode, throwOnError: true );
			if (invoker == null)
				return __ptr->Error();
			if (!invoker.checkInstanceIsValid())
				return __ptr->Error();

			if (__ptr->IsNoneOrNil( 3 ))
			{
				__ptr->ArgumentError( 3, ErrorMessage.ExpectedButReceived, "value", "nil" );
				return __ptr->Error();
			}

			invoker.value = (UnityEngine.UIElements.Translate)__ptr->GetValueChecked( 3 );

			return 0;
		}

		/// <summary>
		/// Equal metamethod: slot 1 must be a non-nil StyleTranslate whose id still maps to a
		/// stored instance, which is compared with slot 2 by StyleTranslate.Equals.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_Equals( State* __ptr )
		{
			if ( __ptr->IsNilAt( 1 ) )
				return __ptr->ArgumentNullError( 1 );

			if ( __ptr->GetMetaTableNameFromValueAt(1) != LuaName )
				return __ptr->ArgumentTypeMismatchError( 1, ErrorMessage.ExpectedType, LuaName, __ptr->GetMetaTableNameFromValueAt(1) );

			var instanceId = (ulong)ToStruct( __ptr, 1 );
			var instance = __ptr->GetInstance<object>( instanceId, defaultValue: null, errorIfMissing: false );
			if ( instance == null )
				return __ptr->Error( ErrorMessage.InvalidInstance, instanceId );

			var obj = __ptr->GetValueCheckedAt( 2 );

			// Slot 2 is unboxed as a StyleTranslate for the comparison; the bool is pushed.
			__ptr->ReturnChecked( ((UnityEngine.UIElements.StyleTranslate?)instance)!.Value.Equals( (UnityEngine.UIElements.StyleTranslate)obj ) );

			return __ptr->Return();
		}
		 
		public static unsafe void RegisterType( State* state )
		{
	
			// Registers StyleTranslate with StyleTranslateLuaInvoker as proxy; the instance table
			// holds equality, tostring, keyword and value, and the static table holds equality,
			// Call and two "New" entries.
			state->RegisterType<StyleTranslate>( "StyleTranslate", proxyType: typeof(StyleTranslateLuaInvoker), typeCode: 8449113994309134164,
				// Instance MetaTable
				new Registry()
				{ 
					{  (int)MetaFunctions.Equal, &Instance_Equals },
					{  (int)MetaFunctions.ToString, &Instance___tostring },
					{ "keyword", &get_keyword, &set_keyword },
					{ "value", &get_value, &set_value },
				},
				// Static MetaTable
				new Registry()
				{
	
					{ (int)MetaFunctions.Equal, &Static___eq },
					{ (int)MetaFunctions.Call, &New },
					{ "New", &New14968228745396318131 },
					{ "New", &New6300285496575823884 },
	
				} 
			);
		}

	}
}
