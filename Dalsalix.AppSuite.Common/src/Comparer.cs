/*
 * Adapts a Comparison<T> delegate to the IComparer<T> interface, so a lambda can be passed
 * wherever a comparer object is expected.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public class Comparer<T> : IComparer<T>
    {
        private readonly Comparison<T> comparison;

        public Comparer(Comparison<T> comparison)
        {
            if (comparison == null) throw new ArgumentNullException("comparison");
            this.comparison = comparison;
        }

        public int Compare(T x, T y)
        {
            return this.comparison(x, y);
        }
    }
}
