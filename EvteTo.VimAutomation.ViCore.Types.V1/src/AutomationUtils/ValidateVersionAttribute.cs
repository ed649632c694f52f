// Cmdlet parameter markers of the workload management cmdlets (namespace no other part holds).
namespace EvteTo.VimAutomation.ViCore.Types.V1.AutomationUtils
{
   using System;

   /// <summary>
   /// The kinds of server objects a parameter can be marked with for version validation.
   /// </summary>
   public enum VirtualizationObjectType
   {
      WMNamespace,
      SpbmStoragePolicy,
      DistributedPortGroup
   }

   /// <summary>
   /// Marks a cmdlet parameter for the validation of the server version it needs: whether the
   /// parameter must be given, whether it decides which servers the cmdlet runs on, and which
   /// kind of server object it takes. A parameter may carry several of these markers.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
   public class ValidateVersionAttribute : Attribute
   {
      public bool Mandatory { get; set; }

      public bool CriticalArgument { get; set; }

      public VirtualizationObjectType ObjectType { get; set; }
   }
}
