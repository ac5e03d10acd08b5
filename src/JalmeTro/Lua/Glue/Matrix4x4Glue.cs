/*
 * Lets Lua scripts use Unity's Matrix4x4: each callback reads its inputs from the Lua stack
 * through LuaInterop, calls the matching Matrix4x4 member and pushes the result back. Every
 * callback follows the same steps. It checks the stack count, reads values from the highest index
 * down to the matrix, stops with -1 at the first failed read, and pushes one result. That result
 * is boxed through WritevalueParam, pushed as a string with lua_pushstring, or is the value at
 * index 1 pushed again. The __mul and __tostring entry points choose a suffixed handler by testing
 * the shared LuaRuntimeMethodSignature fields in a fixed order.
 */
using JalmeTro.Lua;
using Il2CppSystem.Runtime.InteropServices;
using System;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Lua-callable wrappers for UnityEngine.Matrix4x4. Every callback has the LuaCSFunction shape,
    /// taking a state pointer and returning a result count, and is marked for AOT so native code
    /// can call it. Stack index 1 is never read as an argument. Statics read their arguments from
    /// index 2 upward, and instance members read the matrix at 2 and their arguments from 3.
    /// Setters read the value at 2 and the matrix at 3, then push index 1 back as their result.
    /// Each minimum-count check is one more than the number of values read, so a static with six
    /// arguments needs at least 7 entries. Entries beyond that count are ignored rather than
    /// rejected.
    /// </summary>
    public abstract unsafe class Matrix4x4Glue
    {
        /// <summary>
        /// The script error a callback raises when it is called with too few values; the native
        /// LuaException class is only wrapped here, so the glue throws its own.
        /// </summary>
        private sealed class LuaException(string message) : Exception(message);

        /// <summary>
        /// Defaults to the C# type name and has a public setter.
        /// </summary>
        public static string LuaName { get; set; } = "Matrix4x4";
        /// <summary>
        /// Has no initializer and no setter, so nothing in this class assigns it.
        /// </summary>
        public static ulong TypeCode { get; }

        /// <summary>
        /// Pushes the identity matrix: m00, m11, m22 and m33 are 1 and the other twelve elements
        /// are 0, so MultiplyPoint and MultiplyVector give back their input unchanged.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_identity(LuaInterop.State* __ptr)
        {
            // No count check here, because the constant getters read nothing from the stack and
            // push one value.
            Matrix4x4 result = Matrix4x4.identity;
            // Boxing is not expected to yield null. If it ever did, the throw stops a null from
            // reaching WritevalueParam.
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Pushes the matrix with all sixteen elements 0. Its determinant is 0, so it has no true
        /// inverse, and every point or vector multiplied by it becomes zero.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_zero(LuaInterop.State* __ptr)
        {
            Matrix4x4 result = Matrix4x4.zero;
            // The value WritevalueParam returns is handed straight back as the callback's result
            // count, so Lua sees whatever count that call reports.
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Takes no arguments and runs no count check, so values a script passes are left on the
        /// stack unread.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int New(LuaInterop.State* __ptr)
        {
            // new Matrix4x4() is the all-zero struct default, the same as zero and not identity. A
            // script that wants a neutral transform needs identity.
            Matrix4x4 result = new Matrix4x4();
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Takes the matrix as its only argument. The minimum of 2 counts the unread value at index
        /// 1 plus the matrix at index 2.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Determinant(LuaInterop.State* __ptr)
        {
            // A stack that is too short raises a LuaException, while a value that fails to read
            // returns -1. A missing argument and an unreadable one therefore leave by different
            // paths.
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            // A failed read returns -1 at once, before the matrix call runs, and pushes no result.
            // Every read in this class follows this pattern.
            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // The determinant of a pure scale matrix is the product of its factors, so
            // Scale((2,3,4)) gives 24.
            float result = Matrix4x4.Determinant(__arg1);
            // Boxing the float to Il2CppSystem.Object lets the same write call push floats,
            // booleans, vectors, quaternions, planes and matrices alike.
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Builds a perspective projection from the six clipping-plane values. Six arguments plus
        /// the unread index 1 give the minimum of 7 checked next.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Frustum(LuaInterop.State* __ptr)
        {
            // A script that passes only five numbers leaves six stack entries and throws here,
            // even though all five are valid numbers.
            if (LuaInterop.lua_gettop(__ptr) < 7) throw new LuaException("Invalid number of parameters!");

            // Arguments are read from the last slot backwards, so __arg1 is the script's last
            // argument, and the call below reverses them again. Frustum(-1, 1, -1, 1, 0.1, 100)
            // from a script puts left = -1 at index 2 and zFar = 100 at index 7.
            LuaInterop.ReadParam<float>(__ptr, 7, LuaInterop.LUA_TNUMBER, out var __arg1, out var err);
            // The first failed read ends the callback, so later slots are never checked. A
            // non-number zFar at index 7 fails before left at index 2 is looked at.
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 6, LuaInterop.LUA_TNUMBER, out var __arg2, out var err1);
            if (err1) return -1;

            LuaInterop.ReadParam<float>(__ptr, 5, LuaInterop.LUA_TNUMBER, out var __arg3, out var err2);
            if (err2) return -1;

            LuaInterop.ReadParam<float>(__ptr, 4, LuaInterop.LUA_TNUMBER, out var __arg4, out var err3);
            if (err3) return -1;

            LuaInterop.ReadParam<float>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg5, out var err4);
            if (err4) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg6, out var err5);
            // __arg6 is read last because it sits at the lowest argument index, and it is the
            // value that becomes left in the call below.
            if (err5) return -1;

            // Indices 2 through 7 become left, right, bottom, top, zNear and zFar.
            Matrix4x4 result = Matrix4x4.Frustum(__arg6, __arg5, __arg4, __arg3, __arg2, __arg1);
            // The projection matrix goes back as one boxed value. Its m32 is -1, so MultiplyPoint
            // divides by depth.
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Returns the matrix that undoes the input, so input times result is identity whenever the
        /// determinant is non-zero. For example, the inverse of Scale((2,2,2)) is
        /// Scale((0.5,0.5,0.5)).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Inverse(LuaInterop.State* __ptr)
        {
            // One matrix argument plus index 1 gives the minimum of 2.
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // A matrix has a true inverse only when its determinant is non-zero. A script whose
            // input may be singular should check Determinant first.
            Matrix4x4 result = Matrix4x4.Inverse(__arg1);
            // The result is pushed whatever the determinant, because no check separates a singular
            // input from a regular one here.
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Inverts a 3D affine matrix and reports success. Unlike Inverse, it gives the script a
        /// flag together with the matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Inverse3DAffine(LuaInterop.State* __ptr)
        {
            // The output matrix is not read from the stack, so the count only covers index 1 and
            // the input matrix.
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // Seeded with identity before the call. The script receives whatever Inverse3DAffine
            // leaves here, so the success flag decides whether the matrix means anything.
            Matrix4x4 __arg2 = Matrix4x4.identity;
            // __arg2 is passed by ref, so the matrix pushed second is the value it holds after
            // Inverse3DAffine returns, not necessarily the identity seed.
            bool result = Matrix4x4.Inverse3DAffine(__arg1, ref __arg2);
            // Two results go back in this order: the success flag first, then the matrix. The
            // return count of 2 must match these two pushes.
            LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
            // The return value of each push is ignored here. Callbacks with one result pass
            // WritevalueParam's count through, but this one states its own total.
            LuaInterop.WritevalueParam(__ptr, __arg2.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
            // A script gets two values in order. For Translate((1,2,3)) the flag is true and the
            // matrix is Translate((-1,-2,-3)).
            return 2;
        }

        /// <summary>
        /// Builds a matrix that places an object at the eye position, facing the target, with the
        /// up vector fixing its roll.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_LookAt(LuaInterop.State* __ptr)
        {
            // Three vectors plus index 1 give the minimum of 4.
            if (LuaInterop.lua_gettop(__ptr) < 4) throw new LuaException("Invalid number of parameters!");

            // Indices 2, 3 and 4 are the eye position, the target and the up vector. They are read
            // in reverse and passed back in script order.
            LuaInterop.ReadParam<Vector3>(__ptr, 4, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<Vector3>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg2, out var err1);
            if (err1) return -1;

            LuaInterop.ReadParam<Vector3>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg3, out var err2);
            if (err2) return -1;

            // __arg3 comes from index 2 and is passed first as the eye. Swapping it with __arg1
            // would hand the up vector over as the eye position.
            Matrix4x4 result = Matrix4x4.LookAt(__arg3, __arg2, __arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Builds an orthographic projection. Unlike Frustum it has no divide by depth, so objects
        /// keep their size at any distance. Ortho(0, 2, ...) maps x = 0 to -1 and x = 2 to 1.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Ortho(LuaInterop.State* __ptr)
        {
            // Six numbers plus index 1 give the minimum of 7, the same as Frustum.
            if (LuaInterop.lua_gettop(__ptr) < 7) throw new LuaException("Invalid number of parameters!");

            // Same layout as Frustum: indices 2 to 7 become left, right, bottom, top, zNear and
            // zFar, read last-first.
            LuaInterop.ReadParam<float>(__ptr, 7, LuaInterop.LUA_TNUMBER, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 6, LuaInterop.LUA_TNUMBER, out var __arg2, out var err1);
            if (err1) return -1;

            LuaInterop.ReadParam<float>(__ptr, 5, LuaInterop.LUA_TNUMBER, out var __arg3, out var err2);
            if (err2) return -1;

            LuaInterop.ReadParam<float>(__ptr, 4, LuaInterop.LUA_TNUMBER, out var __arg4, out var err3);
            if (err3) return -1;

            LuaInterop.ReadParam<float>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg5, out var err4);
            if (err4) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg6, out var err5);
            if (err5) return -1;

            // __arg6 holds left from index 2 and __arg1 holds zFar from index 7, so the call
            // restores script order.
            Matrix4x4 result = Matrix4x4.Ortho(__arg6, __arg5, __arg4, __arg3, __arg2, __arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Builds a perspective projection from a field of view, aspect ratio and near and far
        /// distances.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Perspective(LuaInterop.State* __ptr)
        {
            // Four numbers plus index 1 give the minimum of 5.
            if (LuaInterop.lua_gettop(__ptr) < 5) throw new LuaException("Invalid number of parameters!");

            // Indices 2 to 5 are field of view, aspect, near and far. The field of view is in
            // degrees, so Perspective(60, 16/9, 0.3, 1000) gives a 60-degree view.
            LuaInterop.ReadParam<float>(__ptr, 5, LuaInterop.LUA_TNUMBER, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 4, LuaInterop.LUA_TNUMBER, out var __arg2, out var err1);
            if (err1) return -1;

            LuaInterop.ReadParam<float>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg3, out var err2);
            if (err2) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg4, out var err3);
            if (err3) return -1;

            // __arg4 is the field of view from index 2 and __arg1 the far distance from index 5.
            Matrix4x4 result = Matrix4x4.Perspective(__arg4, __arg3, __arg2, __arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Turns a quaternion into a matrix. A 90-degree turn about y maps (1,0,0) to (0,0,-1), and
        /// Rotate of the identity quaternion equals the identity matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Rotate(LuaInterop.State* __ptr)
        {
            // One quaternion plus index 1 gives the minimum of 2.
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Quaternion>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // The matrix holds only the rotation, with no translation and unit scale.
            Matrix4x4 result = Matrix4x4.Rotate(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Puts the vector's components on the diagonal. Scale((2,3,4)) has m00 = 2, m11 = 3, m22 =
        /// 4 and m33 = 1.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Scale(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Vector3>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // A zero component gives a determinant of 0, so that matrix can't be inverted.
            Matrix4x4 result = Matrix4x4.Scale(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Composes position, rotation and scale into one transform matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_TRS(LuaInterop.State* __ptr)
        {
            // Three values plus index 1 give the minimum of 4.
            if (LuaInterop.lua_gettop(__ptr) < 4) throw new LuaException("Invalid number of parameters!");

            // Indices 2, 3 and 4 are position, rotation and scale, passed to TRS in that order.
            // TRS((1,0,0), identity, (2,2,2)) maps the point (1,1,1) to (3,2,2): scale first, then
            // rotation, then translation.
            LuaInterop.ReadParam<Vector3>(__ptr, 4, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<Quaternion>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg2, out var err1);
            if (err1) return -1;

            LuaInterop.ReadParam<Vector3>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg3, out var err2);
            if (err2) return -1;

            // __arg3 is the position from index 2, __arg2 the rotation and __arg1 the scale from
            // index 4.
            Matrix4x4 result = Matrix4x4.TRS(__arg3, __arg2, __arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Builds a pure translation. Translate(v) has Translate(-v) as its inverse, so
        /// Translate((1,2,3)) is undone by Translate((-1,-2,-3)).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Translate(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Vector3>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // The rotation and scale part stays identity, so only the last column differs from the
            // identity matrix.
            Matrix4x4 result = Matrix4x4.Translate(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Swaps rows and columns. Transposing twice gives back the input, and for a pure rotation
        /// the transpose is also the inverse.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static_Transpose(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // Rows and columns swap, so m01 of the result equals m10 of the input.
            Matrix4x4 result = Matrix4x4.Transpose(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Compares two matrices with Matrix4x4's == operator and pushes one boolean.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static___eq(LuaInterop.State* __ptr)
        {
            // Two operands plus index 1 give the minimum of 3.
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // __arg1 is the operand at index 3 and __arg2 the one at index 2. Reading them in this
            // order doesn't affect the comparison.
            LuaInterop.ReadParam<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg2, out var err1);
            if (err1) return -1;

            // Both operands must read as matrices. A non-matrix on either side fails the read and
            // returns -1.
            bool result = __arg1 == __arg2;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Reads nothing itself. Each candidate handler repeats the count check and reads its own
        /// operands.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static___mul(LuaInterop.State* __ptr)
        {
            // This check runs before any signature test, so a stack that is too short fails with
            // the count message rather than the overload message.
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // Overloads are tried in this order and the first match wins, so the matrix-by-matrix
            // form is checked before the matrix-by-Vector4 form. Reordering these lines changes
            // which handler a call reaches whenever both signatures could accept it.
            if (_Static___mul_14593871195256645509.Matches(__ptr)) return Static___mul14593871195256645509(__ptr);
            if (_Static___mul_17827285638862679972.Matches(__ptr)) return Static___mul17827285638862679972(__ptr);

            // No handler here multiplies a matrix by a plain number, so scaling by a scalar has no
            // path through this dispatcher.
            throw new LuaException("No matching overload found!");
        }

        /// <summary>
        /// Matrix-by-matrix product. It checks the count again because it can also be reached
        /// without going through the dispatcher.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static___mul14593871195256645509(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // The right operand at index 3 is read first, and the left one at index 2 second.
            LuaInterop.ReadParam<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg2, out var err1);
            if (err1) return -1;

            // Stack index 2 is the left operand and index 3 the right, so this keeps the script's
            // operand order. Matrix products don't commute: with T = Translate((1,0,0)) and S =
            // Scale((2,2,2)), T*S maps the point (1,0,0) to (3,0,0) while S*T maps it to (4,0,0).
            Matrix4x4 result = __arg2 * __arg1;
            // The product is a new matrix. Neither operand is changed.
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Multiplies a 4-component vector by the full matrix with no divide by w.
        /// Translate((5,0,0)) times (1,0,0,1) gives (6,0,0,1), while w = 0 gives (1,0,0,0).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Static___mul17827285638862679972(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // The vector is read from index 3, so a Vector4 on the left side doesn't fit this
            // handler's layout.
            LuaInterop.ReadParam<Vector4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __arg2, out var err1);
            if (err1) return -1;

            // Only the matrix-on-the-left form is read here, with the matrix at index 2 and the
            // Vector4 at index 3. The result is a Vector4, not a matrix.
            Vector4 result = __arg2 * __arg1;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Turns the matrix into a Lua string. The matrix sits at index 2 in all four forms.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The count is kept in __top because it is compared twice.
            int __top = LuaInterop.lua_gettop(__ptr);
            // Even the plain form needs the matrix at index 2 along with index 1.
            if (__top < 2) throw new LuaException("Invalid number of parameters!");

            // Exactly two stack entries means only the target was passed, and that falls through
            // to the plain ToString below. Anything more must match one of the three formatting
            // overloads or the call throws.
            if (__top > 2)
            {
                // The format-provider readers below also accept a Lua string, so the plain
                // format-string signature is checked first. Moving it later could send a lone
                // string to the provider overload instead.
                if (_Instance___tostring_16099201205089167981.Matches(__ptr)) return Instance___tostring16099201205089167981(__ptr);
                if (_Instance___tostring_8201592294361027185.Matches(__ptr)) return Instance___tostring8201592294361027185(__ptr);
                if (_Instance___tostring_5912636637341634469.Matches(__ptr)) return Instance___tostring5912636637341634469(__ptr);

                // Reached when the extra arguments fit none of the three signatures.
                throw new LuaException("No matching overload found!");
            }

            // ReadTarget returns its failure flag directly, while ReadParam reports failure
            // through an out parameter.
            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Uses Matrix4x4's default layout of its sixteen elements, with no format or provider
            // from the script.
            var result = __instance.ToString();
            // Strings are pushed with lua_pushstring rather than WritevalueParam, so the callback
            // supplies its own count of 1.
            LuaInterop.lua_pushstring(__ptr, result);
            return 1;
        }

        /// <summary>
        /// Passes the script's string on as the numeric format, such as "F2" for two decimals per
        /// element.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance___tostring16099201205089167981(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // Only a Lua string is accepted for the format here, as the LUA_TSTRING mask shows.
            LuaInterop.ReadParam<string>(__ptr, 3, LuaInterop.LUA_TSTRING, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // The format applies to each element in turn.
            var result = __instance.ToString(__arg1);
            LuaInterop.lua_pushstring(__ptr, result);
            return 1;
        }

        /// <summary>
        /// Provider-only form. The format passed to ToString is null.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance___tostring8201592294361027185(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // The mask lets either a string or a table stand for the provider. ReadParam decides
            // how each becomes an IFormatProvider.
            LuaInterop.ReadParam<Il2CppSystem.IFormatProvider>(__ptr, 3, LuaInterop.LUA_TSTRING|LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // A null format leaves the number format to Matrix4x4.ToString's own default, and only
            // the provider comes from the script.
            var result = __instance.ToString(null, __arg1);
            LuaInterop.lua_pushstring(__ptr, result);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance___tostring5912636637341634469(LuaInterop.State* __ptr)
        {
            // Format, provider, matrix and index 1 make the minimum of 4.
            if (LuaInterop.lua_gettop(__ptr) < 4) throw new LuaException("Invalid number of parameters!");

            // With both arguments present, the format string is at index 3 and the provider at
            // index 4, matching the C# order ToString(format, provider).
            LuaInterop.ReadParam<Il2CppSystem.IFormatProvider>(__ptr, 4, LuaInterop.LUA_TSTRING|LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            // The format string at index 3 is read after the provider at index 4, following the
            // last-first order used throughout.
            LuaInterop.ReadParam<string>(__ptr, 3, LuaInterop.LUA_TSTRING, out var __arg2, out var err1);
            if (err1) return -1;

            bool err2 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err2) return -1;

            // __arg2 is the format and __arg1 the provider, matching ToString(format, provider).
            var result = __instance.ToString(__arg2, __arg1);
            LuaInterop.lua_pushstring(__ptr, result);
            return 1;
        }

        /// <summary>
        /// Every element getter has the same shape: read the matrix at index 2 and push one float.
        /// For Scale((2,3,4)), m00 is 2.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m00(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Element names are m<row><column>, so m01 is row 0, column 1. Translation sits in
            // m03, m13 and m23: Translate((1,2,3)) gives m03 = 1, m13 = 2, m23 = 3.
            float result = __instance.m00;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Row 0, column 1. A 90-degree Rotate about z maps x to y, and it gives m01 = -1.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m01(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m01;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Row 0, column 2. A 90-degree Rotate about y gives m02 = 1, and pure scale or translation
        /// matrices leave it 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m02(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m02;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Gives only the x of the translation. GetPosition returns all three translation values at
        /// once.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m03(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m03;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Row 1, column 0. The same 90-degree Rotate about z gives m10 = 1, the opposite sign of
        /// m01.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m10(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m10;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// The y scale of a pure scale matrix: 3 for Scale((2,3,4)).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m11(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m11;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Row 1, column 2. It is 0 for identity, pure scale and pure translation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m12(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m12;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// The y part of the translation, 2 for Translate((1,2,3)).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m13(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m13;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Row 2, column 0. A 90-degree Rotate about y gives m20 = -1.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m20(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m20;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Row 2, column 1. It is 0 for identity, pure scale and pure translation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m21(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m21;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// The z scale of a pure scale matrix: 4 for Scale((2,3,4)). Perspective with near 1 and
        /// far 3 gives -(3+1)/(3-1) = -2.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m22(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m22;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// The z part of the translation. Perspective with near 1 and far 3 gives -2*3*1/(3-1) =
        /// -3.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m23(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m23;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Bottom row, column 0. It is 0 for every matrix built by TRS, Translate, Rotate or Scale.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m30(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m30;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Bottom row, column 1. Like m30, it is 0 for affine matrices.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m31(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m31;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Bottom row, column 2. It is 0 for affine matrices and -1 for a Perspective or Frustum
        /// projection, which is what drives the divide by depth.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m32(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m32;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// 1 for affine matrices such as TRS results, and 0 for a Perspective projection.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_m33(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            float result = __instance.m33;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Any rotation has determinant 1, so TRS with scale (2,2,2) gives 2*2*2 = 8.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_determinant(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Same value as the static Determinant, read from the instance instead of an argument.
            float result = __instance.determinant;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// For a matrix with determinant 0 the pushed value isn't a true inverse, just as with the
        /// static form.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_inverse(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Same result as the static Inverse, read from the instance.
            Matrix4x4 result = __instance.inverse;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Identity, Scale((1,1,1)) and Translate((0,0,0)) all report true, because they are the
        /// same matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_isIdentity(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            bool result = __instance.isIdentity;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// TRS(p, identity, (2,3,4)) gives (2,3,4).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_lossyScale(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Scale is derived from the matrix, not stored. It can only approximate the scale when
            // the matrix contains skew.
            Vector3 result = __instance.lossyScale;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Extracts the rotation part. For Rotate(q) it gives a quaternion for the same rotation as
        /// q.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_rotation(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            Quaternion result = __instance.rotation;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Same result as the static Transpose, read from the instance.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int get_transpose(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            Matrix4x4 result = __instance.transpose;
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// The matrix at index 3 is read before the value at index 2, so a bad matrix fails before
        /// the number is checked.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m00(LuaInterop.State* __ptr)
        {
            // Setters use a different layout from getters and instance methods: the new value is
            // at index 2 and the matrix at index 3.
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // Uses ReadTarget for the matrix and ReadParam for the float, the same pair the
            // getters and instance methods use.
            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            // The row 0, column 0 element holds the x scale in a pure scale matrix.
            __instance.m00 = __arg1;
            // The single result is the value at stack index 1, pushed back as it is.
            LuaInterop.lua_pushvalue(__ptr, 1);
            // The count is 1 whatever element was written.
            return 1;
        }

        /// <summary>
        /// Row 0, column 1, with the same value-then-matrix layout as set_m00.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m01(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m01 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 0, column 2, with the same layout.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m02(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m02 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 0, column 3, the x part of the translation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m03(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m03 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 1, column 0, with the same layout.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m10(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m10 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 1, column 1, the y scale in a pure scale matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m11(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m11 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 1, column 2, with the same layout.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m12(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m12 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 1, column 3, the y part of the translation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m13(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m13 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 2, column 0, with the same layout.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m20(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m20 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 2, column 1, with the same layout.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m21(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m21 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 2, column 2, the z scale in a pure scale matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m22(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m22 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Row 2, column 3, the z part of the translation.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m23(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m23 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Bottom row, column 0. Setting it non-zero makes the matrix non-affine.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m30(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m30 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Bottom row, column 1, with the same layout.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m31(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m31 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Bottom row, column 2. Perspective gives -1 in this slot.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m32(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m32 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Bottom row, column 3, which is 1 for affine matrices.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int set_m33(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            LuaInterop.ReadParam<float>(__ptr, 2, LuaInterop.LUA_TNUMBER, out var __arg1, out var err1);
            if (err1) return -1;

            __instance.m33 = __arg1;
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Matrix4x4.Equals on a value that isn't a matrix returns false rather than failing. The
        /// __eq callback instead needs both sides to read as matrices.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_Equals(LuaInterop.State* __ptr)
        {
            // The matrix, the compared value and index 1 give the minimum of 3.
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // The argument is read as a general object, so any table can be passed. The result is
            // true only for an equal Matrix4x4.
            LuaInterop.ReadParam<Il2CppSystem.Object>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // The instance is the matrix from index 2 and the argument the value from index 3.
            bool result = __instance.Equals(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Returns column i as a Vector4. GetColumn(0) of Scale((2,3,4)) is (2,0,0,0).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_GetColumn(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // The column index runs from 0 to 3. GetColumn(3) of a TRS matrix is its translation
            // with w = 1.
            LuaInterop.ReadParam<int>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            Vector4 result = __instance.GetColumn(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Takes no argument beyond the matrix, so the minimum is 2.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_GetPosition(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Gives the same values as the translation elements m03, m13 and m23.
            Vector3 result = __instance.GetPosition();
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// GetRow(0) of Translate((1,2,3)) is (1,0,0,1), with the x translation in its last slot.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_GetRow(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            // The row index runs from 0 to 3, and row i holds mi0 through mi3.
            LuaInterop.ReadParam<int>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            Vector4 result = __instance.GetRow(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// For a Perspective matrix the divide by w shrinks farther points, which MultiplyPoint3x4
        /// would not do.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_MultiplyPoint(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Vector3>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // MultiplyPoint applies the full matrix and divides by w, so it handles projection
            // matrices. Under Translate((5,0,0)) the point (1,0,0) becomes (6,0,0).
            Vector3 result = __instance.MultiplyPoint(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Scale((2,2,2)) maps (1,1,1) to (2,2,2), the same as MultiplyPoint would.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_MultiplyPoint3x4(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Vector3>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // Ignores the bottom row and skips the divide by w. The result matches MultiplyPoint
            // for affine matrices but not for projections.
            Vector3 result = __instance.MultiplyPoint3x4(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Scale and rotation still apply: Scale((2,2,2)) maps (1,0,0) to (2,0,0).
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_MultiplyVector(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Vector3>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // Ignores translation: under Translate((5,0,0)) the vector (1,0,0) stays (1,0,0).
            Vector3 result = __instance.MultiplyVector(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Writes a whole column. Like the element setters, it pushes the value at index 1 back
        /// rather than the changed matrix.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_SetColumn(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 4) throw new LuaException("Invalid number of parameters!");

            // The Vector4 is at index 4 and the column index at 3. SetColumn receives them as
            // (index, column).
            LuaInterop.ReadParam<Vector4>(__ptr, 4, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<int>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg2, out var err1);
            if (err1) return -1;

            bool err2 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err2) return -1;

            // __arg2 is the column index from index 3 and __arg1 the vector from index 4.
            __instance.SetColumn(__arg2, __arg1);
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Writes a whole row and pushes index 1 back, like SetColumn.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_SetRow(LuaInterop.State* __ptr)
        {
            // Vector, index, matrix and index 1 give the minimum of 4.
            if (LuaInterop.lua_gettop(__ptr) < 4) throw new LuaException("Invalid number of parameters!");

            // The Vector4 is at index 4 and the row index at 3, passed to SetRow as (index, row).
            LuaInterop.ReadParam<Vector4>(__ptr, 4, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<int>(__ptr, 3, LuaInterop.LUA_TNUMBER, out var __arg2, out var err1);
            if (err1) return -1;

            bool err2 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err2) return -1;

            // __arg2 is the row index and __arg1 the vector.
            __instance.SetRow(__arg2, __arg1);
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Rebuilds the matrix from position, rotation and scale. It returns index 1 like the other
        /// writers.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_SetTRS(LuaInterop.State* __ptr)
        {
            // Three values, the matrix and index 1 give the minimum of 5.
            if (LuaInterop.lua_gettop(__ptr) < 5) throw new LuaException("Invalid number of parameters!");

            // With the matrix at index 2, position, rotation and scale move up one slot to indices
            // 3, 4 and 5.
            LuaInterop.ReadParam<Vector3>(__ptr, 5, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            LuaInterop.ReadParam<Quaternion>(__ptr, 4, LuaInterop.LUA_TTABLE, out var __arg2, out var err1);
            if (err1) return -1;

            LuaInterop.ReadParam<Vector3>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg3, out var err2);
            if (err2) return -1;

            bool err3 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err3) return -1;

            // __arg3 is the position from index 3, __arg2 the rotation and __arg1 the scale from
            // index 5.
            __instance.SetTRS(__arg3, __arg2, __arg1);
            LuaInterop.lua_pushvalue(__ptr, 1);
            return 1;
        }

        /// <summary>
        /// Moves a plane by the matrix. Translate((0,5,0)) turns the plane with normal (0,1,0) and
        /// distance 0 into normal (0,1,0) with distance -5, since Plane keeps dot(normal, p) +
        /// distance = 0.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_TransformPlane(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 3) throw new LuaException("Invalid number of parameters!");

            LuaInterop.ReadParam<Plane>(__ptr, 3, LuaInterop.LUA_TTABLE, out var __arg1, out var err);
            if (err) return -1;

            bool err1 = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err1) return -1;

            // The result is a new Plane pushed as one boxed value.
            Plane result = __instance.TransformPlane(__arg1);
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Takes no argument beyond the matrix and pushes a single boolean.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.LuaCSFunction))]
        public static int Instance_ValidTRS(LuaInterop.State* __ptr)
        {
            if (LuaInterop.lua_gettop(__ptr) < 2) throw new LuaException("Invalid number of parameters!");

            bool err = LuaInterop.ReadTarget<Matrix4x4>(__ptr, 2, LuaInterop.LUA_TTABLE, out var __instance);
            if (err) return -1;

            // Reports whether the matrix is a valid transform matrix, the form that TRS builds.
            bool result = __instance.ValidTRS();
            return LuaInterop.WritevalueParam(__ptr, result.Box<Il2CppSystem.Object>() ?? throw new NullReferenceException());
        }

        /// <summary>
        /// Signatures used by the dispatchers. Each one pairs with the handler that shares its
        /// numeric suffix, and the dispatchers test them in the order they list them.
        /// </summary>
        public static LuaRuntimeMethodSignature _Static___mul_14593871195256645509;
        /// <summary>
        /// Matrix-by-Vector4 signature, tested second by Static___mul.
        /// </summary>
        public static LuaRuntimeMethodSignature _Static___mul_17827285638862679972;
        /// <summary>
        /// Format-string signature, tested first by Instance___tostring.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance___tostring_16099201205089167981;
        /// <summary>
        /// Provider-only signature, tested second by Instance___tostring.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance___tostring_8201592294361027185;
        /// <summary>
        /// Format-and-provider signature, tested last by Instance___tostring.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance___tostring_5912636637341634469;

        public static void RegisterType(LuaInterop.State* state)
        {
        }

    }
}
