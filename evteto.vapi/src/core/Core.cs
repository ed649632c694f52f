/*
 * Declares the core call surface. A provider runs an operation asynchronously from a service id,
 * an operation id, an input data value, an execution context and a progress callback, and returns
 * a MethodResult holding output or a reported error. ExecutionContext bundles an optional security
 * context with string application data for one call. InterfaceIdentifier and MethodIdentifier are
 * checked, read-only names with value equality and matching hashes, so they can serve as
 * dictionary keys.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;

namespace evteto.vapi.core
{
   /// <summary>
   /// Invokes operations of vAPI services; a client provider sends them to a server.
   /// </summary>
   public interface IApiProvider
   {
      Task<MethodResult> InvokeAsync(string serviceId,
                                     string operationId,
                                     IDataValue input,
                                     ExecutionContext ctx,
                                     Action<IDataValue> progressHandle);
   }

   /// <summary>
   /// The blocking form of a provider, for connections that offer one.
   /// </summary>
   public interface IApiProviderStub
   {
   }

   /// <summary>
   /// Outcome of an operation: its output, or the error it reported.
   /// </summary>
   public sealed class MethodResult
   {
      public IDataValue Output { get; private set; }

      public ErrorValue Error { get; private set; }

      public MethodResult(IDataValue output, ErrorValue error)
      {
         Output = output;
         Error = error;
      }

      /// <summary>
      /// Success looks only at Error, so a result built with both an output and an error counts as
      /// failed, and a null output with no error counts as succeeded.
      /// </summary>
      public bool Success { get { return Error == null; } }

      /// <summary>
      /// The two factories each set exactly one side, leaving the other null.
      /// </summary>
      public static MethodResult NewResult(IDataValue output) { return new MethodResult(output, null); }

      public static MethodResult NewErrorResult(ErrorValue error) { return new MethodResult(null, error); }
   }

   /// <summary>
   /// Context of one call: the security context applied to it and application data
   /// (string pairs) sent along.
   /// </summary>
   public class ExecutionContext
   {
      /// <summary>
      /// The credentials of a call; the property AUTHENTICATION_SCHEME_ID names its scheme.
      /// </summary>
      public abstract class SecurityContext
      {
         /// <summary>
         /// The key under which GetProperty returns the scheme of these credentials.
         /// </summary>
         public const string AUTHENTICATION_SCHEME_ID = "schemeId";

         public abstract object GetProperty(string key);

         public abstract Dictionary<string, object> GetAllProperties();
      }

      public SecurityContext Security { get; private set; }

      public IDictionary<string, string> ApplicationData { get; private set; }

      public ExecutionContext() : this(null, null) { }

      public ExecutionContext(SecurityContext securityContext) : this(null, securityContext) { }

      public ExecutionContext(IDictionary<string, string> applicationData, SecurityContext securityContext)
      {
         // A null map becomes an empty one so readers can enumerate without a null check; a map
         // that is passed in is stored as given, not copied, so later changes by the caller show
         // through.
         ApplicationData = applicationData ?? new Dictionary<string, string>();
         // Security may stay null, as with the parameterless constructor, so callers of
         // RetrieveSecurityContext must handle null.
         Security = securityContext;
      }

      public SecurityContext RetrieveSecurityContext() { return Security; }
   }

   public sealed class InterfaceIdentifier
   {
      public string Name { get; private set; }

      public InterfaceIdentifier(string name)
      {
         // Both null and the empty string are rejected, so Name is never empty and GetHashCode
         // cannot hit a null.
         if (string.IsNullOrEmpty(name))
         {
            throw new ArgumentException("Interface name cannot be null or empty", "name");
         }
         Name = name;
      }

      public string GetName() { return Name; }

      public override bool Equals(object obj)
      {
         InterfaceIdentifier other = obj as InterfaceIdentifier;
         // String == is an ordinal, case-sensitive comparison, so "Vm" and "vm" name different
         // interfaces.
         return other != null && other.Name == Name;
      }

      /// <summary>
      /// Hashing uses only Name, the same input as Equals, which keeps equal identifiers in the
      /// same bucket.
      /// </summary>
      public override int GetHashCode() { return Name.GetHashCode(); }

      public override string ToString() { return Name; }
   }

   public sealed class MethodIdentifier
   {
      public InterfaceIdentifier InterfaceIdentifier { get; private set; }

      public string Name { get; private set; }

      public MethodIdentifier(InterfaceIdentifier interfaceId, string name)
      {
         if (interfaceId == null)
         {
            throw new ArgumentNullException("interfaceId");
         }
         if (string.IsNullOrEmpty(name))
         {
            throw new ArgumentException("Method name cannot be null or empty", "name");
         }
         InterfaceIdentifier = interfaceId;
         Name = name;
      }

      public InterfaceIdentifier GetInterfaceIdentifier() { return InterfaceIdentifier; }

      public string GetName() { return Name; }

      /// <summary>
      /// The interface name and method name joined by a dot, e.g. interface "x" and method "get"
      /// give "x.get".
      /// </summary>
      public string FullyQualifiedName { get { return InterfaceIdentifier.Name + "." + Name; } }

      public override bool Equals(object obj)
      {
         MethodIdentifier other = obj as MethodIdentifier;
         // The parts are compared separately, not through the dotted name: interface "x.y" with
         // method "z" and interface "x" with method "y.z" share the string "x.y.z" and so the
         // hash, yet are unequal.
         return other != null && other.InterfaceIdentifier.Equals(InterfaceIdentifier) && other.Name == Name;
      }

      public override int GetHashCode() { return FullyQualifiedName.GetHashCode(); }

      public override string ToString() { return FullyQualifiedName; }
   }
}
