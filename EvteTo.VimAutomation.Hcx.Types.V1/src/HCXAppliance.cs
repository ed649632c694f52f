using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Hybridity app. Or, cloud gateway. OnPrem peer for the HCX connection.
   /// </summary>
   public interface HCXAppliance : VIObjectCore
   {     
      /// <summary>
      /// The appliance name. E.g. System-L2C-165108
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Is this a (l2c, interconnect, wan, ... ) appliance?
      /// </summary>
      ApplianceType Type { get; }

      /// <summary>
      /// Id
      /// </summary>
      string Id { get; }

      /// <summary>
      /// CloudUrl
      /// </summary>
      string CloudUrl { get; }

      /// <summary>
      /// DvsName
      /// </summary>
      string DvsName { get; }
      
      /// <summary>
      /// DvsId
      /// </summary>
      string DvsId { get; }

      /// <summary>
      /// EndPointId
      /// </summary>
      string EndPointId { get; }
   }
}
