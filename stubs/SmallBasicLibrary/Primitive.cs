// Stands in for Small Basic's library (Microsoft.SmallBasic.Library): Primitive, the value every variable holds,
// written from what the program calls. It holds text; a text that reads as a number computes as a number.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private readonly string text;

        private Primitive(string text)
        {
            this.text = text;
        }

        public static implicit operator Primitive(string text) => new Primitive(text);

        public static implicit operator Primitive(int number) => FromNumber(number);

        public static bool ConvertToBoolean(Primitive value) => string.Equals(value.text, "True", StringComparison.OrdinalIgnoreCase);

        public override string ToString() => text ?? "";

        // The number the text reads as, or null when it is not a number.
        private decimal? Number =>
            decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) ? number : null;

        // In arithmetic and in ordering, a text that is not a number counts as 0.
        internal decimal Value => Number ?? 0;

        internal static Primitive FromNumber(decimal number) =>
            new Primitive(number.ToString("0.############################", CultureInfo.InvariantCulture));

        private static Primitive FromBoolean(bool value) => new Primitive(value ? "True" : "False");

        public static Primitive operator +(Primitive left, Primitive right) =>
            left.Number is decimal x && right.Number is decimal y ? FromNumber(x + y) : new Primitive(left.ToString() + right.ToString());

        public static Primitive operator -(Primitive left, Primitive right) => FromNumber(left.Value - right.Value);

        public static Primitive operator <(Primitive left, Primitive right) => FromBoolean(left.Value < right.Value);

        public static Primitive operator >(Primitive left, Primitive right) => FromBoolean(left.Value > right.Value);

        public static Primitive operator <=(Primitive left, Primitive right) => FromBoolean(left.Value <= right.Value);

        public static Primitive operator >=(Primitive left, Primitive right) => FromBoolean(left.Value >= right.Value);

        public static Primitive operator ==(Primitive left, Primitive right) => FromBoolean(Equal(left, right));

        public static Primitive operator !=(Primitive left, Primitive right) => FromBoolean(!Equal(left, right));

        // Two numbers compare as numbers; other texts compare ignoring case.
        private static bool Equal(Primitive left, Primitive right) =>
            left.Number is decimal x && right.Number is decimal y
                ? x == y
                : string.Equals(left.ToString(), right.ToString(), StringComparison.OrdinalIgnoreCase);
    }
}
