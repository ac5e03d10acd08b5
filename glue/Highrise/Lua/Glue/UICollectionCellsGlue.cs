/*
 * Exposes the cell collection type to Lua: construction from a layout, state properties, loading
 * and provider setters, and methods that add, insert, remove, update, recycle, select and scroll
 * cells. Overloaded names such as Select, Deselect, Toggle, IsSelected and SetLayout go through a
 * dispatcher. The dispatcher inspects the Lua arguments and forwards to one overload entry point,
 * or sets FunctionNotFound in the return-code slot when nothing matches. Several view-taking entry
 * points turn the view into an index with IndexOf before calling the managed method. RegisterType
 * binds the names for a state, and the static constructor records overload signatures with the
 * runtime registry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Highrise.Lua;
using Highrise.Client;
using Highrise.UI;
using static Highrise.Lua.LuaInterop;

#nullable enable

namespace Highrise.Lua.Glue
{
	internal static class UICollectionCellsGlue
	{
		public const string LuaName = "UICollectionCells";
		public const ulong TypeCode = 12258887898780611028ul;
		/// <summary>
		/// Signature records for each overloaded method, keyed by the type code plus an overload
		/// code. Deselect and IsSelected share overload codes, and so do Select and Toggle,
		/// matching their shared Lua argument shapes.
		/// </summary>
		static readonly LuaRuntimeMethodSignature
			_Instance_Deselect_4960014830588363306 = new LuaRuntimeMethodSignature( TypeCode, 4960014830588363306ul
			),
			_Instance_Deselect_13860922080316132746 = new LuaRuntimeMethodSignature( TypeCode, 13860922080316132746ul
			),
			_Instance_IsSelected_4960014830588363306 = new LuaRuntimeMethodSignature( TypeCode, 4960014830588363306ul
			),
			_Instance_IsSelected_13860922080316132746 = new LuaRuntimeMethodSignature( TypeCode, 13860922080316132746ul
			),
			_Instance_Select_11518773722267341028 = new LuaRuntimeMethodSignature( TypeCode, 11518773722267341028ul
			),
			_Instance_Select_16731313990510506756 = new LuaRuntimeMethodSignature( TypeCode, 16731313990510506756ul
			),
			_Instance_SetLayout_10294431965905812573 = new LuaRuntimeMethodSignature( TypeCode, 10294431965905812573ul
			),
			_Instance_SetLayout_335532226952634748 = new LuaRuntimeMethodSignature( TypeCode, 335532226952634748ul
			),
			_Instance_Toggle_11518773722267341028 = new LuaRuntimeMethodSignature( TypeCode, 11518773722267341028ul
			),
			_Instance_Toggle_16731313990510506756 = new LuaRuntimeMethodSignature( TypeCode, 16731313990510506756ul
			)
		;
		/// <summary>
		/// Adapter for a Lua predicate that is called with a cell view, its index and its selected
		/// flag; the Lua result is read back from the stack bottom as a boolean.
		/// </summary>
		internal class bool_UIViewintbool : Highrise.Client.LuaFunction
		{
			public unsafe bool Invoke(Highrise.UI.UIView cell, int cellIndex, bool selected)
			{
				{
					var state = m_State;
					var stack = new LuaStackContext( state, state->m_Top + 0 );
					unchecked
					{
					// A null cell is passed as nil instead of going through ArgObject, so the Lua
					// callback sees nil for a missing view.
					state->InvokeValue_8( m_Value, default(Handle), ((cell is null) ? LuaNil.Arg : stack.ArgObject(cell)), ( LuaValue )cellIndex, ( LuaValue )selected );
						return ( (state->GetStackBottom()[0]) ).ToBoolean();
					}
				};
			}
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int New( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			// Argument 0 is the layout the cells are built from; the new cells object is written
			// into return slot 0.
			var __source = __stack.GetArgObject<UICollectionLayout>(0);
			__stack[0] = new UICollectionCells(__source);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		static unsafe int Instance___tostring( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var self = __dst->UICollectionCellsCheckType();
			if (__dst->IsNil) { __ptr->PushString("null"); return 1; }
			__ptr->PushString(self.ToString());
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_cellCount( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// Value-typed properties such as cellCount, hasLayout, loading, section and
			// selectionCount are cast to LuaValue before being pushed. Object-typed ones such as
			// collection, provider, selection and visibleCells are pushed as objects. Each getter
			// reads the managed property on every access.
			new LuaStackContext( __ptr, true ).PushValue( ( LuaValue )__dst->UICollectionCellsCheckType().CellCount );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_collection( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( __dst->UICollectionCellsCheckType().Collection );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_hasLayout( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( ( LuaValue )__dst->UICollectionCellsCheckType().HasLayout );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_loading( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( ( LuaValue )__dst->UICollectionCellsCheckType().Loading );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_provider( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( __dst->UICollectionCellsCheckType().Provider );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_section( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( ( LuaValue )__dst->UICollectionCellsCheckType().Section );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_selection( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( __dst->UICollectionCellsCheckType().Selection );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_selectionCount( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( ( LuaValue )__dst->UICollectionCellsCheckType().SelectionCount );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_visibleCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushValue( __dst->UICollectionCellsCheckType().VisibleCells );
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int set_loading( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			// The new loading value comes from argument 1, the slot after the receiver.
			var value = __dst->GetObject<bool>(1);
			__dst->UICollectionCellsCheckType().Loading = value;
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int set_provider( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			// Assigning provider replaces the managed provider object; a Lua script builds one
			// with the provider type's constructor from its fetch and dispose functions.
			var value = __dst->GetObject<LuaUICollectionDelegateAsyncProvider>(1);
			__dst->UICollectionCellsCheckType().Provider = value;
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_AddCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			// AddCell takes an index and forwards it to InsertCell, so it does the same as the
			// InsertCell entry point.
			var index = __stack.CheckInt(1);
			self.InsertCell(index);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_AddCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			// AddCells takes a count of cells, not a position.
			var count = __stack.CheckInt(1);
			self.AddCells(count);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Deselect( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// The integer check runs first, so Deselect(3) goes to the index overload and
			// Deselect(view) to the view overload. A value of any other type, such as a string,
			// matches neither.
			if (__dst[1].Is(typeof(System.Int32)))
			{
				Instance_Deselect4960014830588363306( __ptr );
				// After a match, the dispatcher returns through Return(0), as the overload leaves
				// no result.
				return __ptr->Return(0);
			}
			if (LuaValue.Is(
				__dst[1], typeof(Highrise.UI.UIView))
			)
			{
				Instance_Deselect13860922080316132746( __ptr );
				return __ptr->Return(0);
			}
			// No matching argument type: the call raises FunctionNotFound, the status put into its return-code
			// slot.
			__dst[FastCall.RETURN_CODE] = LuaStatusCode.FunctionNotFound;
			return __ptr->Return(0);
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Deselect4960014830588363306( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			self.Deselect(index);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Deselect13860922080316132746( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			// The view overload hands the view itself to Deselect, without an IndexOf lookup.
			self.Deselect(cell);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_DeselectAll( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			self.DeselectAll();
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Dispose( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			self.Dispose();
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_EnumerateVisibleCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var consumer = __stack.GetArg<bool_UIViewintbool>(1);
			// The lambda captures the adapter, so each cell that EnumerateVisibleCells visits is
			// passed into the Lua consumer. The consumer's boolean result is handed back to
			// EnumerateVisibleCells.
			self.EnumerateVisibleCells((t1, t2, t3) => consumer.Invoke(t1, t2, t3));
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_GetVisibleCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			// The visible cell found at the index is written into return slot 0.
			__stack[0] = self.GetVisibleCell(index);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_IndexOf( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			// The index is pushed straight onto the stack instead of being written to slot 0, and
			// one result is reported to Lua.
			__stack.PushInt(self.IndexOf(cell));
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_InsertCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			self.InsertCell(index);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_InsertCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			// InsertCells takes a starting index and then a count; InsertCells(5, 2) forwards (5,
			// 2).
			var count = __stack.CheckInt(2);
			self.InsertCells(index, count);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_InstantiateCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			var self = __dst->UICollectionCellsCheckType();
			// The integer argument is the index of the cell to instantiate; the resulting view
			// goes into slot 0.
			var cell = __stack.CheckInt(1);
			__stack[0] = self.InstantiateCell(cell);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_IsSelected( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// Unlike the other dispatchers, a matched overload here returns 1 directly, because
			// the chosen entry point has already placed its boolean result in slot 0.
			if (__dst[1].Is(typeof(System.Int32)))
			{
				Instance_IsSelected4960014830588363306( __ptr );
				return 1;
			}
			if (LuaValue.Is(
				__dst[1], typeof(Highrise.UI.UIView))
			)
			{
				Instance_IsSelected13860922080316132746( __ptr );
				return 1;
			}
			// No matching argument type: the status FunctionNotFound is put into the return-code
			// slot and no value is returned.
			__dst[FastCall.RETURN_CODE] = LuaStatusCode.FunctionNotFound;
			return __ptr->Return(0);
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_IsSelected4960014830588363306( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			__stack[0] = self.IsSelected(index);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_IsSelected13860922080316132746( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			// The view overload hands the view itself to IsSelected, without an IndexOf lookup.
			__stack[0] = self.IsSelected(cell);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_ItemSizeChanged( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			// The two optional floats at argument positions 2 and 3 default to 0 each, so
			// ItemSizeChanged(4) calls ItemSizeChanged(4, 0, 0).
			self.ItemSizeChanged(index, __stack.OptFloat(2, 0f), __stack.OptFloat(3, 0f));
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_RecycleAllCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			self.RecycleAllCells();
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_RecycleCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			// The cell's index is looked up first and passed together with the view, so
			// RecycleCell receives both.
			self.RecycleCell(self.IndexOf(cell), cell);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_RemoveAllCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			self.RemoveAllCells();
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_RemoveCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			self.RemoveCell(index);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_RemoveCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			var count = __stack.CheckInt(2);
			// RemoveCells takes a starting index and then a count, in the same order as
			// InsertCells.
			self.RemoveCells(index, count);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_ScrollTo( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var required = __stack.GetArgObject<Highrise.UI.UIView>(1);
			var options = (__stack[2].Type == ValueType.Nil) ? new RectOffset() : (__stack.GetArgObject<UnityEngine.RectOffset>(2));
			var scrollTime = __stack.OptFloat(3, 0.1f);
			// Scrolling is driven by the index that IndexOf finds for the given view.
			self.ScrollTo(self.IndexOf(required));
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Select( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// Same dispatch order as Deselect: an integer picks the index overload, a view the
			// view overload, and anything else sets FunctionNotFound.
			if (__dst[1].Is(typeof(System.Int32)))
			{
				Instance_Select11518773722267341028( __ptr );
				return __ptr->Return(0);
			}
			if (LuaValue.Is(
				__dst[1], typeof(Highrise.UI.UIView))
			)
			{
				Instance_Select16731313990510506756( __ptr );
				return __ptr->Return(0);
			}
			__dst[FastCall.RETURN_CODE] = LuaStatusCode.FunctionNotFound;
			return __ptr->Return(0);
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Select11518773722267341028( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			// focus and preview default to false when omitted, so Select(2) calls Select(2, false,
			// false).
			var focus = __stack.OptBool(2, false);
			var preview = __stack.OptBool(3, false);
			self.Select(index, focus, preview);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Select16731313990510506756( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			var focus = __stack.OptBool(2, false);
			var preview = __stack.OptBool(3, false);
			// The view is turned into an index first, and then the call takes the same path as the
			// index overload.
			self.Select(self.IndexOf(cell), focus, preview);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_SelectionIndexOf( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			// The view's position in the collection is looked up, and its position within the
			// selection is then pushed as an integer.
			__stack.PushInt(self.SelectionIndexOf(self.IndexOf(cell)));
			return 1;
		}
		/// <summary>
		/// The first overload is taken only when all three arguments match: a direction, a Vector2
		/// and an integer. Anything else falls through to the grid layout check.
		/// </summary>
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_SetLayout( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			if (LuaValue.Is(
				__dst[1], typeof(Highrise.UI.ScrollDirection))
				&& LuaValue.Is(
				__dst[2], typeof(UnityEngine.Vector2))
				&& __dst[3].Is(typeof(System.Int32))
			)
			{
				Instance_SetLayout10294431965905812573( __ptr );
				return 0;
			}
			if (LuaValue.Is(
				__dst[1], typeof(UICollectionGridLayout))
			)
			{
				// A grid layout object passed directly is forwarded as is.
				Instance_SetLayout335532226952634748( __ptr );
				return 0;
			}
			__dst[FastCall.RETURN_CODE] = LuaStatusCode.FunctionNotFound;
			return __ptr->Return(0);
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_SetLayout10294431965905812573( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var direction = __stack.GetArg<Highrise.UI.ScrollDirection>(1);
			var grid = __stack.GetArg<UnityEngine.Vector2>(2);
			var columns = __stack.CheckInt(3);
			// A new grid layout is built from the column count and the spacing vector. For
			// example, a spacing of (8, 8) with 3 columns yields a layout with Columns 3 and
			// Spacing (8, 8).
			self.SetLayout(new UICollectionGridLayout { Columns = columns, Spacing = grid });
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_SetLayout335532226952634748( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			// The grid argument is type-checked as a grid layout when it is read, not through
			// the generic argument reader.
			var grid = __dst[1].UICollectionGridLayoutCheckType();
			self.SetLayout(grid);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Toggle( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// Same dispatch order as Select: an integer goes to the index overload, a view to the
			// view overload, and anything else sets FunctionNotFound.
			if (__dst[1].Is(typeof(System.Int32)))
			{
				Instance_Toggle11518773722267341028( __ptr );
				return __ptr->Return(0);
			}
			if (LuaValue.Is(
				__dst[1], typeof(Highrise.UI.UIView))
			)
			{
				Instance_Toggle16731313990510506756( __ptr );
				return __ptr->Return(0);
			}
			__dst[FastCall.RETURN_CODE] = LuaStatusCode.FunctionNotFound;
			return __ptr->Return(0);
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Toggle11518773722267341028( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			var focus = __stack.OptBool(2, false);
			var preview = __stack.OptBool(3, false);
			// Toggle is called with the index and the focus flag read above.
			self.Toggle(index, focus);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Toggle16731313990510506756( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var cell = __stack.GetArgObject<Highrise.UI.UIView>(1);
			var focus = __stack.OptBool(2, false);
			var preview = __stack.OptBool(3, false);
			// The view overload hands the view itself to Toggle, without an IndexOf lookup.
			self.Toggle(cell, focus);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_UpdateCell( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			self.UpdateCell(index);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_UpdateCells( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var index = __stack.CheckInt(1);
			var count = __stack.CheckInt(2);
			// UpdateCells takes a starting index and then a count, like InsertCells and
			// RemoveCells.
			self.UpdateCells(index, count);
			return 0;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_UpdateLayout( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->UICollectionCellsCheckType();
			var fromLayout = __stack.OptBool(1, false);
			// The layout is updated over the range from 0 to float.MaxValue.
			self.UpdateLayout(0f, float.MaxValue);
			return 0;
		}
		public static unsafe void RegisterType( State* state )
		{
			{
				// Each Lua name maps to exactly one entry point; overloaded names map to their
				// dispatchers, not to the overload entry points.
				var methods = new LuaRegistry.Method[]
				{
					new LuaRegistry.Method( "AddCell", Instance_AddCell ),
					new LuaRegistry.Method( "AddCells", Instance_AddCells ),
					new LuaRegistry.Method( "Deselect", Instance_Deselect ),
					new LuaRegistry.Method( "DeselectAll", Instance_DeselectAll ),
					new LuaRegistry.Method( "Dispose", Instance_Dispose ),
					new LuaRegistry.Method( "EnumerateVisibleCells", Instance_EnumerateVisibleCells ),
					new LuaRegistry.Method( "GetVisibleCell", Instance_GetVisibleCell ),
					new LuaRegistry.Method( "IndexOf", Instance_IndexOf ),
					new LuaRegistry.Method( "InsertCell", Instance_InsertCell ),
					new LuaRegistry.Method( "InsertCells", Instance_InsertCells ),
					new LuaRegistry.Method( "InstantiateCell", Instance_InstantiateCell ),
					new LuaRegistry.Method( "IsSelected", Instance_IsSelected ),
					new LuaRegistry.Method( "ItemSizeChanged", Instance_ItemSizeChanged ),
					new LuaRegistry.Method( "RecycleAllCells", Instance_RecycleAllCells ),
					new LuaRegistry.Method( "RecycleCell", Instance_RecycleCell ),
					new LuaRegistry.Method( "RemoveAllCells", Instance_RemoveAllCells ),
					new LuaRegistry.Method( "RemoveCell", Instance_RemoveCell ),
					new LuaRegistry.Method( "RemoveCells", Instance_RemoveCells ),
					new LuaRegistry.Method( "ScrollTo", Instance_ScrollTo ),
					new LuaRegistry.Method( "Select", Instance_Select ),
					new LuaRegistry.Method( "SelectionIndexOf", Instance_SelectionIndexOf ),
					new LuaRegistry.Method( "SetLayout", Instance_SetLayout ),
					new LuaRegistry.Method( "Toggle", Instance_Toggle ),
					new LuaRegistry.Method( "UpdateCell", Instance_UpdateCell ),
					new LuaRegistry.Method( "UpdateCells", Instance_UpdateCells ),
					new LuaRegistry.Method( "UpdateLayout", Instance_UpdateLayout ),
					new LuaRegistry.Method( "__tostring", Instance___tostring, MetaMethod.Concat | MetaMethod.ToString ),
				};
				// Only loading and provider have setters; the other properties are read-only from
				// Lua.
				var properties = new LuaRegistry.Property[]
				{
					new LuaRegistry.Property( "cellCount", get_cellCount, null ),
					new LuaRegistry.Property( "collection", get_collection, null ),
					new LuaRegistry.Property( "hasLayout", get_hasLayout, null ),
					new LuaRegistry.Property( "loading", get_loading, set_loading ),
					new LuaRegistry.Property( "provider", get_provider, set_provider ),
					new LuaRegistry.Property( "section", get_section, null ),
					new LuaRegistry.Property( "selection", get_selection, null ),
					new LuaRegistry.Property( "selectionCount", get_selectionCount, null ),
					new LuaRegistry.Property( "visibleCells", get_visibleCells, null ),
				};
				var constructors = new LuaRegistry.Constructor[]
				{
					new LuaRegistry.Constructor( New ),
				};
				LuaRegistry.RegisterType( state, UICollectionCellsGlue.TypeCode, methods, properties, 0, null, constructors );
			};
		}
		static UICollectionCellsGlue()
		{
			{
				// The signature records are built afresh here with the same type and overload
				// codes as the static fields, and registered under this type's Lua name.
				var methodSignatures = new LuaRuntimeMethodSignature[]
				{
					new LuaRuntimeMethodSignature( TypeCode, 4960014830588363306ul ), new LuaRuntimeMethodSignature( TypeCode, 13860922080316132746ul ), new LuaRuntimeMethodSignature( TypeCode, 4960014830588363306ul ), new LuaRuntimeMethodSignature( TypeCode, 13860922080316132746ul ), new LuaRuntimeMethodSignature( TypeCode, 11518773722267341028ul ), new LuaRuntimeMethodSignature( TypeCode, 16731313990510506756ul ), new LuaRuntimeMethodSignature( TypeCode, 10294431965905812573ul ), new LuaRuntimeMethodSignature( TypeCode, 335532226952634748ul ), new LuaRuntimeMethodSignature( TypeCode, 11518773722267341028ul ), new LuaRuntimeMethodSignature( TypeCode, 16731313990510506756ul )
				};
				LuaRuntimeTypeRegistry.RegisterType( TypeCode, LuaName, methodSignatures );
			}
		}
	}
}
