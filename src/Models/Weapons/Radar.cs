/*
 * Holds a radar's range, cone angle and activation delay, and treats two radars as equal when all
 * three values match, so Clone yields a copy equal to its source.
 */
namespace Assets.Scripts.System.Models.Weapons
{
    public class Radar
    {
        public const string RangePropertyName = "Range";
        public const string AnglePropertyName = "Angle";
        public const string ActivationDelayPropertyName = "ActivationDelay";

        public float Range { get; set; }
        public int Angle { get; set; }
        public float ActivationDelay { get; set; }

        public static Radar Clone(Radar radar)
        {
            // A null input comes back as null rather than throwing.
            if (radar == null)
                return radar;

            Radar clone = new Radar();
            clone.Range = radar.Range;
            clone.ActivationDelay = radar.ActivationDelay;
            clone.Angle = radar.Angle;

            return clone;
        }

        protected bool Equals(Radar other)
        {
            return Range.Equals(other.Range) && Angle == other.Angle && ActivationDelay.Equals(other.ActivationDelay);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, so a subclass instance never equals a plain
            // Radar with identical values.
            if (obj.GetType() != GetType()) return false;
            return Equals((Radar) obj);
        }

        public override int GetHashCode()
        {
            // Overflow in the multiply-and-xor combining wraps instead of throwing.
            unchecked
            {
                var hashCode = Range.GetHashCode();
                hashCode = (hashCode*397) ^ Angle;
                hashCode = (hashCode*397) ^ ActivationDelay.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Calls the static object.Equals, which handles nulls (two nulls are equal) before using
        /// the override, and avoids recursing into this operator.
        /// </summary>
        public static bool operator == (Radar left, Radar right) { return Equals(left, right); }
        public static bool operator != (Radar left, Radar right) { return !Equals(left, right); }
    }
}
