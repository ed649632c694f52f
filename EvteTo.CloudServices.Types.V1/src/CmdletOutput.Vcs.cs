/*
 * Lets a bare string stand in wherever a VCS cmdlet output type or a VCS server is expected. Each
 * class hands its string to StringWrapperImpl and also implements one of the interfaces from
 * VcsObjects.cs, or IVcsServer together with AccessToken. The wrapped string is the only state any
 * of them holds. Every interface property getter, and GetAccessToken, throws
 * NotImplementedException, so code that gets one of these objects can rely only on what
 * StringWrapperImpl provides.
 */
using System;
using System.Security;
using System.Management.Automation;

using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1.StringWrapper;

namespace EvteTo.CloudServices.Types.V1
{
   namespace StringWrapper
   {
      /// <summary>
      /// Stands in for an organization role: Key comes from IVcsOrganizationRole, while Uid, Id and
      /// Name sit under the Vcs Object and IVcsNamedObject regions.
      /// </summary>
      public class StringWrapperIVcsOrganizationRole : StringWrapperImpl, CmdletOutput.IVcsOrganizationRole
      {
          /// <summary>
          /// The constructor only forwards the string to StringWrapperImpl; none of the classes
          /// here adds fields, so nothing else is stored.
          /// </summary>
          public StringWrapperIVcsOrganizationRole(string str) : base(str) { }

          #region Vcs Object
          public string Uid
          {
              get { throw new NotImplementedException(); }
          }
          #endregion        

          #region IVcsNamedObject

          public string Id
          {
              get { throw new NotImplementedException(); }
          }

          public string Name
          {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsOrganizationRole
          public string Key
          {
              get { throw new NotImplementedException(); }
          }
          #endregion
      }

      /// <summary>
      /// Unlike the other wrappers, this one names IVcsServer without the CmdletOutput prefix and
      /// also implements AccessToken from Vcs.cs. A wrapped string can therefore be passed to code
      /// that asks for a server's access token.
      /// </summary>
      public class StringWrapperIVcsServer : StringWrapperImpl, IVcsServer, AccessToken
      {
         public StringWrapperIVcsServer(string str) : base(str) { }

         /// <summary>
         /// RefCount sits outside the regions and, like every other getter here, has no backing
         /// value.
         /// </summary>
         public int RefCount
         {
            get { throw new NotImplementedException(); }
         }

         #region CloudService Server overrides

         public int? Port
         {
            get { throw new NotImplementedException(); }
         }

         public Uri ServiceUri
         {
            get { throw new NotImplementedException(); }
         }

         public string SessionSecret
         {
            get { throw new NotImplementedException(); }
         }

         public string User
         {
            get { throw new NotImplementedException(); }
         }

         public bool IsConnected
         {
            get { throw new NotImplementedException(); }
         }

         #endregion

         #region NamedObject

         public string Id
         {
            get { throw new NotImplementedException(); }
         }

         public string Name
         {
            get { throw new NotImplementedException(); }
         }
         #endregion

         #region Vcs Object
         public string Uid
         {
            get { throw new NotImplementedException(); }
         }
         #endregion

         #region CisExtensionData
         /// <summary>
         /// The two CisExtensionData members are typed as PowerShell PSObject values rather than
         /// VCS types.
         /// </summary>
         public PSObject CisResource
         {
            get { throw new NotImplementedException(); }
         }

         public PSObject CisResourceState
         {
            get { throw new NotImplementedException(); }
         }
         #endregion

         /// <summary>
         /// This satisfies AccessToken, whose contract is a SecureString result; this wrapper
         /// produces none and throws instead.
         /// </summary>
         public SecureString GetAccessToken()
         {
            throw new NotImplementedException();
         }
      }

      /// <summary>
      /// Stands in for IVcsService; the Description and SelfLink getters come from that interface,
      /// Id and Name from the IVcsNamedObject region.
      /// </summary>
      public class StringWrapperIVcsService : StringWrapperImpl, CmdletOutput.IVcsService
      {
          public StringWrapperIVcsService(string str) : base(str) { }

          #region IVcsNamedObject

          public string Id {
              get { throw new NotImplementedException(); }
          }

          public string Name
          {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region Vcs Object
          public string Uid
          {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsService
          public string Description
          {
              get { throw new NotImplementedException(); }
          }

          public string SelfLink
          {
              get { throw new NotImplementedException(); }
          }

          #endregion


      }

      /// <summary>
      /// Stands in for IVcsServiceRole, whose only member of its own links the role to a service.
      /// </summary>
      public class StringWrapperIVcsServiceRole : StringWrapperImpl, CmdletOutput.IVcsServiceRole
      {
          public StringWrapperIVcsServiceRole(string str) : base(str) { }

          #region Vcs Object
          public string Uid {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsNamedObject

          public string Id {
              get { throw new NotImplementedException(); }
          }

          public string Name {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsServiceRole
          /// <summary>
          /// The declared type is IVcsService, so a StringWrapperIVcsService instance would also
          /// fit here, but this getter returns nothing.
          /// </summary>
          public CmdletOutput.IVcsService Service {
              get { throw new NotImplementedException(); }
          }
          #endregion
      }

      /// <summary>
      /// Stands in for IVcsUser, adding Email and Username to the Id, Name and Uid members.
      /// </summary>
      public class StringWrapperIVcsUser : StringWrapperImpl, CmdletOutput.IVcsUser
      {
          public StringWrapperIVcsUser(string str) : base(str) { }

          #region IVcsUser
          public string Email
          {
              get { throw new NotImplementedException(); }
          }

          public string Username
          {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsNamedObject
          public string Id {
              get { throw new NotImplementedException(); }
          }

          public string Name {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region Vcs Object
          public string Uid
          {
              get { throw new NotImplementedException(); }
          }
          #endregion
      }

      /// <summary>
      /// Stands in for IVcsUserInvitation, the wrapper with the most members of its own: two user
      /// strings, a status and three dates.
      /// </summary>
      public class StringWrapperIVcsUserInvitation : StringWrapperImpl, CmdletOutput.IVcsUserInvitation
      {
          public StringWrapperIVcsUserInvitation(string str) : base(str) { }

          #region Vcs Object
          public string Uid {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsNamedObject
          public string Id {
              get { throw new NotImplementedException(); }
          }

          public string Name {
              get { throw new NotImplementedException(); }
          }
          #endregion

          #region IVcsUserInvitation
          public string CreatedBy {
              get { throw new NotImplementedException(); }
          }

          public string RedeemedBy {
              get { throw new NotImplementedException(); }
          }

          /// <summary>
          /// Typed as UserInvitationStatusEnum, whose zero value is Unknown.
          /// </summary>
          public CmdletOutput.UserInvitationStatusEnum Status
          {
              get { throw new NotImplementedException(); }
          }

          /// <summary>
          /// The three dates are Nullable&lt;DateTime&gt; in the interface, so an implementation
          /// can leave any of them unset.
          /// </summary>
          public Nullable<DateTime> CreatedDate
          {
              get { throw new NotImplementedException(); }
          }

          public Nullable<DateTime> ExpiredDate
          {
              get { throw new NotImplementedException(); }
          }

          public Nullable<DateTime> RedeemedDate
          {
              get { throw new NotImplementedException(); }
          }
          #endregion

      }
	}
}   
