/*
 * Grants a principal a role on a namespace and returns the permission as read back from the
 * server. Execute checks its inputs and the API version, maps the role and principal type enums
 * onto the access API's values, calls Create, and then runs GetNamespacePermissionCommand through
 * the contract's GetNamespaceApiContract to fetch the new entry. Create must come before the
 * read-back, or the entry would not be there to find.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespacePermission;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using AccessTypes = evteto.vcenter.namespaces.AccessTypes;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespacePermission
{
   public class NewNamespacePermissionCommand
   {
      #region Constructors

      public NewNamespacePermissionCommand(IContract apiContract)
      {
         _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      #endregion


      #region Public properties

      public string NamespaceId { get; set; }

      public WMNamespacePermissionRole Role { get; set; }

      public string Domain { get; set; }

      public string PrincipalName { get; set; }

      public WMNamespacePermissionPrincipalType PrincipalType { get; set; }

      #endregion


      #region Public methods

      public WMNamespacePermission Execute()
      {
         // Only null or empty values are rejected; whitespace strings pass through to the server.
         if (string.IsNullOrEmpty(NamespaceId)) throw new ArgumentException("Parameter NamespaceId is empty.", nameof(NamespaceId));
         if (string.IsNullOrEmpty(Domain)) throw new ArgumentException("Parameter Domain is empty.", nameof(Domain));
         if (string.IsNullOrEmpty(PrincipalName)) throw new ArgumentException("Parameter PrincipalName is empty.", nameof(PrincipalName));

         _apiContract.ValidateApiVersionSupported(7,0);
         // The enum name is upper-cased and looked up with ValueOf, so a member named Edit would
         // be sent as EDIT; the mapping works only while enum names match the API's values.
         var spec = new AccessTypes.CreateSpec.Builder(AccessTypes.Role.ValueOf(Role.ToString().ToUpperInvariant())).Build();
         _apiContract.Create(NamespaceId, Domain, PrincipalName, AccessTypes.SubjectType.ValueOf(PrincipalType.ToString().ToUpperInvariant()), spec);

         // The read-back is narrowed to this namespace, domain and principal name, which can still
         // match more than one entry.
         var command = new GetNamespacePermissionCommand(_apiContract.GetNamespaceApiContract)
         {
            Domain = new[] { Domain },
            NamespaceIds = new[] { NamespaceId },
            PrincipalName = new[] { PrincipalName },
         };

         // Single throws if no entry, or more than one, matches both the principal type and the
         // role.
         return command.Execute().Single(permission => permission.PrincipalType == PrincipalType && permission.Role == Role);
      }

      #endregion


      #region Public Interfaces

      public interface IContract
      {
         GetNamespaceByIdCommand.IContract GetNamespaceApiContract { get; set; }

         void Create(string namespace_, string domain, string subject, AccessTypes.SubjectType type, AccessTypes.CreateSpec spec);

         void ValidateApiVersionSupported(int major, int minor);
      }

      #endregion


      #region Private Members

      private readonly IContract _apiContract;

      #endregion
   }
}
