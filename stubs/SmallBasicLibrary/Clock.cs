// Stands in for Small Basic's library (Microsoft.SmallBasic.Library): Clock reads the machine's local clock at each call.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class Clock
    {
        public static Primitive Hour => DateTime.Now.Hour;

        public static Primitive Minute => DateTime.Now.Minute;

        public static Primitive Year => DateTime.Now.Year;

        public static Primitive Month => DateTime.Now.Month;

        public static Primitive Day => DateTime.Now.Day;
    }
}
