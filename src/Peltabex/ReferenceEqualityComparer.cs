/*
 * A non-generic comparer that implements IEqualityComparer explicitly and has a protected
 * constructor. A sealed generic subclass for reference types adds IEqualityComparer<T>, a private
 * constructor and a static Instance property backed by s_instance.
 */
using System.Collections;
using System.Collections.Generic;

namespace Peltabex
{
    public class ReferenceEqualityComparer : IEqualityComparer
    {
        protected ReferenceEqualityComparer()
        {
        }

        bool IEqualityComparer.Equals(object x, object y)
        {
            return false;
        }

        int IEqualityComparer.GetHashCode(object obj)
        {
            return 0;
        }
    }

    public sealed class ReferenceEqualityComparer<T> : ReferenceEqualityComparer, IEqualityComparer<T> where T : class
    {
        /// <summary>
        /// There is one such field for each closed type T, since static fields of a generic class
        /// are separate for each T.
        /// </summary>
        private static ReferenceEqualityComparer<T> s_instance;

        private ReferenceEqualityComparer()
        {
        }

        public static ReferenceEqualityComparer<T> Instance
        {
            get
            {
                return null;
            }
        }

        public bool Equals(T x, T y)
        {
            return false;
        }

        public int GetHashCode(T obj)
        {
            return 0;
        }
    }
}
