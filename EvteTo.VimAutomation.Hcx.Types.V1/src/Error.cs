namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Holds Information about HCX fabric errors.
   /// </summary>
   public interface Error
   {
      /// <summary>
      /// Error code representing this error.
      /// </summary>
      string Code { get; }

      /// <summary>
      /// Detailed message about this error.
      /// </summary>
      string Message { get; }
   }
}
