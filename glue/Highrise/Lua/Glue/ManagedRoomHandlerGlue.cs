/*
 * Exposes a ManagedRoomHandler to Lua scripts. Each static callback wraps the raw Lua state in a
 * binding and reads the handler from stack index 1, then any arguments from the slots after it. It
 * then reads or writes the matching field or calls the matching method, pushes any result, and
 * returns how many values it pushed. Four delegate fields get getter and setter pairs that move
 * delegates across the boundary with DelegateToStack and DelegateFromStack. The nested LuaFunction
 * subclasses work the other way, letting C# call a Lua function. Each one opens a binding layer,
 * marshals the function, pushes its arguments, calls it, and then either pops the layer or reports
 * the error and removes it.
 */
using System;
using Highrise;
using Highrise.Client;
using Highrise.Lua;
using AOT;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Holds only constants and static callbacks, so no state carries over between calls; every
    /// callback gets all it needs from the Lua state it is handed.
    /// </summary>
    internal static class ManagedRoomHandlerGlue
    {
        /// <summary>
        /// Property-value wrapper for a single handler, so one can be stored and copied as a Lua
        /// property value.
        /// </summary>
        public class ManagedRoomHandlerLuaPropertyValue : UnityObjectLuaPropertyValue<Highrise.Client.ManagedRoomHandler>
        {
            /// <summary>
            /// MemberwiseClone makes a shallow copy, so the clone refers to the same
            /// ManagedRoomHandler object and does not create a new handler.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return (ManagedRoomHandlerLuaPropertyValue)this.MemberwiseClone();
            }

        }
        /// <summary>
        /// Property-value wrapper for a List of handlers; the constructor passes the list straight
        /// to the base class without copying it here.
        /// </summary>
        public class ManagedRoomHandlerArrayLuaPropertyValue : ArrayLuaPropertyValue<Highrise.Client.ManagedRoomHandler>
        {
            public ManagedRoomHandlerArrayLuaPropertyValue(System.Collections.Generic.List<Highrise.Client.ManagedRoomHandler> value) : base(value)
            {
            }
            /// <summary>
            /// The handlers are shared, but each copy holds its own List, so adding to or removing
            /// from it through one copy is not visible in the other.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return (ManagedRoomHandlerArrayLuaPropertyValue)base.Clone();
            }

        }

        /// <summary>
        /// These are compile-time constants, so code in other assemblies gets the values copied in
        /// when it is compiled; after a change, those assemblies must be rebuilt to see the new
        /// value.
        /// </summary>
        public const string LuaName = "ManagedRoomHandler";
        public const ulong TypeCode = 14823686052514461995ul;
        public const ulong ArrayTypeCode = 15638094015862444869ul;

        /// <summary>
        /// MonoPInvokeCallback marks the method as a LuaInterop.MethodDelegate callback that native
        /// code may call on ahead-of-time builds. Every callback below carries the same attribute
        /// for the same reason.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // NewBinding wraps the raw state pointer so that the stack helpers can be called
            // through the returned binding pointer.
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Reads the receiver with ReadObject on the raw state rather than through the binding;
            // the explicit cast throws if slot 1 holds an object of some other type.
            Highrise.Client.ManagedRoomHandler __this = (Highrise.Client.ManagedRoomHandler)Highrise.Lua.LuaInterop.ReadObject(__ptr, 1);
            __binding->StringToStack(__this.ToString());
            // Returning 1 tells Lua that exactly one value, the string, was pushed.
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_atlastUpdated(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Continues only with exactly two values on the stack, the handler at index 1 plus one
            // more. For any other count it returns 0 and pushes nothing, so Lua sees nil where it
            // expected one value.
            if(2 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            /////////////////
            // Get Field
            Highrise.Client.ManagedRoomHandler.RebuildAtlases __retVal = self.atlastUpdated;
            //////////////
            __binding->DelegateToStack(__retVal);
            // The delegate stored in the field is pushed as the single result; it is read, never
            // invoked, by this getter.
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_botWhispered(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Same two-value guard as get_atlastUpdated; with three values, for example, Lua gets
            // nothing back.
            if(2 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            /////////////////
            // Get Field
            Highrise.Client.ManagedRoomHandler.BotWhisperHandler __retVal = self.botWhispered;
            //////////////
            __binding->DelegateToStack(__retVal);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_getDiagnostics(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Same guard; the value pushed is the EntityDiagnosticsHandler stored in
            // getDiagnostics, which RegisterDiagnosticsCallback below also takes as an argument
            // type.
            if(2 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            /////////////////
            // Get Field
            Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler __retVal = self.getDiagnostics;
            //////////////
            __binding->DelegateToStack(__retVal);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_loaded(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Same guard; the delegate returned is of type Furniture2DListHandler.
            if(2 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            /////////////////
            // Get Field
            Highrise.Client.ManagedRoomHandler.Furniture2DListHandler __retVal = self.loaded;
            //////////////
            __binding->DelegateToStack(__retVal);
            return 1;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_atlastUpdated(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Setters demand exactly three stack values, yet the new delegate is read from index
            // 2. With any other count the field is left unchanged, and both paths return 0,
            // pushing nothing.
            if(3 != __binding->Top()) return 0;
            // The plain assignment after this read replaces whatever delegate the field held
            // before, rather than adding to it.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.ManagedRoomHandler.RebuildAtlases value = (Highrise.Client.ManagedRoomHandler.RebuildAtlases)__binding->DelegateFromStack(2, typeof(Highrise.Client.ManagedRoomHandler.RebuildAtlases));
            // Set Field
            self.atlastUpdated = value;
            ////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_botWhispered(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Same three-value guard and index-2 read as set_atlastUpdated; the new
            // BotWhisperHandler replaces the old one.
            if(3 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.ManagedRoomHandler.BotWhisperHandler value = (Highrise.Client.ManagedRoomHandler.BotWhisperHandler)__binding->DelegateFromStack(2, typeof(Highrise.Client.ManagedRoomHandler.BotWhisperHandler));
            // Set Field
            self.botWhispered = value;
            ////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_getDiagnostics(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Same guard; the EntityDiagnosticsHandler read from index 2 overwrites getDiagnostics
            // outright.
            if(3 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler value = (Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler)__binding->DelegateFromStack(2, typeof(Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler));
            // Set Field
            self.getDiagnostics = value;
            ////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_loaded(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Same guard; the Furniture2DListHandler from index 2 overwrites loaded outright.
            if(3 != __binding->Top()) return 0;
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.ManagedRoomHandler.Furniture2DListHandler value = (Highrise.Client.ManagedRoomHandler.Furniture2DListHandler)__binding->DelegateFromStack(2, typeof(Highrise.Client.ManagedRoomHandler.Furniture2DListHandler));
            // Set Field
            self.loaded = value;
            ////////////
            return 0;
        }

        /// <summary>
        /// Unlike the field accessors, the method callbacks from here on do not check the argument
        /// count before reading slots.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_AddBot(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Nothing beyond the handler in slot 1 is read, and nothing is pushed, so the Lua call
            // yields no values.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            /////////////////
            // Call Method
            self.AddBot();
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_CombineMeshes(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            System.Int32 layers = (System.Int32)__binding->IntFromStack(2);
            // Slots 2 and 3 go to layers and filter in the same order as the method's parameters,
            // both read as integers.
            System.Int32 filter = (System.Int32)__binding->IntFromStack(3);
            /////////////////
            // Call Method
            UnityEngine.Mesh __retVal = self.CombineMeshes(layers, filter);
            //////////////
            __binding->ObjectToStack(__retVal);
            // The Mesh returned by CombineMeshes is pushed as the one result.
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_CreateIso2DMesh(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            UnityEngine.Transform parent = (UnityEngine.Transform)__binding->ObjectFromStack(2);
            // Arguments fill slots 2 to 8 in parameter order: Transform, then a float distance,
            // then integer bevel steps, then three floats, then the Material. Numbers come from
            // NumberFromStack and are cast to Single.
            System.Single mergeCellDistance = (System.Single)__binding->NumberFromStack(3);
            // bevelSteps is read with IntFromStack, not NumberFromStack, so it reaches
            // CreateIso2DMesh as a whole number.
            System.Int32 bevelSteps = (System.Int32)__binding->IntFromStack(4);
            System.Single bevelX = (System.Single)__binding->NumberFromStack(5);
            System.Single bevelZ = (System.Single)__binding->NumberFromStack(6);
            System.Single depth = (System.Single)__binding->NumberFromStack(7);
            UnityEngine.Material textureSource = (UnityEngine.Material)__binding->ObjectFromStack(8);
            /////////////////
            // Call Method
            UnityEngine.GameObject __retVal = self.CreateIso2DMesh(parent, mergeCellDistance, bevelSteps, bevelX, bevelZ, depth, textureSource);
            //////////////
            __binding->ObjectToStack(__retVal);
            // Pushes the GameObject that CreateIso2DMesh returns as the single result.
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_CreateMeshForPart(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.RoomHandler.RoomMeshPartType type = (Highrise.Client.RoomHandler.RoomMeshPartType)__binding->IntFromStack(2);
            // The transparency flag comes from slot 3 through BoolFromStack, and the layer from
            // slot 4 as an integer.
            System.Boolean transparent = (System.Boolean)__binding->BoolFromStack(3);
            System.Int32 layer = (System.Int32)__binding->IntFromStack(4);
            /////////////////
            // Call Method
            UnityEngine.GameObject __retVal = self.CreateMeshForPart(type, transparent, layer);
            //////////////
            __binding->ObjectToStack(__retVal);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Nothing in this callback removes the handler from Lua, so scripts may still hold it
            // after Dispose returns.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            /////////////////
            // Call Method
            self.Dispose();
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_GetFurniture(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            UnityEngine.GameObject go = (UnityEngine.GameObject)__binding->ObjectFromStack(2);
            /////////////////
            // Call Method
            Highrise.Client.Furniture2D __retVal = self.GetFurniture(go);
            //////////////
            __binding->ObjectToStack(__retVal);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_GetHitMask(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // parent is read as a GameObject, unlike CreateIso2DMesh, which reads a Transform;
            // width and height follow in slots 3 and 4.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            UnityEngine.GameObject parent = (UnityEngine.GameObject)__binding->ObjectFromStack(2);
            System.Int32 width = (System.Int32)__binding->IntFromStack(3);
            System.Int32 height = (System.Int32)__binding->IntFromStack(4);
            /////////////////
            // Call Method
            UnityEngine.GameObject __retVal = self.GetHitMask(parent, width, height);
            //////////////
            __binding->ObjectToStack(__retVal);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_GetTextureForPart(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.RoomHandler.RoomMeshPartType part = (Highrise.Client.RoomHandler.RoomMeshPartType)__binding->IntFromStack(2);
            System.Int32 width = (System.Int32)__binding->IntFromStack(3);
            System.Int32 height = (System.Int32)__binding->IntFromStack(4);
            /////////////////
            // Call Method
            UnityEngine.Texture __retVal = self.GetTextureForPart(part, width, height);
            //////////////
            __binding->ObjectToStack(__retVal);
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_LoadFurniture(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.Furniture2D.Furniture2DAsset asset = (Highrise.Client.Furniture2D.Furniture2DAsset)__binding->ObjectFromStack(2);
            /////////////////
            // Call Method
            self.LoadFurniture(asset);
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_LoadFurnitures(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // ListFromStack builds the argument from slot 2 using the closed List type, so
            // LoadFurnitures receives a C# List of Furniture2DAsset.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            System.Collections.Generic.List<Highrise.Client.Furniture2D.Furniture2DAsset> assets = (System.Collections.Generic.List<Highrise.Client.Furniture2D.Furniture2DAsset>)__binding->ListFromStack(2, typeof(System.Collections.Generic.List<Highrise.Client.Furniture2D.Furniture2DAsset>));
            /////////////////
            // Call Method
            self.LoadFurnitures(assets);
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_LoadTexture(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            UnityEngine.Texture texture = (UnityEngine.Texture)__binding->ObjectFromStack(2);
            /////////////////
            // Call Method
            self.LoadTexture(texture);
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_RebuildAtlases(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // neighborGroup is read as a string from slot 2 and passed on as is.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            System.String neighborGroup = (System.String)__binding->StringFromStack(2);
            /////////////////
            // Call Method
            self.RebuildAtlases(neighborGroup);
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_RegisterDiagnosticsCallback(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            System.String ownerGroup = (System.String)__binding->StringFromStack(2);
            Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler diagnostic = (Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler)__binding->DelegateFromStack(3, typeof(Highrise.Client.ManagedRoomHandler.EntityDiagnosticsHandler));
            /////////////////
            // Call Method
            self.RegisterDiagnosticsCallback(ownerGroup, diagnostic);
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_RemoveBot(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            // Like AddBot, this reads only the handler and pushes nothing.
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            /////////////////
            // Call Method
            self.RemoveBot();
            //////////////
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_TeleportToRoom(LuaInterop.State* __ptr)
        {
            Highrise.Lua.LuaBinding* __binding = Highrise.Lua.LuaInterop.NewBinding(__ptr);
            Highrise.Client.ManagedRoomHandler self = (Highrise.Client.ManagedRoomHandler)__binding->ObjectFromStack(1);
            //////////////
            Highrise.Client.IRoomManager roomManager = (Highrise.Client.IRoomManager)__binding->ObjectFromStack(2);
            // PodFromStack reads slot 3 as a Vector3, and the PrimitiveType argument states the
            // expected layout. Vector3 is a struct, so TeleportToRoom gets its own copy.
            UnityEngine.Vector3 position = __binding->PodFromStack<UnityEngine.Vector3>(3, LuaBinding.PrimitiveType.Vector3);
            // onComplete is marshalled from slot 4 into a System.Action and handed to
            // TeleportToRoom; this callback never invokes it.
            System.Action onComplete = (System.Action)__binding->DelegateFromStack(4, typeof(System.Action));
            /////////////////
            // Call Method
            self.TeleportToRoom(roomManager, position, onComplete);
            //////////////
            return 0;
        }

        /// <summary>
        /// Wraps a Lua function so that C# can call it with no arguments and discard any results.
        /// </summary>
        internal class void_ : Highrise.Client.LuaFunction
        {
        
            public void_() : base() { }
        
            public unsafe void Invoke()
            {
				Highrise.Lua.LuaBinding __binding = Highrise.Client.GlueHelpers.Binding();
				// The layer number is passed to Call and tied to this invocation. The layer is
				// closed on each path through the using block, either by PopLayer after success or
				// by ShowErrorAndRemoveLayer after failure.
				int __layer = __binding.PushNewLayer();
				// The leading 0 equals the argument count given to Call below. The using block
				// disposes the returned reference whether the call succeeds or fails.
				using (var __ref = Highrise.Client.GlueHelpers.MarshalDelegateInvoke(0, m_lua, false, m_fr, ref m_fn))
				{
					// A non-zero return is treated as an error, not as a count of returned values.
					int __num_returns = LuaInterop.Call(__binding.Ptr, 0, __layer);
					if (0 != __num_returns) {
						// The method returns right after reporting, so PopLayer is not reached on
						// the error path.
						__binding.ShowErrorAndRemoveLayer("Call");	
						return;
					}
					// Reached only when Call returned 0.
					__binding.PopLayer();
				}
        
            }
        }
        /// <summary>
        /// Same call sequence as void_, with one BotWhisper argument.
        /// </summary>
        internal class void_BotWhisper : Highrise.Client.LuaFunction
        {
        
            public void_BotWhisper() : base() { }
        
            public unsafe void Invoke(Highrise.Client.BotWhisper obj)
            {
				Highrise.Lua.LuaBinding __binding = Highrise.Client.GlueHelpers.Binding();
				int __layer = __binding.PushNewLayer();
				// The count 1 appears both here and in Call, and it equals the number of values
				// pushed between them; adding a parameter means changing both numbers.
				using (var __ref = Highrise.Client.GlueHelpers.MarshalDelegateInvoke(1, m_lua, false, m_fr, ref m_fn))
				{
					// Arguments are pushed inside the using block, after MarshalDelegateInvoke and
					// before Call.
					__binding.PushStack(obj);
					int __num_returns = LuaInterop.Call(__binding.Ptr, 1, __layer);
					if (0 != __num_returns) {
						__binding.ShowErrorAndRemoveLayer("Call");	
						return;
					}
					__binding.PopLayer();
				}
        
            }
        }
        /// <summary>
        /// Same call sequence with two arguments, an EntityDiagnostics and a GameObject.
        /// </summary>
        internal class void_EntityDiagnosticsGameObject : Highrise.Client.LuaFunction
        {
        
            public void_EntityDiagnosticsGameObject() : base() { }
        
            public unsafe void Invoke(Highrise.Client.EntityDiagnostics root, UnityEngine.GameObject forObject)
            {
				Highrise.Lua.LuaBinding __binding = Highrise.Client.GlueHelpers.Binding();
				int __layer = __binding.PushNewLayer();
				// Both counts are 2 here because two values are pushed before Call.
				using (var __ref = Highrise.Client.GlueHelpers.MarshalDelegateInvoke(2, m_lua, false, m_fr, ref m_fn))
				{
					// Pushed in parameter order, root first, so the Lua function receives root as
					// its first argument and forObject as its second.
					__binding.PushStack(root);
					__binding.PushStack(forObject);
					int __num_returns = LuaInterop.Call(__binding.Ptr, 2, __layer);
					if (0 != __num_returns) {
						__binding.ShowErrorAndRemoveLayer("Call");	
						return;
					}
					__binding.PopLayer();
				}
        
            }
        }
        /// <summary>
        /// Same call sequence, passing a list of Furniture2D objects.
        /// </summary>
        internal class void_Furniture2DList : Highrise.Client.LuaFunction
        {
        
            public void_Furniture2DList() : base() { }
        
            public unsafe void Invoke(System.Collections.Generic.List<Highrise.Client.Furniture2D> obj)
            {
				Highrise.Lua.LuaBinding __binding = Highrise.Client.GlueHelpers.Binding();
				int __layer = __binding.PushNewLayer();
				using (var __ref = Highrise.Client.GlueHelpers.MarshalDelegateInvoke(1, m_lua, false, m_fr, ref m_fn))
				{
					// The List is pushed as a single value, so the count stays 1 however many
					// Furniture2D items it holds.
					__binding.PushStack(obj);
					int __num_returns = LuaInterop.Call(__binding.Ptr, 1, __layer);
					if (0 != __num_returns) {
						__binding.ShowErrorAndRemoveLayer("Call");	
						return;
					}
					__binding.PopLayer();
				}
        
            }
        }
        /// <summary>
        /// Same one-argument call sequence, passing a Texture.
        /// </summary>
        internal class void_Texture : Highrise.Client.LuaFunction
        {
        
            public void_Texture() : base() { }
        
            public unsafe void Invoke(UnityEngine.Texture obj)
            {
				Highrise.Lua.LuaBinding __binding = Highrise.Client.GlueHelpers.Binding();
				int __layer = __binding.PushNewLayer();
				using (var __ref = Highrise.Client.GlueHelpers.MarshalDelegateInvoke(1, m_lua, false, m_fr, ref m_fn))
				{
					__binding.PushStack(obj);
					int __num_returns = LuaInterop.Call(__binding.Ptr, 1, __layer);
					// On failure the error is reported and the layer removed, just as in the other
					// wrappers above.
					if (0 != __num_returns) {
						__binding.ShowErrorAndRemoveLayer("Call");	
						return;
					}
					__binding.PopLayer();
				}
        
            }
        }
    }
}
