namespace EvteTo.VimAutomation.vROps.Types
{
   /// <summary>
   /// A point on the earth given by latitude and longitude in degrees.
   /// </summary>
   public interface GeoCoordinate
   {
      double Latitude { get; }

      double Longitude { get; }

      /// <summary>
      /// Distance to the other point, in meters.
      /// </summary>
      double GetDistanceTo(GeoCoordinate other);
   }
}
