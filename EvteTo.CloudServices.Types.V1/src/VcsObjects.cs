/*
 * Defines the read-only interfaces VCS cmdlets output: services, service roles, users,
 * organization roles and user invitations. All of these derive from IVcsNamedObject and through it
 * from VIObject.
 */
using System;

using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.CloudServices.Types.V1
{
   namespace CmdletOutput
   {
      /// <summary>
      /// IVcsObject and IVcsObjectCore both declare Id, but the named object interfaces below
      /// derive from neither.
      /// </summary>
      public interface IVcsObject
      {
         string    Id { get; }
      }

      public interface IVcsObjectCore : VIObjectCore
      {
         string    Id { get; }
      }

      // Main parent interface to derive official EvteTo objects outputs.
      public interface IVcsNamedObject
        : VIObject
      {
      }

      public interface IVcsService
        : IVcsNamedObject
      {
         string Description { get; }

         string SelfLink { get; }
      }

      public interface IVcsServiceRole
        : IVcsNamedObject
      {
         IVcsService Service { get; }
      }

      public interface IVcsUser
        : IVcsNamedObject
      {
         string    Email { get; }
         string    Username { get; }
      }


      public interface IVcsOrganizationRole
        : IVcsNamedObject
      {
         string    Key { get; }
      }

      /// <summary>
      /// Unknown is 0, so an unset UserInvitationStatusEnum reads as Unknown; the other values are
      /// explicit too.
      /// </summary>
      public enum UserInvitationStatusEnum
      {
          Unknown     = 0
        , Available   = 1
        , Redeemed    = 2
        , Revoked     = 3
      }

      /// <summary>
      /// All six members are read-only, with dates nullable for states such as a never-redeemed
      /// invitation.
      /// </summary>
      public interface IVcsUserInvitation
        : IVcsNamedObject
      {
        string CreatedBy { get; }
        string RedeemedBy { get; }
        UserInvitationStatusEnum Status { get; }
        Nullable<DateTime> CreatedDate { get; }
        Nullable<DateTime> ExpiredDate { get; }
        Nullable<DateTime> RedeemedDate { get; }
      }
   }
}
