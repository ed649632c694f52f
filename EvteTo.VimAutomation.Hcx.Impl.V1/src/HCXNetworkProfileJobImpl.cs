namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;

   /// <summary>
   /// Defines HCX Network profile create job properties and behaviors.
   /// </summary>
   public class HCXNetworkProfileJobImpl : HCXJobImpl, HCXNetworkProfileJobInterop
   {
      /// <summary>
      /// ID of the HCX Network Profile
      /// </summary>
      public string NetworkProfileId { get; }

      /// <summary>
      /// Copies the job state from the given job and adds the profile id; job must not be null.
      /// </summary>
      public HCXNetworkProfileJobImpl(HCXJob job, string id)
         : base(job.Id, job.PercentComplete, job.IsDone, job.IsCancelled, job.DidFail, job.State, job.ErrorMessage)
      {
         this.NetworkProfileId = id;
      }
   }
}
