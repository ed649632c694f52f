namespace evteto.vapi.std
{
   /// <summary>
   /// Progress of an operation, as handed to the progress callback of a stub call.
   /// </summary>
   public class Progress
   {
   }
}
