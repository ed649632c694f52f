using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using System.Security;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Marks a parameter that BaseCmdlet checks itself: a Mandatory one must have a value when a
   /// record is processed, in the named parameter set only when ParameterSetName is given (else in
   /// each parameter set of the parameter).
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
   public class ViParameterAttribute : Attribute
   {
      public bool Mandatory { get; set; }

      public string ParameterSetName { get; set; }
   }

   /// <summary>
   /// Object by name (OBN): a string given to the parameter is looked up as the name of an object of
   /// one of the types, on the open connections (wildcards allowed). A name that matches nothing
   /// stops the binding when Critical; otherwise it becomes a StringWrapper (the wrapper type
   /// registered for the type, else an ObnNameWrapper of the type), which BaseCmdlet looks up on
   /// its servers when it processes the record, writing the error for a name that finds nothing.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ObnArgumentTransformationAttribute : ArgumentTransformationAttribute
   {
      private readonly Type[] _types;

      public ObnArgumentTransformationAttribute(Type type) : this(new[] { type })
      {
      }

      public ObnArgumentTransformationAttribute(params Type[] types)
      {
         _types = types ?? new Type[0];
      }

      public bool Critical { get; set; }

      internal Type[] Types => _types;

      /// <summary>
      /// The name of the cmdlet's parameter whose objects the names belong to (e.g. the cluster of a
      /// key provider). That parameter's objects are not known yet while arguments are transformed,
      /// so the names are looked up without a context, among the objects of all contexts.
      /// </summary>
      public string ContextPrincipalName { get; set; }

      /// <summary>
      /// Whether the lookup may go on without the context parameter's objects (as it does here).
      /// </summary>
      public bool ContextOptional { get; set; }

      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         var items = Flatten(inputData).ToList();
         if (!items.Any(i => i is string))
         {
            return inputData;
         }

         var coreService = CoreServiceFactory.CoreService;
         var result = new List<object>();
         foreach (var item in items)
         {
            var name = item as string;
            if (name == null)
            {
               result.Add(item);
               continue;
            }

            var connectionIds = coreService.ConnectionService.ConnectionList.Select(c => c.Uid).ToList();
            var found = coreService.GetObn(connectionIds, new[] { name }, _types, null, null);
            if (found.Count > 0)
            {
               result.AddRange(found);
               continue;
            }

            if (Critical)
            {
               throw new ArgumentTransformationMetadataException(NotFoundMessage(name));
            }
            var wrapperType = _types.Select(coreService.GetWrapperType).FirstOrDefault(t => t != null);
            result.Add(wrapperType != null ? Activator.CreateInstance(wrapperType, name) : ObnNameWrapper.Create(_types[0], name));
         }
         // One name that found one object binds to a single-object parameter as that object.
         return items.Count == 1 && result.Count == 1 ? result[0] : result.ToArray();
      }

      internal string NotFoundMessage(string name)
      {
         return $"Could not find {string.Join(" or ", _types.Select(t => t.Name))} with name '{name}'.";
      }

      private static IEnumerable<object> Flatten(object inputData)
      {
         var value = inputData is PSObject ps ? ps.BaseObject : inputData;
         if (value is string || !(value is IEnumerable))
         {
            yield return value;
            yield break;
         }
         foreach (var item in (IEnumerable)value)
         {
            yield return item is PSObject psItem ? psItem.BaseObject : item;
         }
      }
   }

   /// <summary>
   /// The StringWrapper of a name for an object interface that has no wrapper type registered: an
   /// object of that interface (so that the parameter takes it) whose members are not supported.
   /// </summary>
   internal class ObnNameWrapper : DispatchProxy, StringWrapper
   {
      public string String { get; private set; }

      public object ExtendedInfo { get; set; }

      internal static object Create(Type interfaceType, string name)
      {
         var wrapper = (ObnNameWrapper)DispatchProxy.Create(interfaceType, typeof(ObnNameWrapper));
         wrapper.String = name;
         return wrapper;
      }

      protected override object Invoke(MethodInfo targetMethod, object[] args)
      {
         throw new NotSupportedException($"'{targetMethod.Name}' is not supported on the name '{String}'.");
      }
   }

   /// <summary>
   /// Lets a SecureString parameter take a plain string.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class SecureStringArgumentTransformationAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         var value = inputData is PSObject ps ? ps.BaseObject : inputData;
         var text = value as string;
         return text != null ? EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertStringToSecureString(text) : value;
      }
   }
}
