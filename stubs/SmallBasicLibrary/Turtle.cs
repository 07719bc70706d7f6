// Stands in for the turtle of Small Basic's library (Microsoft.SmallBasic.Library). Small Basic's turtle draws in
// its graphics window, a renderer not rebuilt here: this one keeps its heading, position and speed, and names on
// standard error each line it would draw.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class Turtle
    {
        // Degrees clockwise from facing up; the turtle starts facing up at 0, 0, with y growing downward.
        private static int heading;
        private static decimal x;
        private static decimal y;

        /// <summary>
        /// Speed is only stored here; Small Basic's turtle uses it to pace drawing.
        /// </summary>
        public static Primitive Speed { get; set; }

        public static void TurnLeft() => heading = (heading + 270) % 360;

        public static void TurnRight() => heading = (heading + 90) % 360;

        public static void Move(Primitive distance)
        {
            string from = Position();
            switch (heading)
            {
                case 0: y -= distance.Value; break;
                case 90: x += distance.Value; break;
                case 180: y += distance.Value; break;
                default: x -= distance.Value; break;
            }
            Console.Error.WriteLine($"Turtle: {from} to {Position()}");
        }

        private static string Position() => $"({Primitive.FromNumber(x)}, {Primitive.FromNumber(y)})";
    }
}
