/*
 * Exposes UnityEngine.Quaternion to the Lua runtime. Two property-value classes let a single
 * quaternion or a list of them be copied and written out as Lua or C# source. RegisterType creates
 * the Lua type and its array type in the registry under fixed type codes, and it checks each code
 * with Highrise_Lua_Type_GetCreated first so that a repeated call does not create them again. The
 * remaining private static methods carry MonoPInvokeCallback so they can be handed to native code
 * as LuaInterop.MethodDelegate entries. Each overload whose name ends in a number has a
 * LuaRuntimeMethodSignature field with the same number that lists its parameter type codes.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Client;
using Highrise.Lua.Interpreter;
using Highrise.Lua.Runtime;
using Highrise.Lua.Runtime.PropertyValues;

namespace Highrise.Lua.Glue
{
    //
	// Type definition for Quaternion
    //
	internal static class QuaternionGlue
	{
        #region Custom Property types
        /// <summary>
        /// Property value for structs of type Quaternion.
        /// </summary>
        public class QuaternionLuaPropertyValue
            : LuaPropertyStruct<UnityEngine.Quaternion>
        {
            #region Overrides
            /// <summary>
            /// Convert the property to it's lua source code equivalent.
            /// </summary>
            public override string ToLua()
            {
                // Formats with the invariant culture so components always use a period as the
                // decimal separator and the text stays valid Lua whatever the device locale; for
                // example (0, 0, 0, 1) becomes UnityEngine.Quaternion.New(0, 0, 0, 1), and 0.5 is
                // never written as 0,5.
                return string.Create(System.Globalization.CultureInfo.InvariantCulture,
                    $"UnityEngine.Quaternion.New(" +
                    $"{value.x}, " +
                    $"{value.y}, " +
                    $"{value.z}, " +
                    $"{value.w})");
            }

            /// <summary>
            /// Convert the property to it's C# source code equivalent.
            /// </summary>
            public override string ToCSharp()
            {
                // Emits the components in x, y, z, w order, the same order the Quaternion
                // constructor takes, so the identity rotation (0, 0, 0, 1) becomes new
                // UnityEngine.Quaternion(0, 0, 0, 1).
                return 
                    $"new UnityEngine.Quaternion(" +
                    $"{value.x}, " +
                    $"{value.y}, " +
                    $"{value.z}, " +
                    $"{value.w})";
            }

            /// <summary>
            /// Create a clone of the current value.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                // Quaternion is a struct, so building a new one from the four components yields an
                // independent value, and the clone can be changed without touching this property.
                return new QuaternionLuaPropertyValue()
                {
                    value = new UnityEngine.Quaternion(
                        value.x,
                        value.y,
                        value.z,
                        value.w)
                };
            }
            #endregion
        }


        /// <summary>
        /// Property value for collections of type Quaternion.
        /// </summary>
        public class QuaternionArrayLuaPropertyValue
            : ArrayLuaPropertyValue<UnityEngine.Quaternion>
        {
            #region Constructor
            /// <summary>
            /// Constructor
            /// </summary>
            public QuaternionArrayLuaPropertyValue(
                List<UnityEngine.Quaternion> value
            ) : base(value) { }
            #endregion
            #region Overrides
            /// <summary>
            /// Create a clone of the current value.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                // Starts from a fresh empty list rather than reusing this.value, so the clone and
                // the original never share a list, and adding or removing elements in one leaves
                // the other intact.
                var list = new QuaternionArrayLuaPropertyValue(new List<UnityEngine.Quaternion>());
                // An empty source list produces an empty clone, and element order is kept because
                // each element is appended in enumeration order.
                foreach (var value in this.value)
                {
                    // Each element is rebuilt from its four components, so the new list holds its
                    // own struct values rather than references back into the original.
                    list.value.Add(new UnityEngine.Quaternion(
                        value.x,
                        value.y,
                        value.z,
                        value.w));
                }
                return list;
            }
            #endregion
        }
        #endregion
		#region Public Constants
		/// <summary>
		/// Name under which the type is registered in Lua; the array type is registered with this
		/// name plus [], giving Quaternion[].
		/// </summary>
		public const string LuaName = "Quaternion";
		/// <summary>
		/// Key checked by Highrise_Lua_Type_GetCreated and passed to Highrise_Lua_Type_CreateMeta
		/// for the single-value type, and also passed to Highrise_Lua_RegistryTypes_PushArrayTable
		/// when the array type is set up.
		/// </summary>
		public const ulong TypeCode = 17419964233870898637UL;
		/// <summary>
		/// Separate key for the array type, so the scalar type and the array type are checked and
		/// created independently of each other.
		/// </summary>
		public const ulong ArrayTypeCode = 5386303578031618619UL;
		#endregion

		#region Registration
		/// <summary>
		/// Creates the Quaternion type and then its array type, each only when
		/// Highrise_Lua_Type_GetCreated reports 0 for its code, so later calls skip creation. Both
		/// branches run the same sequence: push a registry types table, create the meta entry, push
		/// and assign the name, clear the stack error state and pop.
		/// </summary>
		public unsafe static void RegisterType(
			LuaInterop.State* state)
		{
			// The registry pointer returned here is used by both branches, so it is fetched once
			// before either check.
			LuaInterop.Highrise_Lua_RegistryUserData* registryData =
				LuaApi.PushRegistryTable(state);

			// Register the type if doesn't already exist
			if (LuaInterop.
				Highrise_Lua_Type_GetCreated(
					state,
					TypeCode) == 0)
			{
				// Create the type
				LuaInterop.
					Highrise_Lua_RegistryTypes_PushTable(
						state, registryData, 0);

				// metaId and classId are filled by Highrise_Lua_Type_CreateMeta and passed
				// straight to Highrise_Lua_Type_PushName, so CreateMeta has to run first.
				uint metaId;
				uint classId;
				LuaInterop.
					Highrise_Lua_Type_CreateMeta(
						state,
						registryData,
						TypeCode,
						out metaId,
						out classId);

				// The name string must be on the stack before Highrise_Lua_Type_PushName and
				// Highrise_Lua_Table_SetPath run, because SetPath addresses stack slots by the
				// relative index -3.
				LuaApi.PushString(state, LuaName);
				LuaInterop.
					Highrise_Lua_Type_PushName(
						state, metaId, classId);
				// -3 counts down from the top of the stack, so reordering or adding pushes above
				// would make it point at a different slot.
				LuaInterop.
					Highrise_Lua_Table_SetPath(
						state,
						-3,
						0);

				// Runs after the name has been assigned and before the pops, so it acts on the
				// stack exactly as SetPath left it.
				LuaInterop.
					Highrise_Lua_Type_ClearStackError(
						state);

                // These three single pops undo the values this branch leaves on the stack; any
                // change to the push sequence above needs a matching change to the pop count.
                LuaApi.Pop(state, 1);

                LuaApi.Pop(state, 1);

                LuaApi.Pop(state, 1);
			}

			// Register `ArrayType` if doesn't already exist
			if (LuaInterop.
				Highrise_Lua_Type_GetCreated(
					state,
					ArrayTypeCode) == 0)
			{
				// The array table is pushed under the element TypeCode rather than ArrayTypeCode,
				// tying Quaternion[] to the scalar Quaternion type.
				LuaInterop.
					Highrise_Lua_RegistryTypes_PushArrayTable(
						state, registryData, TypeCode);

				// Set type name
				uint metaId;
				uint classId;
				LuaInterop.
					Highrise_Lua_Type_CreateMeta(
						state,
						registryData,
						ArrayTypeCode,
						out metaId,
						out classId);

				// The array name is derived from LuaName at call time, so renaming LuaName renames
				// both registered types.
				LuaApi.PushString(state, LuaName + "[]");
				LuaInterop.
					Highrise_Lua_Type_PushName(
						state, metaId, classId);
				LuaInterop.
					Highrise_Lua_Table_SetPath(
						state,
						-3,
						0);

				LuaInterop.
					Highrise_Lua_Type_ClearStackError(
						state);

                // Same three pops as the scalar branch, matching the same push pattern used there.
                LuaApi.Pop(state, 1);

                LuaApi.Pop(state, 1);

                LuaApi.Pop(state, 1);
            }
        }
        #endregion
        #region Static Methods
        /// <summary>
        /// MonoPInvokeCallback marks the method so that an ahead-of-time compiled build can hand it
        /// to native code as a LuaInterop.MethodDelegate; every method passed across that boundary
        /// needs the attribute.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_identity(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int New(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Angle(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_AngleAxis(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Dot(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Each signature lists one type code per expected parameter; this one-entry list shares
        /// its numeric suffix with Static_Euler2863508438337420975.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Static_Euler_2863508438337420975 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,
                });

        /// <summary>
        /// The two-entry list starts with the same code as the one-entry Euler signature, so the
        /// two suffixed Euler overloads differ in parameter count and in the added second code.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Static_Euler_2294242623234751032 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,3648576228u,
                });
        /// <summary>
        /// Static_Euler has no suffix and no signature field of its own, unlike the two suffixed
        /// Euler methods that follow.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Euler(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Euler2863508438337420975(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Euler2294242623234751032(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_FromToRotation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Inverse(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Lerp(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_LerpUnclamped(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Same one-entry type list and the same numeric suffix as the one-entry Euler signature
        /// above.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Static_LookRotation_2863508438337420975 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,
                });
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_LookRotation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_LookRotation2863508438337420975(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// The second slot holds LuaRuntimeMethodSignature.AnyTypeCode rather than a fixed type
        /// code, while the first slot keeps the code used throughout this file.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Static_LookRotation_17334939807456120073 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,LuaRuntimeMethodSignature.AnyTypeCode,
                });
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_LookRotation17334939807456120073(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Multiply(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Normalize(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_RotateTowards(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_Slerp(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_SlerpUnclamped(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static___eq(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static___mul(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// The two __mul signatures share their first code and differ only in the second one.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Static___mul_2043338187227006121 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,1750635818u,
                });
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static___mul2043338187227006121(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Same two-code list and the same suffix as _Instance_SetLookRotation_17406133544682886154
        /// further down.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Static___mul_17406133544682886154 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,3859715777u,
                });
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static___mul17406133544682886154(LuaInterop.State* __ptr)
        {
            return 0;
        }
        #endregion
        #region Instance Methods
        /// <summary>
        /// All three __tostring signatures have empty type lists, so none of them lists any
        /// parameter type.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Instance___tostring_5582570152708759576 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                });

        private readonly static
            LuaRuntimeMethodSignature _Instance___tostring_1040778202058914504 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                });

        private readonly static
            LuaRuntimeMethodSignature _Instance___tostring_6822326636358522576 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                });
        /// <summary>
        /// Instance___tostring has no suffix and no signature field, while each of the three
        /// suffixed variants below has one.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring5582570152708759576(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring1040778202058914504(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring6822326636358522576(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_w(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_x(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_y(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_z(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_eulerAngles(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// get_normalized has no matching setter among these callbacks, unlike eulerAngles and the
        /// four components.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_normalized(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_w(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_x(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_y(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_z(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_eulerAngles(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Equals(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Normalize(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Set(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetFromToRotation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        private readonly static
            LuaRuntimeMethodSignature _Instance_SetLookRotation_17406133544682886154 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,3859715777u,
                });

        /// <summary>
        /// Three-entry list of one fixed code followed by two AnyTypeCode slots, so it differs from
        /// the two-code SetLookRotation signature in both length and slot types.
        /// </summary>
        private readonly static
            LuaRuntimeMethodSignature _Instance_SetLookRotation_6271307847000231140 =
                new LuaRuntimeMethodSignature(types: new uint[] {
                    3859715777u,LuaRuntimeMethodSignature.AnyTypeCode,LuaRuntimeMethodSignature.AnyTypeCode,
                });
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetLookRotation(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetLookRotation17406133544682886154(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetLookRotation6271307847000231140(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_ToAngleAxis(LuaInterop.State* __ptr)
        {
            return 0;
        }
        #endregion
	}
}
