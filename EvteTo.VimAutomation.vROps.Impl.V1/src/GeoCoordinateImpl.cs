/*
 * Represents a point by latitude and longitude and computes great-circle distance with the
 * haversine formula. Equality compares the two coordinates exactly, and the hash code is derived
 * from the same two values so equal instances hash alike.
 */
using System;
using EvteTo.VimAutomation.vROps.Types;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class GeoCoordinateImpl : GeoCoordinate, IEquatable<GeoCoordinate>
    {
        /// <summary>
        /// Latitude and Longitude stay at their default of 0, so this instance is the point (0, 0).
        /// </summary>
        public GeoCoordinateImpl()
            : base()
        {
        }

        public GeoCoordinateImpl(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        #region IGeoCoordinate Members

        public double Latitude
        {
            get;
            private set;
        }

        public double Longitude
        {
            get;
            private set;
        }

        /// <summary>
        /// Throws ArgumentException if any of the four coordinates is NaN; otherwise converts
        /// degrees to radians (multiplying by π/180) and applies the haversine formula. Example:
        /// from (0, 0) to (0, 90), t1 is 0, t2 is 1·1·sin²(π/4) = 0.5, so c = 2·atan2(√0.5, √0.5) =
        /// π/2, and the result is 6.3765E6·π/2 ≈ 1.0016E7.
        /// </summary>
        public double GetDistanceTo(GeoCoordinate other)
        {
            if (Double.IsNaN(Latitude))
            {
                throw new ArgumentException("Latitude");
            }
            if (Double.IsNaN(Longitude))
            {
                throw new ArgumentException("Longitude");
            }
            if (Double.IsNaN(other.Latitude))
            {
                throw new ArgumentException("Latitude");
            }
            if (Double.IsNaN(other.Longitude))
            {
                throw new ArgumentException("Longitude");
            }

            var lat1 = Latitude * 0.017453292519943295;
            var lon1 = Longitude * 0.017453292519943295;
            var lat2 = other.Latitude * 0.017453292519943295;
            // lon2 holds the longitude difference in radians, not the second longitude.
            var lon2 = other.Longitude * 0.017453292519943295 - lon1;

            var t1 = System.Math.Pow(System.Math.Sin((lat2 - lat1) / 2.0), 2.0);
            var t2 = System.Math.Cos(lat1) * System.Math.Cos(lat2) * System.Math.Pow(System.Math.Sin(lon2 / 2.0), 2.0);
            var a = t1 + t2;
            // The atan2 form gives the central angle c in radians. The return line then scales it
            // by 6.3765E6, so the distance is in whatever unit that constant is given in.
            var c = 2.0 * System.Math.Atan2(System.Math.Sqrt(a), System.Math.Sqrt(1.0 - a));
            return 6.3765E6 * c;
        }

        #endregion IGeoCoordinate Members

        #region IEquatable<IGeoCoordinate> Members

        /// <summary>
        /// Uses double.Equals, so both coordinates must match exactly, and NaN counts as equal to
        /// NaN. A null argument returns false.
        /// </summary>
        public bool Equals(GeoCoordinate other)
        {
            if (other == null)
            {
                return false;
            }
            if (Latitude.Equals(other.Latitude))
            {
                return Longitude.Equals(other.Longitude);
            }
            return false;
        }

        #endregion IEquatable<IGeoCoordinate> Members

        #region Overridden Object Operations

        public override bool Equals(object obj)
        {
            // Any GeoCoordinate is routed to the typed comparison; other objects fall back to the
            // base equality.
            if (obj is GeoCoordinate)
            {
                return Equals(obj as GeoCoordinate);
            }
            else
            {
                return base.Equals(obj);
            }
        }

        /// <summary>
        /// XOR of the two hashes keeps it consistent with Equals: equal coordinates always produce
        /// equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return Latitude.GetHashCode() ^ Longitude.GetHashCode();
        }

        #endregion Overridden Object Operations
    }
}
