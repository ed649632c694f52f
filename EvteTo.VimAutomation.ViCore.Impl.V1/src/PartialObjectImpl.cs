/*
 * Stands for an object known only by id, name and type. It passes the fixed type name
 * "PartialObject" to the base class along with the id, name and client.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1;


namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Implements the <see cref="PartialObject" /> type.
   /// </summary>
   public class PartialObjectImpl : VIObjectImpl, PartialObject
   {
      /// <summary>
      /// Given by the caller and returned as it is through Type.
      /// </summary>
      private readonly Type _type;

      public Type Type
      {
         [DebuggerStepThrough]
         get { return _type; }
      }

      public PartialObjectImpl(string id,
                               string name,
                               Type type,
                               VIAutomation client)
         : base(id, name, "PartialObject", client)
      {
         _type = type;
      }
   }
}
