/*
 * Exposes the UI Toolkit Image element to Lua. RegisterType attaches the following to the
 * metatable of the global Image: __tostring, the static ussClassName value, a constructor under
 * "new", five instance properties, and TweenAlpha and TweenColor. The five properties are
 * PropertyAccessor closures over get_/set_ pairs. Each tween method is a dispatcher that checks
 * the call against a one-argument LuaTweenInstance signature built in the static constructor.
 * Otherwise it falls through to a three-argument form (curve, instance, count) that validates its
 * own arguments. Most callbacks catch exceptions, log them and raise the message as a Lua error.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Lua;
using Highrise.Lua.LuaInterop_Types;
using Highrise.Tweening.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

#nullable disable
namespace Highrise.Lua.Glue
{
  internal static class ImageGlue
  {
    public const string LuaName = "Image";
    public const ulong TypeCode = 4437164841514963962;
    /// <summary>
    /// The first signature of each pair is the one the dispatchers match against. All four are
    /// created in the static constructor.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_TweenAlpha_5707524305609420816;
    private static readonly LuaRuntimeMethodSignature _Instance_TweenAlpha_2129053519731309125;
    private static readonly LuaRuntimeMethodSignature _Instance_TweenColor_6652641676941614326;
    private static readonly LuaRuntimeMethodSignature _Instance_TweenColor_295954780789213685;

    /// <summary>
    /// Static value: ignores its arguments, clears the stack and pushes Image.ussClassName, the USS
    /// class name Unity assigns to Image elements.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_ussClassName(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        LuaGlueCommon.ClearStack(state1);
        LuaInterop.lua_pushstring(state1, Image.ussClassName);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Constructor behind Image.new. get_self supplies the runtime type being constructed, and the
    /// type name is read from index 2. The stack is then cleared and CreateInstance is called with
    /// that name as its only argument. The as cast yields null when the created object is not an
    /// Image. The result is pushed through the current LuaCustomBehaviorManager, and the count Push
    /// returns becomes the result count.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int New(LuaInterop.State* __ptr)
    {
      LuaRuntimeType luaRuntimeType;
      LuaCGlueHelpers.get_self((IntPtr) __ptr, out luaRuntimeType);
      LuaInterop.State state1 = *__ptr;
      LuaInterop.State* state = __ptr;
      int index = 2;
      string typeName;
      LuaGlueCommon.TryGetTypeName(state, index, out typeName);
      LuaGlueCommon.ClearStack(state);
      Image result = luaRuntimeType.CreateInstance(new List<object>(1)
      {
        typeName
      }) as Image;
      return LuaCustomBehaviorManager.CurrentManager.Push(__ptr, result);
    }

    /// <summary>
    /// Metatable __tostring handler: returns the Image's own ToString text as the single result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      Image instance;
      LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
      string text = instance.ToString();
      LuaGlueCommon.ClearStack(state1);
      LuaInterop.lua_pushstring(state1, text);
      return 1;
    }

    /// <summary>
    /// Getter for image: pushes the Texture through PushResult&lt;Texture&gt;. Its error handling
    /// matches the other getters: log, empty the stack, raise the message as a Lua error.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_image(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        Texture image = instance.image;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Texture>(state1, image);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Getter for sourceRect: pushes the Rect as one result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_sourceRect(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        Rect sourceRect = instance.sourceRect;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Rect>(state1, sourceRect);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Getter for sprite: pushes the Sprite as one result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_sprite(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        Sprite sprite = instance.sprite;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Sprite>(state1, sprite);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Getter for tintColor: pushes the Color as one result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_tintColor(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        Color tintColor = instance.tintColor;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Color>(state1, tintColor);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Getter for uv: pushes the Rect as one result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_uv(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        Rect uv = instance.uv;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Rect>(state1, uv);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Setter for image: reads index 2 as a Texture. If it fails to convert, image keeps its
    /// previous texture and FailTypeConversion reports index 2. The method returns 0 because an
    /// assignment gives nothing back to Lua.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_image(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        int index = 2;
        int errors;
        Texture texture;
        if (LuaGlueCommon.TryGetProperty<Texture>(state1, index, "value", out errors, out texture))
          instance.image = texture;
        else
          LuaGlueCommon.FailTypeConversion<Texture>(state1, index);
        LuaGlueCommon.ClearStack(state1);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Rect values arrive through the four-component vector reader rather than a Rect-specific one;
    /// set_uv reads them the same way.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_sourceRect(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state1 = *__ptr;
        LuaInterop.State* state = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state, 1, out instance);
        int index = 2;
        Rect rect;
        if (LuaGlueCommon.tryGetVector4<Rect>(state, index, out rect))
          instance.sourceRect = rect;
        else
          LuaGlueCommon.FailTypeConversion<Rect>(state, index);
        LuaGlueCommon.ClearStack(state);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Setter for sprite, built the same way as set_image but converting to Sprite.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_sprite(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        int index = 2;
        int errors;
        Sprite sprite;
        if (LuaGlueCommon.TryGetProperty<Sprite>(state1, index, "value", out errors, out sprite))
          instance.sprite = sprite;
        else
          LuaGlueCommon.FailTypeConversion<Sprite>(state1, index);
        LuaGlueCommon.ClearStack(state1);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Setter for tintColor: index 2 must pass tryGetColor, otherwise the tint stays as it was.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_tintColor(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
        int index = 2;
        Color color;
        if (LuaGlueCommon.tryGetColor<Color>(state1, index, out color))
          instance.tintColor = color;
        else
          LuaGlueCommon.FailTypeConversion<Color>(state1, index);
        LuaGlueCommon.ClearStack(state1);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Setter for uv, built the same way as set_sourceRect.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_uv(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state1 = *__ptr;
        LuaInterop.State* state = __ptr;
        Image instance;
        LuaGlueCommon.GetInstanceParameter<Image>(state, 1, out instance);
        int index = 2;
        Rect rect;
        if (LuaGlueCommon.tryGetVector4<Rect>(state, index, out rect))
          instance.uv = rect;
        else
          LuaGlueCommon.FailTypeConversion<Rect>(state, index);
        LuaGlueCommon.ClearStack(state);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Reads the overload descriptor at index 1 and asks it whether the arguments from index 2 on
    /// fit the single-LuaTweenInstance signature. If they do, the looping form runs; otherwise the
    /// curve/instance/count form runs. This try also covers both implementations, which have no
    /// handler of their own, so their exceptions are logged and raised as Lua errors too.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_TweenAlpha(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* __ptr1 = __ptr;
        int errors;
        LuaOverloaded luaOverloaded;
        LuaGlueCommon.TryGetParameter<LuaOverloaded>(__ptr1, 1, "overload", out errors, out luaOverloaded);
        results = luaOverloaded.Match(__ptr, 2, ImageGlue._Instance_TweenAlpha_5707524305609420816) ? ImageGlue.Instance_TweenAlpha5707524305609420816(__ptr) : ImageGlue.Instance_TweenAlpha2129053519731309125(__ptr);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Reads the Image at index 1 and a LuaTweenInstance at index 2 in one call, converts the
    /// latter with AsLoopingInstance, and pushes the resulting Tween. The stack is not cleared
    /// first. Returning 1 still hands back only the Tween, because Lua takes results from the top
    /// of the stack.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_TweenAlpha5707524305609420816(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      Image instance;
      LuaTweenInstance tweenInstance;
      LuaGlueCommon.GetInstanceAndOtherParam<Image, LuaTweenInstance>(state1, 1, 2, out instance, out tweenInstance);
      Tween result = instance.TweenAlpha(tweenInstance.AsLoopingInstance());
      LuaGlueCommon.PushResult<Tween>(state1, result);
      return 1;
    }

    /// <summary>
    /// Three-argument form: a LuaTween at index 2, a LuaTweenInstance at index 3 and a count at
    /// index 4. The conditions short-circuit, so a tween that fails to convert stops the later
    /// reads, and any failure goes to FailToInvoke.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_TweenAlpha2129053519731309125(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      Image instance;
      LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
      int errors;
      LuaTween luaTween;
      LuaTweenInstance arg;
      int count;
      if (LuaGlueCommon.TryGetProperty<LuaTween>(state1, 2, "tween", out errors, out luaTween) && LuaGlueCommon.TryGetProperty<LuaTweenInstance>(state1, 3, "instance", out errors, out arg) && LuaGlueCommon.TryGetProperty<int>(state1, 4, "count", out errors, out count))
      {
        // The ?. passes a null luaTween on as a null curve instead of throwing. A non-null one is
        // turned into an animation curve by AsAnimateCurve(false).
        Tween result = instance.TweenAlpha(luaTween?.AsAnimateCurve(false), arg, count);
        LuaGlueCommon.PushResult<Tween>(state1, result);
      }
      else
        LuaGlueCommon.FailToInvoke(state1, "Invalid arguments");
      return 1;
    }

    /// <summary>
    /// Dispatcher for TweenColor, working like Instance_TweenAlpha but against the TweenColor
    /// signatures; its try also covers both implementations.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_TweenColor(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* __ptr1 = __ptr;
        int errors;
        LuaOverloaded luaOverloaded;
        LuaGlueCommon.TryGetParameter<LuaOverloaded>(__ptr1, 1, "overload", out errors, out luaOverloaded);
        results = luaOverloaded.Match(__ptr, 2, ImageGlue._Instance_TweenColor_6652641676941614326) ? ImageGlue.Instance_TweenColor6652641676941614326(__ptr) : ImageGlue.Instance_TweenColor295954780789213685(__ptr);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Looping single-argument form of TweenColor, read and returned like
    /// Instance_TweenAlpha5707524305609420816.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_TweenColor6652641676941614326(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      Image instance;
      LuaTweenInstance tweenInstance;
      LuaGlueCommon.GetInstanceAndOtherParam<Image, LuaTweenInstance>(state1, 1, 2, out instance, out tweenInstance);
      Tween result = instance.TweenColor(tweenInstance.AsLoopingInstance());
      LuaGlueCommon.PushResult<Tween>(state1, result);
      return 1;
    }

    /// <summary>
    /// Curve/instance/count form of TweenColor, with the same argument order, short-circuit and
    /// null-curve handling as the TweenAlpha version.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_TweenColor295954780789213685(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      Image instance;
      LuaGlueCommon.GetInstanceParameter<Image>(state1, 1, out instance);
      int errors;
      LuaTween luaTween;
      LuaTweenInstance arg;
      int count;
      if (LuaGlueCommon.TryGetProperty<LuaTween>(state1, 2, "tween", out errors, out luaTween) && LuaGlueCommon.TryGetProperty<LuaTweenInstance>(state1, 3, "instance", out errors, out arg) && LuaGlueCommon.TryGetProperty<int>(state1, 4, "count", out errors, out count))
      {
        Tween result = instance.TweenColor(luaTween?.AsAnimateCurve(false), arg, count);
        LuaGlueCommon.PushResult<Tween>(state1, result);
      }
      else
        LuaGlueCommon.FailToInvoke(state1, "Invalid arguments");
      return 1;
    }

    /// <summary>
    /// Uses the same stack discipline as the other glue RegisterType methods, so the stack ends
    /// balanced whether or not the global and its metatable exist. "new" and ussClassName sit on
    /// the metatable beside the instance members. The tween methods are plain functions, and the
    /// properties are PropertyAccessor closures.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
      int num = LuaInterop.lua_getglobal(state, "Image");
      if (num != 0 && LuaInterop.lua_getmetatable(state, -1) != 0)
      {
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance___tostring), 0);
        LuaInterop.lua_setfield(state, -2, "__tostring");
        LuaInterop.lua_pushstring(state, "Image");
        LuaInterop.lua_setfield(state, -2, "__name");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_ussClassName), 0);
        LuaInterop.lua_setfield(state, -2, "ussClassName");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(New), 0);
        LuaInterop.lua_setfield(state, -2, "new");
        // Getter and setter become upvalues 1 and 2 of the accessor closure, in push order; every
        // property below keeps this order.
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_image), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_image), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "image");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_sourceRect), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_sourceRect), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "sourceRect");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_sprite), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_sprite), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "sprite");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_tintColor), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_tintColor), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "tintColor");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_uv), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_uv), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "uv");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_TweenAlpha), 0);
        LuaInterop.lua_setfield(state, -2, "TweenAlpha");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_TweenColor), 0);
        LuaInterop.lua_setfield(state, -2, "TweenColor");
        LuaInterop.lua_settop(state, -2);
      }
      LuaInterop.lua_settop(state, -2);
    }

    /// <summary>
    /// Builds the four signatures. Each tween method gets a one-parameter LuaTweenInstance form and
    /// a three-parameter (LuaTween, LuaTweenInstance, int) form, all returning Tween. The parameter
    /// lists follow the stack order that the matching implementations read from index 2 on.
    /// </summary>
    static ImageGlue()
    {
      Type[] types1 = new Type[1]
      {
        typeof (LuaTweenInstance)
      };
      ImageGlue._Instance_TweenAlpha_5707524305609420816 = new LuaRuntimeMethodSignature(nameof (Instance_TweenAlpha), typeof (Tween), types1, false);
      Type[] types2 = new Type[3]
      {
        typeof (LuaTween),
        typeof (LuaTweenInstance),
        typeof (int)
      };
      ImageGlue._Instance_TweenAlpha_2129053519731309125 = new LuaRuntimeMethodSignature(nameof (Instance_TweenAlpha), typeof (Tween), types2, false);
      Type[] types3 = new Type[1]
      {
        typeof (LuaTweenInstance)
      };
      ImageGlue._Instance_TweenColor_6652641676941614326 = new LuaRuntimeMethodSignature(nameof (Instance_TweenColor), typeof (Tween), types3, false);
      Type[] types4 = new Type[3]
      {
        typeof (LuaTween),
        typeof (LuaTweenInstance),
        typeof (int)
      };
      ImageGlue._Instance_TweenColor_295954780789213685 = new LuaRuntimeMethodSignature(nameof (Instance_TweenColor), typeof (Tween), types4, false);
    }
  }
}
