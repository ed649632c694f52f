using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters
{
   /// <summary>
   /// Checks, before a connection's DoWork runs, that the work can be done on that connection.
   /// </summary>
   public interface IDoWorkValidator
   {
      void Validate(DoWorkExecutionContext context);
   }

   /// <summary>
   /// Raised for a connection that lacks objects of parameters the cmdlet's parameter set needs.
   /// </summary>
   public class MandatoryParameterMissingException : Exception
   {
      public MandatoryParameterMissingException(IEnumerable<string> missingParameterNames)
         : base("Missing parameters: " + string.Join(", ", missingParameterNames))
      {
         MissingParameterNames = missingParameterNames.ToList();
      }

      public IEnumerable<string> MissingParameterNames { get; }
   }

   /// <summary>
   /// A parameter the user gave that is mandatory in the cmdlet's current parameter set must have
   /// at least one object on each connection the cmdlet works on.
   /// </summary>
   public class MandatoryParameterValidator : IDoWorkValidator
   {
      private readonly PSCmdlet _cmdlet;
      private readonly IParameterCollector _parameterCollector;

      public MandatoryParameterValidator(PSCmdlet cmdlet, IParameterCollector parameterCollector)
      {
         _cmdlet = cmdlet;
         _parameterCollector = parameterCollector;
      }

      public void Validate(DoWorkExecutionContext context)
      {
         var parameterSetName = _cmdlet.ParameterSetName;
         var missing = _parameterCollector.GetParameters()
            .Where(p => p.Values != null && p.Values.Any(v => v != null))
            .Where(p => p.MandatoryParameterSetNames != null &&
                        p.MandatoryParameterSetNames.Any(set => set == ParameterAttribute.AllParameterSets ||
                                                                string.Equals(set, parameterSetName, StringComparison.OrdinalIgnoreCase)))
            .Where(p => !context.HasParameter(p.Name))
            .Select(p => p.Name)
            .ToList();

         if (missing.Count > 0)
         {
            throw new MandatoryParameterMissingException(missing);
         }
      }
   }
}
