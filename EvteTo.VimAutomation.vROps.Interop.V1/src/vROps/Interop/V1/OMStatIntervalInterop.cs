/*
 * Declares two stat-sample interop types, one with a string value and one with a double value.
 */
namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   using EvteTo.VimAutomation.vROps.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   public interface OMStatStringSampleInterop : OMStatSampleInterop, OMStatSample
   {
      string Value { get; }
   }

   public interface OMStatFloatSampleInterop : OMStatSampleInterop, OMStatSample
   {
      double Value { get; }
   }
}
