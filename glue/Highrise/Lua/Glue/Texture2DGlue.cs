/*
 * Exposes Unity's Texture2D to a Lua runtime through native callbacks for the built-in shared
 * textures, instance properties and instance methods. Each instance callback takes the Lua state
 * pointer, reads the texture from stack slot 1 and its arguments from the later slots, calls
 * Unity, and then pushes a result or reports an exception through LuaInterop.Native.Error. An
 * overloaded method goes through a dispatcher that tries its LuaRuntimeMethodSignature tables in a
 * fixed order and forwards to the callback for the first one that resolves Valid; that callback
 * reads its optional arguments, with defaults, through the same signature. None of this reaches
 * Lua until RegisterType has bound the callbacks to numeric ids and registered the type with a
 * factory for texture lists. The two nested property-value classes let a single texture, or a list
 * of textures, be stored and cloned as Lua property values.
 */
using AOT;
using static Highrise.Lua.LuaInterop;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Highrise.Lua.Glue
{
	/// <summary>
	/// Holds only static members: the type constants, the signature tables used to pick overloads,
	/// one callback per exposed member, and RegisterType, which binds them to a state.
	/// </summary>
	internal static class Texture2DGlue
	{
		/// <summary>
		/// Lua property value that carries one Texture2D in InnerValue; Clone is the only behaviour
		/// this class adds to UnityObjectLuaPropertyValue.
		/// </summary>
		public class Texture2DLuaPropertyValue : UnityObjectLuaPropertyValue<Texture2D>
		{
			/// <summary>
			/// Returns a new wrapper around the same Texture2D reference, so the texture is not
			/// duplicated and changes made through either wrapper affect one texture.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				Texture2D obj = InnerValue;
				// The != here is Unity's overloaded comparison, so a destroyed texture counts as
				// null just as a null reference does, and both cases fall through to an empty
				// value.
				if (obj != null)
				{
					return new Texture2DLuaPropertyValue
					{
						InnerValue = obj
					};
				}
				// Empty clone: InnerValue keeps its default, so a missing or destroyed texture is
				// not carried into the copy.
				return new Texture2DLuaPropertyValue();
			}
		}
		/// <summary>
		/// Lua property value for a list of textures, whose items are kept in the Values collection
		/// inherited from ArrayLuaPropertyValue.
		/// </summary>
		public class Texture2DArrayLuaPropertyValue : ArrayLuaPropertyValue<Texture2D>
		{
			/// <summary>
			/// The constructor passes null to the base and does not read value, so callers that
			/// want the list's items must add them to Values themselves, as Clone and the
			/// RegisterType factory both do.
			/// </summary>
			public Texture2DArrayLuaPropertyValue(List<Texture2D> value)
				: base(null)
			{
			}

			/// <summary>
			/// Builds a new wrapper whose Values holds the same Texture2D references in the same
			/// order; only the collection is new, the textures stay shared.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				// ConvertArray from the base class supplies the items that are iterated below.
				List<Texture2D> list = ConvertArray();
				Texture2DArrayLuaPropertyValue texture2DArrayLuaPropertyValue = new Texture2DArrayLuaPropertyValue(null);
				foreach (Texture2D item in list)
				{
					// Items are appended one at a time in source order, so the copy lists them in
					// the same sequence as the original.
					texture2DArrayLuaPropertyValue.Values.Add(item);
				}
				return texture2DArrayLuaPropertyValue;
			}
		}

		/// <summary>
		/// Name the type is registered under in Lua; RegisterType passes the same text as a literal
		/// rather than reading this constant, so the two must be changed together.
		/// </summary>
		public const string LuaName = "Texture2D";

		/// <summary>
		/// Numeric identity of the Texture2D type for the interop layer; RegisterType repeats this
		/// value as a literal, so keep both in step.
		/// </summary>
		public const ulong TypeCode = 16716733728049939810uL;

		/// <summary>
		/// Numeric identity for lists of Texture2D, also repeated as a literal in RegisterType next
		/// to the list factory.
		/// </summary>
		public const ulong ArrayTypeCode = 9988780045166171618uL;

		/// <summary>
		/// Signature tables for the overloaded methods. A MethodArgType Index counts arguments
		/// after the receiver, so Index N is read from Lua stack slot N + 1; Index 1 here is read
		/// as TryGetBool(__ptr, 2, true). Defaults for optional arguments are supplied where each
		/// value is read, not in these tables.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_Apply_9777236299907614387 = new LuaRuntimeMethodSignature("Apply", new MethodArgType[1]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(bool),
				Optional = true
			}
		});

		/// <summary>
		/// Two-flag Apply form; both flags are optional, and Instance_Apply11178702193793057237
		/// fills them with true and false when they are missing.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_Apply_11178702193793057237 = new LuaRuntimeMethodSignature("Apply", new MethodArgType[2]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(bool),
				Optional = true
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(bool),
				Optional = true
			}
		});

		/// <summary>
		/// Three-flag Apply form; missing flags are filled with true, false and false, in that
		/// order, when read.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_Apply_14631927653211727115 = new LuaRuntimeMethodSignature("Apply", new MethodArgType[3]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(bool),
				Optional = true
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(bool),
				Optional = true
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(bool),
				Optional = true
			}
		});

		/// <summary>
		/// CopyPixels form taking a RenderTexture and five required integers, which its callback
		/// reads from slots 2 through 7.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_CopyPixels_3919687093372248359 = new LuaRuntimeMethodSignature("CopyPixels", new MethodArgType[6]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(RenderTexture)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 6,
				Type = typeof(int)
			}
		});

		/// <summary>
		/// CopyPixels form with a RenderTexture and seven required integers, which are read from
		/// slots 2 through 9.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_CopyPixels_136712056222175806 = new LuaRuntimeMethodSignature("CopyPixels", new MethodArgType[8]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(RenderTexture)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 6,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 7,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 8,
				Type = typeof(int)
			}
		});

		/// <summary>
		/// Same shape as the previous form plus an optional eighth integer at Index 9; when it is
		/// absent, the callback passes 0 for slot 10.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_CopyPixels_12121149851720613586 = new LuaRuntimeMethodSignature("CopyPixels", new MethodArgType[9]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(RenderTexture)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 6,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 7,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 8,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 9,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// GetPixel with two required integers and an optional third that defaults to 0 when read.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetPixel_17272237412929673791 = new LuaRuntimeMethodSignature("GetPixel", new MethodArgType[3]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// GetPixel form with three required integers and an optional fourth that defaults to 0.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetPixel_6642228364028411594 = new LuaRuntimeMethodSignature("GetPixel", new MethodArgType[4]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// GetPixelBilinear with two float coordinates and an optional integer that defaults to 0;
		/// the coordinates are read with ToNumber and narrowed to float.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetPixelBilinear_17272237412929673791 = new LuaRuntimeMethodSignature("GetPixelBilinear", new MethodArgType[3]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(float)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(float)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// Bilinear form that adds a required integer at Index 3 ahead of the optional one.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetPixelBilinear_6642228364028411594 = new LuaRuntimeMethodSignature("GetPixelBilinear", new MethodArgType[4]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(float)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(float)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// GetPixels form whose only argument is optional, which makes it the first candidate the
		/// dispatcher checks.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetPixels_9777236299907614387 = new LuaRuntimeMethodSignature("GetPixels", new MethodArgType[1]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// The GetPixels forms grow from one to four required integers, and each ends with one
		/// optional integer that defaults to 0.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetPixels_16579197443298348270 = new LuaRuntimeMethodSignature("GetPixels", new MethodArgType[2]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int),
				Optional = true
			}
		});

		private static readonly LuaRuntimeMethodSignature _Instance_GetPixels_7234802446720258811 = new LuaRuntimeMethodSignature("GetPixels", new MethodArgType[4]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int),
				Optional = true
			}
		});

		private static readonly LuaRuntimeMethodSignature _Instance_GetPixels_2146945560476538854 = new LuaRuntimeMethodSignature("GetPixels", new MethodArgType[5]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// ReadPixels with a Rect, two integer destination coordinates, an optional bool that
		/// defaults to false and an optional RenderBufferLoadAction that defaults to Load.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_ReadPixels_8886140603364024558 = new LuaRuntimeMethodSignature("ReadPixels", new MethodArgType[5]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(Rect)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(bool),
				Optional = true
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(UnityEngine.Rendering.RenderBufferLoadAction),
				Optional = true
			}
		});

		/// <summary>
		/// Extends the previous ReadPixels form with an optional RenderBufferStoreAction, which
		/// defaults to Store when read.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_ReadPixels_9683906390624947088 = new LuaRuntimeMethodSignature("ReadPixels", new MethodArgType[6]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(Rect)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(bool),
				Optional = true
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(UnityEngine.Rendering.RenderBufferLoadAction),
				Optional = true
			},
			new MethodArgType
			{
				Index = 6,
				Type = typeof(UnityEngine.Rendering.RenderBufferStoreAction),
				Optional = true
			}
		});

		/// <summary>
		/// SetPixel with two integer coordinates, a Color read through ReadValue&lt;Color&gt;, and
		/// an optional integer that defaults to 0.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_SetPixel_14690579684157923692 = new LuaRuntimeMethodSignature("SetPixel", new MethodArgType[4]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(Color)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// SetPixel form with two trailing optional integers, both of which default to 0.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_SetPixel_2516979470552148769 = new LuaRuntimeMethodSignature("SetPixel", new MethodArgType[5]
		{
			new MethodArgType
			{
				Index = 1,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 2,
				Type = typeof(int)
			},
			new MethodArgType
			{
				Index = 3,
				Type = typeof(Color)
			},
			new MethodArgType
			{
				Index = 4,
				Type = typeof(int),
				Optional = true
			},
			new MethodArgType
			{
				Index = 5,
				Type = typeof(int),
				Optional = true
			}
		});

		/// <summary>
		/// Static getter for one of Unity's built-in textures; it reads no receiver from the stack
		/// and returns whatever Wrap reports. MonoPInvokeCallback marks the method so that
		/// ahead-of-time compiled builds can hand it to native code as a MethodDelegate.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_blackTexture(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Wrap<Texture2D>(__ptr, Texture2D.blackTexture);
		}

		/// <summary>
		/// Same pattern as get_blackTexture, and the same holds for the other built-in texture
		/// getters down to get_whiteTexture.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_grayTexture(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Wrap<Texture2D>(__ptr, Texture2D.grayTexture);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_linearGrayTexture(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Wrap<Texture2D>(__ptr, Texture2D.linearGrayTexture);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_normalTexture(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Wrap<Texture2D>(__ptr, Texture2D.normalTexture);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_redTexture(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Wrap<Texture2D>(__ptr, Texture2D.redTexture);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_whiteTexture(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Wrap<Texture2D>(__ptr, Texture2D.whiteTexture);
		}

		/// <summary>
		/// Lua __tostring handler that reads the receiver from slot 1 and pushes the text of
		/// Texture2D.ToString.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			try
			{
				// If reading the receiver or calling ToString throws, the catch passes the
				// exception to Native.Error, and its return value becomes this callback's result.
				return LuaInterop.Native.PushString(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ToString());
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Property getter pattern: the receiver comes from slot 1, the Unity property is read, the
		/// value is pushed, and exceptions go to Native.Error. The getters down to get_vtOnly share
		/// this shape, except that get_mipmapLimitGroup pushes text.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_activeMipmapLimit(LuaInterop.State* __ptr)
		{
			try
			{
				// Property getters push typed values: an int comes back as a number and a bool as a
				// boolean.
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).activeMipmapLimit);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_calculatedMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).calculatedMipmapLevel);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_desiredMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).desiredMipmapLevel);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_ignoreMipmapLimit(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ignoreMipmapLimit);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_isReadable(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).isReadable);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_loadedMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).loadedMipmapLevel);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_loadingMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).loadingMipmapLevel);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_minimumMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).minimumMipmapLevel);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_mipmapLimitGroup(LuaInterop.State* __ptr)
		{
			try
			{
				// The group is pushed through PushString as text rather than through Push, and if
				// the property is null the ToString call throws, which the catch turns into a Lua
				// error.
				return LuaInterop.Native.PushString(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).mipmapLimitGroup.ToString());
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_requestedMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).requestedMipmapLevel);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_streamingMipmaps(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).streamingMipmaps);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_streamingMipmapsPriority(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).streamingMipmapsPriority);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_vtOnly(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).vtOnly);
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Setter pattern: the receiver is in slot 1 and the new value in slot 2, and returning 0
		/// tells Lua that the callback pushed no results.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_ignoreMipmapLimit(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ignoreMipmapLimit = LuaInterop.Native.ToBool(__ptr, 2);
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_minimumMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				// ToInteger's result is cast to int before assignment because the Unity property
				// is an int; the same applies in set_requestedMipmapLevel.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).minimumMipmapLevel = (int)LuaInterop.Native.ToInteger(__ptr, 2);
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_requestedMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).requestedMipmapLevel = (int)LuaInterop.Native.ToInteger(__ptr, 2);
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Overload dispatcher for Apply: it tries the one-, two- and three-flag signatures in that
		/// order and forwards to the first whose Resolve reports Valid. A call that several
		/// signatures accept therefore runs the earliest one, so reordering these checks changes
		/// which Unity overload is called.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Apply(LuaInterop.State* __ptr)
		{
			// Only the Valid flag of the result is used, because the chosen callback reads its
			// arguments from the stack again itself.
			LuaRuntimeMethodSignature.Result result = _Instance_Apply_9777236299907614387.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_Apply9777236299907614387(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_Apply_11178702193793057237.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_Apply11178702193793057237(__ptr);
			}
			LuaRuntimeMethodSignature.Result result3 = _Instance_Apply_14631927653211727115.Resolve(__ptr);
			if (result3.Valid)
			{
				return Instance_Apply14631927653211727115(__ptr);
			}
			// Reached only when no Apply signature resolves, and the message is reported through
			// Errorf.
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'Apply'.");
		}

		/// <summary>
		/// Overload callback that is reached only through Instance_Apply and is never registered
		/// directly; if slot 2 is missing, TryGetBool supplies true, so a call chosen with no flag
		/// becomes Apply(true).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Apply9777236299907614387(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).Apply(_Instance_Apply_9777236299907614387.TryGetBool(__ptr, 2, true));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Apply11178702193793057237(LuaInterop.State* __ptr)
		{
			try
			{
				// The flags come from slots 2 and 3 with defaults true and false, so passing only
				// false in slot 2 becomes Apply(false, false).
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).Apply(_Instance_Apply_11178702193793057237.TryGetBool(__ptr, 2, true), _Instance_Apply_11178702193793057237.TryGetBool(__ptr, 3, false));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Apply14631927653211727115(LuaInterop.State* __ptr)
		{
			try
			{
				// The third flag comes from slot 4 and defaults to false, like the second.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).Apply(_Instance_Apply_14631927653211727115.TryGetBool(__ptr, 2, true), _Instance_Apply_14631927653211727115.TryGetBool(__ptr, 3, false), _Instance_Apply_14631927653211727115.TryGetBool(__ptr, 4, false));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Takes nothing beyond the receiver and returns 0 because nothing is pushed;
		/// Instance_ClearRequestedMipmapLevel follows the same pattern.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ClearMinimumMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ClearMinimumMipmapLevel();
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ClearRequestedMipmapLevel(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ClearRequestedMipmapLevel();
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Compress has no signature table, so its single bool is read from slot 2 with ToBool and
		/// has no default, unlike the optional flags of Apply.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Compress(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).Compress(LuaInterop.Native.ToBool(__ptr, 2));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Dispatcher for the three CopyPixels forms, checked from five integers up to eight, where
		/// the first Valid signature decides.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_CopyPixels(LuaInterop.State* __ptr)
		{
			LuaRuntimeMethodSignature.Result result = _Instance_CopyPixels_3919687093372248359.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_CopyPixels3919687093372248359(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_CopyPixels_136712056222175806.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_CopyPixels136712056222175806(__ptr);
			}
			LuaRuntimeMethodSignature.Result result3 = _Instance_CopyPixels_12121149851720613586.Resolve(__ptr);
			if (result3.Valid)
			{
				return Instance_CopyPixels12121149851720613586(__ptr);
			}
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'CopyPixels'.");
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_CopyPixels3919687093372248359(LuaInterop.State* __ptr)
		{
			try
			{
				// The RenderTexture is taken from slot 2 with TryGet and the five integers from
				// slots 3 through 7, matching signature Indexes 1 through 6 shifted by one for the
				// receiver.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).CopyPixels(LuaInterop.Native.TryGet<RenderTexture>(__ptr, 2, true), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)LuaInterop.Native.ToInteger(__ptr, 5), (int)LuaInterop.Native.ToInteger(__ptr, 6), (int)LuaInterop.Native.ToInteger(__ptr, 7));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_CopyPixels136712056222175806(LuaInterop.State* __ptr)
		{
			try
			{
				// Reads the seven integers from slots 3 through 9, matching Indexes 2 through 8 of
				// its signature.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).CopyPixels(LuaInterop.Native.TryGet<RenderTexture>(__ptr, 2, true), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)LuaInterop.Native.ToInteger(__ptr, 5), (int)LuaInterop.Native.ToInteger(__ptr, 6), (int)LuaInterop.Native.ToInteger(__ptr, 7), (int)LuaInterop.Native.ToInteger(__ptr, 8), (int)LuaInterop.Native.ToInteger(__ptr, 9));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_CopyPixels12121149851720613586(LuaInterop.State* __ptr)
		{
			try
			{
				// The last integer comes from slot 10 through this signature's TryGetInteger with
				// a default of 0, so leaving it out behaves like passing 0.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).CopyPixels(LuaInterop.Native.TryGet<RenderTexture>(__ptr, 2, true), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)LuaInterop.Native.ToInteger(__ptr, 5), (int)LuaInterop.Native.ToInteger(__ptr, 6), (int)LuaInterop.Native.ToInteger(__ptr, 7), (int)LuaInterop.Native.ToInteger(__ptr, 8), (int)LuaInterop.Native.ToInteger(__ptr, 9), (int)_Instance_CopyPixels_12121149851720613586.TryGetInteger(__ptr, 10, 0));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Dispatcher for the two GetPixel forms, which checks the two-coordinate form first.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixel(LuaInterop.State* __ptr)
		{
			LuaRuntimeMethodSignature.Result result = _Instance_GetPixel_17272237412929673791.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_GetPixel17272237412929673791(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_GetPixel_6642228364028411594.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_GetPixel6642228364028411594(__ptr);
			}
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'GetPixel'.");
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixel17272237412929673791(LuaInterop.State* __ptr)
		{
			// Pushes the Color that Unity returns. For tex:GetPixel(10, 20), slot 1 holds the
			// texture, slot 2 holds 10 and slot 3 holds 20; slot 4 is empty, so the third argument
			// is 0 and Unity gets GetPixel(10, 20, 0).
			return LuaInterop.Native.Push<Color>(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixel((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)_Instance_GetPixel_17272237412929673791.TryGetInteger(__ptr, 4, 0)));
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixel6642228364028411594(LuaInterop.State* __ptr)
		{
			// Reads three required integers from slots 2 to 4, and slot 5 defaults to 0.
			return LuaInterop.Native.Push<Color>(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixel((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)_Instance_GetPixel_6642228364028411594.TryGetInteger(__ptr, 5, 0)));
		}

		/// <summary>
		/// Dispatcher for the two GetPixelBilinear forms, which checks the shorter one first.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixelBilinear(LuaInterop.State* __ptr)
		{
			LuaRuntimeMethodSignature.Result result = _Instance_GetPixelBilinear_17272237412929673791.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_GetPixelBilinear17272237412929673791(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_GetPixelBilinear_6642228364028411594.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_GetPixelBilinear6642228364028411594(__ptr);
			}
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'GetPixelBilinear'.");
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixelBilinear17272237412929673791(LuaInterop.State* __ptr)
		{
			// The coordinates are read as Lua numbers and cast to float, so fractional values
			// survive. For tex:GetPixelBilinear(0.5, 0.25) with slot 4 empty, Unity gets
			// GetPixelBilinear(0.5f, 0.25f, 0).
			return LuaInterop.Native.Push<Color>(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixelBilinear((float)LuaInterop.Native.ToNumber(__ptr, 2), (float)LuaInterop.Native.ToNumber(__ptr, 3), (int)_Instance_GetPixelBilinear_17272237412929673791.TryGetInteger(__ptr, 4, 0)));
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixelBilinear6642228364028411594(LuaInterop.State* __ptr)
		{
			// Reads a required integer from slot 4 and takes slot 5 from the signature's
			// TryGetInteger with a default of 0.
			return LuaInterop.Native.Push<Color>(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixelBilinear((float)LuaInterop.Native.ToNumber(__ptr, 2), (float)LuaInterop.Native.ToNumber(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)_Instance_GetPixelBilinear_6642228364028411594.TryGetInteger(__ptr, 5, 0)));
		}

		/// <summary>
		/// Dispatcher for the four GetPixels forms, ordered by the number of required integers
		/// (none, one, three, four), so the form with only an optional argument is tried first.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixels(LuaInterop.State* __ptr)
		{
			LuaRuntimeMethodSignature.Result result = _Instance_GetPixels_9777236299907614387.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_GetPixels9777236299907614387(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_GetPixels_16579197443298348270.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_GetPixels16579197443298348270(__ptr);
			}
			LuaRuntimeMethodSignature.Result result3 = _Instance_GetPixels_7234802446720258811.Resolve(__ptr);
			if (result3.Valid)
			{
				return Instance_GetPixels7234802446720258811(__ptr);
			}
			LuaRuntimeMethodSignature.Result result4 = _Instance_GetPixels_2146945560476538854.Resolve(__ptr);
			if (result4.Valid)
			{
				return Instance_GetPixels2146945560476538854(__ptr);
			}
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'GetPixels'.");
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixels9777236299907614387(LuaInterop.State* __ptr)
		{
			// Pushes the Color array that Unity returns, with slot 2 defaulting to 0 when it is
			// absent.
			return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixels((int)_Instance_GetPixels_9777236299907614387.TryGetInteger(__ptr, 2, 0)));
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixels16579197443298348270(LuaInterop.State* __ptr)
		{
			// Reads one required integer from slot 2, and slot 3 defaults to 0.
			return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixels((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)_Instance_GetPixels_16579197443298348270.TryGetInteger(__ptr, 3, 0)));
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixels7234802446720258811(LuaInterop.State* __ptr)
		{
			return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixels((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)_Instance_GetPixels_7234802446720258811.TryGetInteger(__ptr, 5, 0)));
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetPixels2146945560476538854(LuaInterop.State* __ptr)
		{
			// Reads four required integers from slots 2 to 5 and an optional one from slot 6 that
			// defaults to 0, so tex:GetPixels(0, 0, 4, 4) passes (0, 0, 4, 4, 0).
			return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).GetPixels((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), (int)LuaInterop.Native.ToInteger(__ptr, 5), (int)_Instance_GetPixels_2146945560476538854.TryGetInteger(__ptr, 6, 0)));
		}

		/// <summary>
		/// Pushes the bool result of IsRequestedMipmapLevelLoaded for the receiver in slot 1.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_IsRequestedMipmapLevelLoaded(LuaInterop.State* __ptr)
		{
			try
			{
				return LuaInterop.Native.Push(__ptr, LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).IsRequestedMipmapLevelLoaded());
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Dispatcher for the two ReadPixels forms, which checks the one without a store action
		/// first.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ReadPixels(LuaInterop.State* __ptr)
		{
			LuaRuntimeMethodSignature.Result result = _Instance_ReadPixels_8886140603364024558.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_ReadPixels8886140603364024558(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_ReadPixels_9683906390624947088.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_ReadPixels9683906390624947088(__ptr);
			}
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'ReadPixels'.");
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ReadPixels8886140603364024558(LuaInterop.State* __ptr)
		{
			try
			{
				// The Rect is read out of slot 2 by ReadValue<Rect> and the destination integers
				// from slots 3 and 4; slot 5 defaults to false and slot 6 to
				// RenderBufferLoadAction.Load through this signature's TryGetEnum.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ReadPixels(LuaInterop.Native.ReadValue<Rect>(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), _Instance_ReadPixels_8886140603364024558.TryGetBool(__ptr, 5, defaultValue: false), _Instance_ReadPixels_8886140603364024558.TryGetEnum(__ptr, 6, UnityEngine.Rendering.RenderBufferLoadAction.Load));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ReadPixels9683906390624947088(LuaInterop.State* __ptr)
		{
			try
			{
				// Adds slot 7, which defaults to RenderBufferStoreAction.Store.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).ReadPixels(LuaInterop.Native.ReadValue<Rect>(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), (int)LuaInterop.Native.ToInteger(__ptr, 4), _Instance_ReadPixels_9683906390624947088.TryGetBool(__ptr, 5, defaultValue: false), _Instance_ReadPixels_9683906390624947088.TryGetEnum(__ptr, 6, UnityEngine.Rendering.RenderBufferLoadAction.Load), _Instance_ReadPixels_9683906390624947088.TryGetEnum(__ptr, 7, UnityEngine.Rendering.RenderBufferStoreAction.Store));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Reinitialize has no signature table or dispatcher: width and height come from slots 2
		/// and 3, and the optional format and bool are read with Native helpers that default to
		/// TextureFormat.ARGB32 and false. For example, tex:Reinitialize(64, 32) passes (64, 32,
		/// ARGB32, false).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Reinitialize(LuaInterop.State* __ptr)
		{
			try
			{
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).Reinitialize((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), LuaInterop.Native.TryGetEnum(__ptr, 4, TextureFormat.ARGB32), LuaInterop.Native.TryGetBool(__ptr, 5, defaultValue: false));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Dispatcher for the two SetPixel forms, which checks the one with a single optional
		/// integer first.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetPixel(LuaInterop.State* __ptr)
		{
			LuaRuntimeMethodSignature.Result result = _Instance_SetPixel_14690579684157923692.Resolve(__ptr);
			if (result.Valid)
			{
				return Instance_SetPixel14690579684157923692(__ptr);
			}
			LuaRuntimeMethodSignature.Result result2 = _Instance_SetPixel_2516979470552148769.Resolve(__ptr);
			if (result2.Valid)
			{
				return Instance_SetPixel2516979470552148769(__ptr);
			}
			return LuaInterop.Native.Errorf(__ptr, "No matching method signature for method 'SetPixel'.");
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetPixel14690579684157923692(LuaInterop.State* __ptr)
		{
			try
			{
				// The coordinates come from slots 2 and 3, the Color from slot 4 through
				// ReadValue<Color>, and slot 5 defaults to 0.
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).SetPixel((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), LuaInterop.Native.ReadValue<Color>(__ptr, 4), (int)_Instance_SetPixel_14690579684157923692.TryGetInteger(__ptr, 5, 0));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetPixel2516979470552148769(LuaInterop.State* __ptr)
		{
			try
			{
				// Slots 5 and 6 both default to 0, so a call with only coordinates and a color
				// passes (x, y, color, 0, 0).
				LuaInterop.Native.IndexObject<Texture2D>(__ptr, 1).SetPixel((int)LuaInterop.Native.ToInteger(__ptr, 2), (int)LuaInterop.Native.ToInteger(__ptr, 3), LuaInterop.Native.ReadValue<Color>(__ptr, 4), (int)_Instance_SetPixel_2516979470552148769.TryGetInteger(__ptr, 5, 0), (int)_Instance_SetPixel_2516979470552148769.TryGetInteger(__ptr, 6, 0));
				return 0;
			}
			catch (Exception exception)
			{
				return LuaInterop.Native.Error(__ptr, exception);
			}
		}

		/// <summary>
		/// Binds the callbacks to the given state and registers Texture2D there, and it must run
		/// before scripts use Texture2D on that state.
		/// </summary>
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			// Maps numeric member ids to callbacks, and for an overloaded method only the
			// dispatcher appears. The keys are passed on unchanged, so changing one rebinds that
			// id to a different callback, and a duplicate key would make the collection
			// initializer throw ArgumentException when RegisterType runs.
			Dictionary<ulong, LuaInterop.MethodDelegate> dictionary = new Dictionary<ulong, LuaInterop.MethodDelegate>
			{
				{
					156UL,
					get_blackTexture
				},
				{
					157UL,
					get_grayTexture
				},
				{
					158UL,
					get_linearGrayTexture
				},
				{
					159UL,
					get_normalTexture
				},
				{
					160UL,
					get_redTexture
				},
				{
					161UL,
					get_whiteTexture
				},
				{
					135UL,
					Instance___tostring
				},
				{
					136UL,
					get_activeMipmapLimit
				},
				{
					137UL,
					get_calculatedMipmapLevel
				},
				{
					138UL,
					get_desiredMipmapLevel
				},
				{
					139UL,
					get_ignoreMipmapLimit
				},
				{
					140UL,
					get_isReadable
				},
				{
					141UL,
					get_loadedMipmapLevel
				},
				{
					142UL,
					get_loadingMipmapLevel
				},
				{
					143UL,
					get_minimumMipmapLevel
				},
				{
					144UL,
					get_mipmapLimitGroup
				},
				{
					145UL,
					get_requestedMipmapLevel
				},
				{
					146UL,
					get_streamingMipmaps
				},
				{
					147UL,
					get_streamingMipmapsPriority
				},
				{
					148UL,
					get_vtOnly
				},
				{
					149UL,
					set_ignoreMipmapLimit
				},
				{
					150UL,
					set_minimumMipmapLevel
				},
				{
					151UL,
					set_requestedMipmapLevel
				},
				{
					184UL,
					Instance_Apply
				},
				{
					185UL,
					Instance_ClearMinimumMipmapLevel
				},
				{
					186UL,
					Instance_ClearRequestedMipmapLevel
				},
				{
					187UL,
					Instance_Compress
				},
				{
					188UL,
					Instance_CopyPixels
				},
				{
					193UL,
					Instance_GetPixel
				},
				{
					194UL,
					Instance_GetPixelBilinear
				},
				{
					195UL,
					Instance_GetPixels
				},
				{
					196UL,
					Instance_IsRequestedMipmapLevelLoaded
				},
				{
					197UL,
					Instance_ReadPixels
				},
				{
					198UL,
					Instance_Reinitialize
				},
				{
					200UL,
					Instance_SetPixel
				}
			};
			// Registers Texture2D with its type code, Lua name, member table and array type code,
			// plus a factory that turns a List<Texture2D> into a Lua array property value.
			LuaInterop.Native.RegisterUnityType<Texture2D>(state, 16716733728049939810uL, "Texture2D", dictionary, 9988780045166171618uL, delegate(List<Texture2D> value)
			{
				Texture2DArrayLuaPropertyValue texture2DArrayLuaPropertyValue = new Texture2DArrayLuaPropertyValue(value);
				// Values is filled here by AddRange rather than by the constructor, which hands
				// null to its base, so the list's items are copied into Values while the textures
				// themselves stay shared.
				texture2DArrayLuaPropertyValue.Values.AddRange(value);
				return texture2DArrayLuaPropertyValue;
			});
		}
	}
}
