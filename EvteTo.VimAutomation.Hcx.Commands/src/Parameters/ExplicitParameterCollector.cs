using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters
{
   /// <summary>
   /// Records parameters that are added by hand and can wrap another collector. Instances are
   /// created through the static factories because the constructor is protected.
   /// </summary>
   public class ExplicitParameterCollector : IParameterCollector
   {
      /// <summary>
      /// The inner collector whose collected parameters should be included when GetParameters is called
      /// </summary>
      private IParameterCollector InnerCollector { get; }

      /// <summary>
      /// Creates a new instance of ExplicitParameterCollector configured to decorate another ParameterCollector.
      /// </summary>
      /// <param name="decoratee">The collector being decorated</param>
      protected ExplicitParameterCollector(IParameterCollector decoratee = null)
      {
         InnerCollector = decoratee;
      }

      public static ExplicitParameterCollector GetNewExplicitCollector()
      {
         return new ExplicitParameterCollector();
      }

      public static ExplicitParameterCollector GetDecoratingExplicitCollector(IParameterCollector decoratee)
      {
         return new ExplicitParameterCollector(decoratee);
      }

      private IList<MoParameter> Parameters { get; } = new List<MoParameter>();

      /// <summary>
      /// Gets the collection of collected parameters. Does not perform service calls.
      /// </summary>
      public IEnumerable<MoParameter> GetParameters()
      {
         // Without an inner collector, an empty array stands in so that Union always has two
         // sequences to work with.
         var innerParameters = InnerCollector?.GetParameters() ?? new MoParameter[0];
         // Union removes duplicates by reference, since MoParameter does not override Equals, so
         // an entry shared by both collectors appears once. This collector's own parameters come
         // first.
         return Parameters.Union(innerParameters);
      }

      /// <summary>
      /// Collects a parameter.
      /// </summary>
      /// <param name="name">Name of the explicitly bound parameter as it appears in the powershell cmdlet.</param>
      /// <param name="value">Value of the explicitly bound parameter as bound by powershell.</param>
      /// <param name="mandatoryParameterSetNames">Names of parametersets which this parameter is a mandatory member of.</param>
      public void AddParameter(string name, VIObjectCore value, params string[] mandatoryParameterSetNames)
      {
         // A null single value is ignored rather than recorded as a one-element array containing
         // null.
         if (value == null) return;
         this.AddParameter(name, new[] { value }, mandatoryParameterSetNames);
      }

      /// <summary>
      /// Collects a parameter array.
      /// </summary>
      /// <param name="name">Name of the explicitly bound parameter as it appears in the powershell cmdlet.</param>
      /// <param name="values">Values of the explicitly bound parameter as bound by powershell.</param>
      /// <param name="mandatoryParameterSetNames">Names of parametersets which this parameter is a mandatory member of.</param>
      public void AddParameter(string name, IEnumerable<VIObjectCore> values, params string[] mandatoryParameterSetNames)
      {
         // The filter is lazy. The stored Values re-run it over the caller's sequence on each
         // enumeration, so later changes to that sequence show through.
         var nonNullParameters = values?.Where(v => v != null);
         // Null values, an empty sequence, and sequences holding only nulls are all dropped
         // without recording anything, so no parameter is ever stored with zero values.
         if (nonNullParameters?.Any() != true) return;
         this.Parameters.Add(new MoParameter
         {
            Name = name,
            Values = nonNullParameters,
            MandatoryParameterSetNames = mandatoryParameterSetNames
         });
      }
   }
}
