namespace EvteTo.Spbm.Views
{
   /// <summary>Messages of the conversions between view and binding objects.</summary>
   internal static class CoreProviderResources
   {
      /// <summary>{0}: the source type, {1}: the type it was to be converted to.</summary>
      internal static string InvalidObjectType
      {
         get { return "An object of type '{0}' cannot be converted to type '{1}'."; }
      }
   }
}
