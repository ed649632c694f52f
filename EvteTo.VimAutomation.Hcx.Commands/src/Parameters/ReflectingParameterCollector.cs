using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters
{
   /// <summary>
   /// Finds the cmdlet's VIObjectCore-typed public properties through reflection and records them
   /// as parameters.
   /// </summary>
   public class ReflectingParameterCollector : IParameterCollector
   {
      private BaseCmdlet Cmdlet { get; }

      private IList<MoParameter> Parameters { get; } = new List<MoParameter>();

      private bool parametersCollected;

      public ReflectingParameterCollector(BaseCmdlet cmdlet)
      {
         Cmdlet = cmdlet;
      }

      /// <summary>
      /// Gets the collection of collected parameters. Invokes further collection logic.
      /// </summary>
      public IEnumerable<MoParameter> GetParameters()
      {
         var parameters = Parameters;
         // Reflection runs only on the first call. Later calls return the same cached list, so
         // values bound after that first call are not picked up.
         if (!parametersCollected)
         {
            var dispatchableParameters = GetDispatchableParameters();
            foreach (var parameter in dispatchableParameters)
            {
               parameters.Add(GetMoParameter(parameter));
            }
            parametersCollected = true;
         }
         return parameters;
      }

      /// <summary>
      /// Gets a MoParameter given a cmdlet parameter.
      /// </summary>
      private MoParameter GetMoParameter(PropertyInfo parameter)
      {
         return new MoParameter
         {
            Name = parameter.Name,
            Values = GetParameterValue(parameter),
            MandatoryParameterSetNames = GetMandatoryParameterNames(parameter)
         };
      }

      /// <summary>
      /// Gets the collection of parameters that are bound and able to be dispatched.
      /// </summary>
      private IEnumerable<PropertyInfo> GetDispatchableParameters()
      {
         // Every public instance property of the runtime type is checked, including inherited ones
         // and ones that are not PowerShell parameters. Only the property type decides inclusion,
         // so unbound properties are recorded with empty values.
         return Cmdlet.GetType()
            .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty |
                           BindingFlags.SetProperty)
            .Where(p => IsParameterDispatchable(p));
      }

      /// <summary>
      /// Determines whether a parameter is able to be dispatched.
      /// Dispatchable parameters will be of types derived from VIObjectCore.
      /// </summary>
      private bool IsParameterDispatchable(PropertyInfo parameter)
      {
         var propType = parameter.PropertyType;
         // Accepts both single VIObjectCore-derived types and arrays of them. Other collection
         // types are excluded.
         return typeof(VIObjectCore).IsAssignableFrom(propType) || (propType.IsArray && typeof(VIObjectCore).IsAssignableFrom(propType.GetElementType()));
      }

      /// <summary>
      /// Returns the parameter set names for which the given parameter is considered mandatory.
      /// </summary>
      private IEnumerable<string> GetMandatoryParameterNames(PropertyInfo parameter)
      {
         var parameterNames = new List<string>();
         var attributes = parameter.GetCustomAttributes(typeof(ParameterAttribute));
         // A property can carry one ParameterAttribute for each parameter set, so it can be
         // mandatory in several sets.
         foreach (ParameterAttribute paramAttribute in attributes)
         {
            if (paramAttribute.Mandatory)
            {
               parameterNames.Add(paramAttribute.ParameterSetName);
            }
         }
         return parameterNames;
      }

      /// <summary>
      /// Gets the value(s) of a parameter on the instance of the current BaseCmdlet.
      /// </summary>
      private IEnumerable<VIObjectCore> GetParameterValue(PropertyInfo parameter)
      {
         // A null value matches neither branch below and produces an empty list.
         var value = parameter.GetValue(Cmdlet);
         var results = new List<VIObjectCore>();
         if (value is VIObjectCore)
         {
            results.Add(value as VIObjectCore);
         }
         else if(value is IEnumerable)
         {
            foreach(var v in (value as IEnumerable))
            {
               // Array elements are added as they are, so null elements remain in the result,
               // unlike in the explicit collector.
               results.Add(v as VIObjectCore);
            }
         }
         return results;
      }
   }
}
