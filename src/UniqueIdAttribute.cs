/*
 * Class-level attribute holding an integer Min and Max bound, set only through its constructor.
 */
using System;

namespace ET.Server
{
    [AttributeUsage(AttributeTargets.Class)]
    public class UniqueIdAttribute : Attribute
    {
        public int Min { get; }
        public int Max { get; }

        public UniqueIdAttribute(int min, int max)
        {
            Min = min;
            Max = max;
        }
    }
}
