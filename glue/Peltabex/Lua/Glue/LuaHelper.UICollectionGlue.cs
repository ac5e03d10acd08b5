/*
 * Exposes UICollection to Lua as a set of static native callbacks. Each callback reads its
 * arguments from the Lua stack, calls the C# collection and pushes any result back. The
 * constructor and the Rebuild, ScrollTo and ScrollToBeginning entry points count the values on the
 * stack and forward to a callback written for that one shape, so a single Lua name accepts several
 * call forms. Lua functions handed to the collection, such as completion callbacks, are wrapped in
 * the nested void_ type so C# can run them later and still leave the Lua stack at its earlier
 * height. Lua sees none of these callbacks until RegisterType has stored them in the type's
 * metatable and attached it.
 */
using System;
using AOT;
using Peltabex.Client;
using Peltabex.Lua;
using Peltabex.Lua.Interop;
using Peltabex.UI;
using Highrise.UI;
using LuaException = Highrise.Lua.LuaException;
using Type = System.Type;

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionGlue
    {
        /// <summary>
        /// Wraps a parameterless Lua callback with no results. It is used for completion callbacks.
        /// </summary>
        [Serializable]
        internal class void_ : LuaFunction
        {
            /// <summary>
            /// With no arguments, both the count given to PushAndCall and the argument count given
            /// to Call are 0. The three steps must stay in this order, because oldTop is only set
            /// once PushAndCall has run.
            /// </summary>
            public void Invoke()
            {
                var L = GetState();
                int oldTop;
                PushAndCall(0, out oldTop);
                L.Call(0, 0);
                L.SetTop(oldTop);
            }
        }
    }
}

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionGlue
    {
        /// <summary>
        /// Lua-facing constructor. It only picks an overload: lua_gettop reads the count without
        /// popping anything, so the chosen callback finds every argument still in the slots it
        /// expects.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr)  
        {
            // Example: a call whose stack holds five values (a debug name, a scroll view, a
            // content view and two numbers) reaches the first overload. Adding two flags makes
            // seven and reaches the second. A call with six values matches neither case and falls
            // through to the throw.
            try
            {
                // Overloads are chosen only by argument count, including the receiver or debugName
                // slot. The argument types play no part in the choice.
                switch(LuaInterop.lua_gettop(__ptr))
                {
                    // Five arguments means (debugName, scrollView, content, gestureType,
                    // priority).
                    case 5: return New14695981039346656037(__ptr);
                    // Seven arguments adds recycleOnHide and reversed.
                    case 7: return New5177052689396017523(__ptr);
                }
                // Any other count fails here. The message lists the actual argument types to help
                // diagnose the call.
                throw new LuaException("New - None of the overloads matched the argument list: " + ArgumentUtility.GetArgumentTypesAsString(1, __ptr));
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                // The state wrapper is rebuilt from the raw pointer here because the one made
                // inside the try block is out of scope in the catch. The same shape appears in
                // every callback below.
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Handles the five-value call. The four values in slots 2 to 5 reach the UICollection
        /// constructor in the same order they sit on the stack.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New14695981039346656037(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var debugName = L.OptionalString(1, null);
                // The type checks run before the conversions, so a wrong argument reports a type
                // error instead of a failed cast.
                L.CheckType(2, UserDataType);
                // Slot 3 is accepted as any value here. Get enforces the UIView type just after.
                L.CheckAnyNumberOfArgs(3);
                L.CheckType(4, LuaInterop.LUA_TNUMBER);
                L.CheckType(5, LuaInterop.LUA_TNUMBER);
                var scrollView = L.Get<UIScrollView>(2, UIScrollViewType);
                var contentContainer = L.Get<UIView>(3, UIViewType);
                // Enum values come from Lua numbers, which the checks on slots 4 and 5 guarantee.
                var gestureType = L.To<UICollection.GestureContentType>(4);
                var gesturePriority = L.To<Highrise.GesturePriority>(5);

                var result = new UICollection(scrollView,contentContainer,gestureType,gesturePriority);
                // UICollection is fixed here, so this test gives the same answer on every call.
                // When it holds, the Lua state is recorded on the object before the push, so the
                // object already carries it when Lua first gets a reference.
                if (typeof(Peltabex.Lua.BaseObject).IsAssignableFrom(typeof(UICollection)))
                    ((Peltabex.Lua.BaseObject)(object)result).SetLuaState(L.Pointer);
                // The new collection is pushed as userdata with this type's tag, which is the tag
                // every instance callback below checks in slot 1.
                L.Push(result, UserDataType);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Handles the seven-value call. Slots 1 to 5 are checked and read exactly as in the
        /// five-value overload, so keep the two sets of checks in step when changing either.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New5177052689396017523(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var debugName = L.OptionalString(1, null);
                L.CheckType(2, UserDataType);
                L.CheckAnyNumberOfArgs(3);
                L.CheckType(4, LuaInterop.LUA_TNUMBER);
                L.CheckType(5, LuaInterop.LUA_TNUMBER);
                // Slots 6 and 7 accept any value. ToBoolean reads them without a type check.
                L.CheckAnyNumberOfArgs(6);
                L.CheckAnyNumberOfArgs(7);
                var scrollView = L.Get<UIScrollView>(2, UIScrollViewType);
                var contentView = L.Get<UIView>(3, UIViewType);
                var gestureType = L.To<UICollection.GestureContentType>(4);
                var gesturePriority = L.To<Highrise.GesturePriority>(5);
                // Slot 6 becomes recycleOnHide and slot 7 becomes reversed. The constructor takes
                // them in that order, after the gesture priority.
                var recycleOnHide = L.ToBoolean(6);
                var reversed = L.ToBoolean(7);

                var result = new UICollection(scrollView,contentView,gestureType,gesturePriority,recycleOnHide,reversed);
                if (typeof(Peltabex.Lua.BaseObject).IsAssignableFrom(typeof(UICollection)))
                    ((Peltabex.Lua.BaseObject)(object)result).SetLuaState(L.Pointer);
                L.Push(result, UserDataType);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Backs Lua's tostring for a collection. The text is whatever UICollection.ToString
        /// returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.ToString());
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Each get_ callback follows one pattern: it checks that slot 1 holds a UICollection,
        /// reads one member, pushes it and reports one result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_contentContainer(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.contentContainer);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_gesturePriority(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.GesturePriority);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_isPerformingUpdates(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.IsPerformingUpdates);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_isReversed(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.IsReversed);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_recycleOnHide(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.RecycleOnHide);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_scrollView(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                L.Push(__self.ScrollView);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// RegisterType stores this callback under the same key as get_recycleOnHide, after the
        /// getter, so rawset replaces the getter with it. One value on the stack means a read and
        /// two mean a write.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_recycleOnHide(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                // With only the receiver present, the getter's pushed value and result count are
                // returned unchanged. Example: coll:recycleOnHide() returns the flag, while
                // coll:recycleOnHide(true) stores it and returns nothing.
                if (LuaInterop.lua_gettop(__ptr) == 1)
                    return get_recycleOnHide(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                // Reads the flag without a type check.
                var recycleOnHide = L.ToBoolean(2);
                __self.RecycleOnHide = recycleOnHide;
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Passes a whole array of section providers in one call. The array is built from the Lua
        /// table in slot 2 before InitializeSections runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_InitializeSections(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                // The sections must be a Lua table. CheckCSObj then converts it to a provider
                // array.
                L.CheckType(2, LuaInterop.LUA_TTABLE);
                var sections = L.CheckCSObj<UICollectionDelegateProvider[]>(2);
                __self.InitializeSections(sections);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Takes two Lua functions: the updates in slot 2 and the completion callback in slot 3.
        /// Both reach PerformUpdates as C# delegates, the first through its LuaFunction wrapper and
        /// the second through a LuaDelegate built over void_.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_PerformUpdates(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                // Only the completion callback in slot 3 is required to be a function. The updates
                // argument in slot 2 is converted without a prior check.
                L.CheckType(3, LuaInterop.LUA_TFUNCTION);
                var updates = L.To<LuaFunction>(2);
                // Builds a C# delegate over the Lua function at slot 3 so the collection can call
                // it later.
                var del = LuaDelegate<void_>.Create(L.Pointer,3);
                // updates.Invoke is passed as a method group, so the delegate is bound to the
                // wrapper object read from slot 2.
                __self.PerformUpdates(updates.Invoke,del);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Lua-facing Rebuild. Example: coll:Rebuild() leaves one value on the stack and goes to
        /// the first overload, and coll:Rebuild(x) leaves two. coll:Rebuild(x, y) leaves three and
        /// raises the overload error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rebuild(LuaInterop.State* __ptr)  
        {
            try
            {
                // As with New, the overload is picked by argument count: 1 means receiver only, 2
                // means receiver plus one argument.
                switch(LuaInterop.lua_gettop(__ptr))
                {
                    case 1: return InstanceRebuild568933952374445793(__ptr);
                    case 2: return InstanceRebuild1219487352025638540(__ptr);
                }
                throw new LuaException("Instance_Rebuild - None of the overloads matched the argument list: " + ArgumentUtility.GetArgumentTypesAsString(1, __ptr));
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// The counts include the receiver in slot 1, so Lua calls with three or two explicit
        /// arguments reach the two ScrollTo overloads. Any other count throws the overload error
        /// with the actual argument types.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ScrollTo(LuaInterop.State* __ptr)  
        {
            try
            {
                switch(LuaInterop.lua_gettop(__ptr))
                {
                    // Four arguments and three arguments select different ScrollTo overloads.
                    case 4: return InstanceScrollTo3424950766302594886(__ptr);
                    case 3: return InstanceScrollTo5111142990084473290(__ptr);
                }
                throw new LuaException("Instance_ScrollTo - None of the overloads matched the argument list: " + ArgumentUtility.GetArgumentTypesAsString(1, __ptr));
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ScrollToBeginning(LuaInterop.State* __ptr)  
        {
            try
            {
                // Two arguments means (self, animated). Three means (self, animated, callback).
                switch(LuaInterop.lua_gettop(__ptr))
                {
                    case 2: return Instance_ScrollToBeginning233325739120680892(__ptr);
                    case 3: return Instance_ScrollToBeginning668933354382199857(__ptr);
                }
                throw new LuaException("Instance_ScrollToBeginning - None of the overloads matched the argument list: " + ArgumentUtility.GetArgumentTypesAsString(1, __ptr));
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Two-value ScrollToBeginning. It reads the animated flag from slot 2 and calls the
        /// overload that takes no callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ScrollToBeginning233325739120680892(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                var animated = L.ToBoolean(2);
                __self.ScrollToBeginning(animated);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Three-value ScrollToBeginning, with a completion callback in slot 3 that may be nil.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ScrollToBeginning668933354382199857(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                var animated = L.ToBoolean(2);
                // A nil callback is allowed. The function type check runs only when a value is
                // present.
                var callback = L.Get<LuaFunction>(3);
                if (callback != null)
                    L.CheckType(3, LuaInterop.LUA_TFUNCTION);
                // A delegate is created from slot 3 even when that slot holds nil.
                System.Action callback2 = LuaDelegate<void_>.Create(L.Pointer,3);
                __self.ScrollToBeginning(animated,callback2);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// ScrollToEnd has a single shape and does not check the stack count. Values after slot 2
        /// are never read, and slot 2 is passed to ToBoolean whatever it holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ScrollToEnd(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                var animated = L.ToBoolean(2);
                __self.ScrollToEnd(animated);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        public const string LuaName = "UICollection";
        public const ulong TypeCode = 356477489595114867UL;
        /// <summary>
        /// Each signature records a result string and a parameter-type string for one overload. The
        /// numeric suffix matches the callback it describes; for example, _New_14695981039346656037
        /// goes with New14695981039346656037.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _New_14695981039346656037 = new LuaRuntimeMethodSignature("new Peltabex.UICollection", "string, Peltabex.UIScrollView, Peltabex.UIView, Peltabex.UICollection+GestureContentType, Peltabex.UIRootView+GesturePriority");
        private static readonly LuaRuntimeMethodSignature _New_5177052689396017523 = new LuaRuntimeMethodSignature("new Peltabex.UICollection", "string, Peltabex.UIScrollView, Peltabex.UIView, Peltabex.UICollection+GestureContentType, Peltabex.UIRootView+GesturePriority, bool, bool");
        private static readonly LuaRuntimeMethodSignature _Instance_ScrollToBeginning_233325739120680892 = new LuaRuntimeMethodSignature("void", "bool, System.Action");
        private static readonly LuaRuntimeMethodSignature _Instance_ScrollToBeginning_668933354382199857 = new LuaRuntimeMethodSignature("void", "bool, System.Action");

        /// <summary>
        /// Same stack contract as the other RegisterType methods. The metatable is on top, with the
        /// target object below it.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Reserves room for the registrations that follow.
            LuaInterop.lua_checkstack(state, 31);
            LuaInterop.lua_pushstring(state, "__index");
            LuaInterop.lua_pushvalue(state, -2);
            LuaInterop.lua_rawset(state, -3);
            // From here on, each group of three calls pushes a key, pushes a callback with no
            // upvalues and stores the pair in the metatable at -3. Order matters only where a key
            // repeats.
            LuaInterop.lua_pushstring(state, "__tostring");
            LuaInterop.lua_pushcclosure(state, Instance___tostring, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "contentContainer");
            LuaInterop.lua_pushcclosure(state, get_contentContainer, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "gesturePriority");
            LuaInterop.lua_pushcclosure(state, get_gesturePriority, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "isPerformingUpdates");
            LuaInterop.lua_pushcclosure(state, get_isPerformingUpdates, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "isReversed");
            LuaInterop.lua_pushcclosure(state, get_isReversed, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "recycleOnHide");
            LuaInterop.lua_pushcclosure(state, get_recycleOnHide, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "scrollView");
            LuaInterop.lua_pushcclosure(state, get_scrollView, 0);
            LuaInterop.lua_rawset(state, -3);
            // Second registration of recycleOnHide. rawset overwrites the getter stored a few
            // lines above, so only set_recycleOnHide stays under this key, and it serves reads
            // through its one-value fallback.
            LuaInterop.lua_pushstring(state, "recycleOnHide");
            LuaInterop.lua_pushcclosure(state, set_recycleOnHide, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "InitializeSections");
            LuaInterop.lua_pushcclosure(state, Instance_InitializeSections, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "PerformUpdates");
            LuaInterop.lua_pushcclosure(state, Instance_PerformUpdates, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Rebuild");
            LuaInterop.lua_pushcclosure(state, Instance_Rebuild, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "ScrollTo");
            LuaInterop.lua_pushcclosure(state, Instance_ScrollTo, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "ScrollToBeginning");
            LuaInterop.lua_pushcclosure(state, Instance_ScrollToBeginning, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "ScrollToEnd");
            LuaInterop.lua_pushcclosure(state, Instance_ScrollToEnd, 0);
            LuaInterop.lua_rawset(state, -3);
            var L = State.FromPointer(state);
            // New is pushed first so it sits below the closure and serves as the key in the rawset
            // that follows.
            L.Push(New);
            // The type proxy becomes the upvalue of StaticOverridingNew.
            L.Push(TypeProxy.FromType(typeof(UICollection)), 217);
            // Stack from the top before this call: proxy, New, metatable. pushcclosure takes the
            // proxy as upvalue 1 and leaves the closure above New, which puts the metatable back
            // at -3 for the rawset.
            LuaInterop.lua_pushcclosure(state, StaticOverridingNew, 1);
            LuaInterop.lua_rawset(state, -3);
            // Attaches the metatable to the value below it. The pop then clears that value.
            LuaInterop.lua_setmetatable(state, -2);
            LuaInterop.lua_pop(state, 1);
        }
    }
}
