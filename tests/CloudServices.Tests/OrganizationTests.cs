/*
 * Covers the organization cmdlets (users, invitations, organization roles, services and service
 * roles) over a connected CloudServicesSession. Every test starts its own VcsServerStandIn, so
 * users removed or invitations made in one test are never seen by another. The fixture's
 * constructor seeds three users, three organization roles and two services with their roles. Names
 * reads the Name property of each result and sorts the values, so the checks do not depend on the
 * order in which the server returns them.
 */
using System.Linq;
using Xunit;

namespace CloudServices.Tests
{
   /// <summary>
   /// The organization cmdlets on a connection to the stand-in: users, invitations, organization
   /// roles, services and service roles. Each test uses its own stand-in state where it changes
   /// it (users and invitations), so the tests do not depend on each other.
   /// </summary>
   public class OrganizationTests
   {
      /// <summary>
      /// Casts each Name to string and sorts with the default string comparer, so the expected
      /// arrays are written in that order.
      /// </summary>
      private static string[] Names(System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> objects) =>
         objects.Select(o => (string)o.Properties["Name"].Value).OrderBy(n => n).ToArray();

      [Fact]
      public void GetVcsUser_ListsAndFiltersByName_RemoveVcsUserRemovesOne()
      {
         // Disposing the fixture at the end of the test kills its process tree.
         using var server = new VcsServerStandIn();
         using var session = new CloudServicesSession();
         session.Connect(server);

         // Each display name joins the first and last name given in the fixture's --user
         // arguments.
         Assert.Equal(new[] { "Alice Admin", "Bob Builder", "Carol Cook" }, Names(session.Run("Get-VcsUser")));
         // 'b*' is a wildcard on the display name that matches only one of the three seeded users.
         var bob = session.Run("Get-VcsUser -Name 'b*'").Single();
         Assert.Equal("bob@example.com", bob.Properties["Email"].Value);

         // Piping the user object into Remove-VcsUser removes it on the server, so the next
         // listing holds two users.
         session.Run("Get-VcsUser -Name 'Bob Builder' | Remove-VcsUser -Confirm:$false");
         Assert.Equal(new[] { "Alice Admin", "Carol Cook" }, Names(session.Run("Get-VcsUser")));
      }

      [Fact]
      public void UserInvitations_AreCreatedListedFilteredAndRemoved()
      {
         using var server = new VcsServerStandIn();
         using var session = new CloudServicesSession();
         session.Connect(server);

         // -Email takes two addresses and yields one invitation per address, all with the role
         // object that Get-VcsOrganizationRole returns.
         var created = session.Run("New-VcsUserInvitation -Email 'dave@example.com','erin@example.com' -OrganizationRole (Get-VcsOrganizationRole -Name 'Organization Member') -Confirm:$false");
         Assert.Equal(new[] { "dave@example.com", "erin@example.com" }, Names(created));
         Assert.Equal("Available", created[0].Properties["Status"].Value.ToString());
         // CreatedBy is the user of the connection that sent the invitation.
         Assert.Equal("alice@example.com", created[0].Properties["CreatedBy"].Value);

         Assert.Equal(new[] { "dave@example.com", "erin@example.com" }, Names(session.Run("Get-VcsUserInvitation")));
         Assert.Equal(new[] { "erin@example.com" }, Names(session.Run("Get-VcsUserInvitation -Name 'erin*'")));

         // Removing by exact address leaves only the other invitation.
         session.Run("Get-VcsUserInvitation -Name 'dave@example.com' | Remove-VcsUserInvitation -Confirm:$false");
         Assert.Equal(new[] { "erin@example.com" }, Names(session.Run("Get-VcsUserInvitation")));
      }

      [Fact]
      public void GetVcsOrganizationRole_ListsFiltersByNameAndByUser()
      {
         using var server = new VcsServerStandIn();
         using var session = new CloudServicesSession();
         session.Connect(server);

         // Roles are listed by display name, the part after '=' in each --org-role argument.
         Assert.Equal(new[] { "Billing Read-only", "Organization Member", "Organization Owner" }, Names(session.Run("Get-VcsOrganizationRole")));
         Assert.Equal(new[] { "Organization Member", "Organization Owner" }, Names(session.Run("Get-VcsOrganizationRole -Name 'Organization*'")));
         var carolsRoles = session.Run("Get-VcsOrganizationRole -User (Get-VcsUser -Name 'Carol*')");
         // Key is the part before '=' in --org-role; this user's roles are the two keys listed
         // after the name in the fixture's --user entry.
         Assert.Equal(new[] { "billing_read_only", "org_member" }, carolsRoles.Select(r => (string)r.Properties["Key"].Value).OrderBy(k => k));
      }

      [Fact]
      public void GetVcsServiceAndServiceRole_ListAndFilterByNameAndService()
      {
         using var server = new VcsServerStandIn();
         using var session = new CloudServicesSession();
         session.Connect(server);

         Assert.Equal(new[] { "Compute Service", "Storage Service" }, Names(session.Run("Get-VcsService")));
         var compute = session.Run("Get-VcsService -Name 'Comp*'").Single();
         // Description is the second '|' field of the service's --service argument.
         Assert.Equal("Virtual machines on demand", compute.Properties["Description"].Value);

         // The hidden role of the compute service is not listed.
         Assert.Equal(new[] { "Compute Administrator", "Compute Viewer", "Storage Administrator" }, Names(session.Run("Get-VcsServiceRole")));
         // '*Administrator' matches one role in each service.
         Assert.Equal(new[] { "Compute Administrator", "Storage Administrator" }, Names(session.Run("Get-VcsServiceRole -Name '*Administrator'")));
         // -Service takes a service object and limits the roles to that service's entries.
         Assert.Equal(new[] { "Storage Administrator" }, Names(session.Run("Get-VcsServiceRole -Service (Get-VcsService -Name 'Storage Service')")));
      }

      [Fact]
      public void NewVcsUserInvitation_RejectsABadAddressAndASecondInvitationOfTheSameAddress()
      {
         using var server = new VcsServerStandIn();
         using var session = new CloudServicesSession();
         session.Connect(server);
         // Shared suffix for both calls: the role to invite with, plus -Confirm:$false.
         const string role = "-OrganizationRole (Get-VcsOrganizationRole -Name 'Organization Member') -Confirm:$false";

         session.Run($"New-VcsUserInvitation -Email 'not an address' {role}", out var errors);
         // The error record quotes the rejected address.
         Assert.Contains("'not an address' is not a valid e-mail address", Assert.Single(errors).ToString());

         session.Run($"New-VcsUserInvitation -Email 'frank@example.com' {role}");
         // The second invitation for the same address is refused with an "already exists" error.
         session.Run($"New-VcsUserInvitation -Email 'frank@example.com' {role}", out errors);
         Assert.Contains("User invitation with email frank@example.com already exists", Assert.Single(errors).ToString());
         // Only the invitation from the first call remains.
         Assert.Single(session.Run("Get-VcsUserInvitation"));
      }
   }
}
