/*
 * Shared read-only fallback values for several primitive types, fixed once when the class is first
 * used.
 */
using System;

namespace Bridedex.iWCS.Model
{
    public static class DefaultData
    {
        /// <summary>
        /// INT is -1 while INT0 holds 0, so the two are not interchangeable.
        /// </summary>
        public static readonly int INT = -1;
        public static readonly int INT0 = 0;
        public static readonly DateTime DATETIME = DateTime.MinValue;
        public static readonly decimal DECIMAL = 0;
        public static readonly double DOUBLE = 0;
        public static readonly long LONG = 0;
        public static readonly bool BOOLEAN = false;
    }
}
