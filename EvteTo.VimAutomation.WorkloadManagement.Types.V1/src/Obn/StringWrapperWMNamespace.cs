/*
 * Gives a plain string the shape of a WMNamespace: the string goes to StringWrapperImpl, whose
 * cast-based conversion can return this object as a WMNamespace, and the text stays readable
 * through the inherited String property.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.WorkloadManagement.Types.V1.Obn
{
   public class StringWrapperWMNamespace : StringWrapperImpl, WMNamespace
   {
      public StringWrapperWMNamespace(string str) : base(str) { }

      /// <summary>
      /// Id and Uid are not declared in WMNamespace itself, so they implement members of its base
      /// interfaces.
      /// </summary>
      public string Id
      {
         get { throw new NotImplementedException(); }
      }

      public string Name
      {
         get { throw new NotImplementedException(); }
      }

      public string Description
      {
         get { throw new NotImplementedException(); }
      }

      public WMNamespaceConfigStatus ConfigStatus
      {
         get { throw new NotImplementedException(); }
      }

      public long UsedCpuMHz
      {
         get { throw new NotImplementedException(); }
      }

      public long UsedMemoryMiB
      {
         get { throw new NotImplementedException(); }
      }

      public long UsedStorageMiB
      {
         get { throw new NotImplementedException(); }
      }

      public Cluster Cluster
      {
         get { throw new NotImplementedException(); }
      }

      public string Uid
      {
         get { throw new NotImplementedException(); }
      }
   }
}
