/*
 * Named access-token properties; OrganizationId is pinned to 0 and the others follow.
 */
namespace EvteTo.Util.OAuth2.Enums
{
   public enum AccessTokenPropertyEnum
   {
      OrganizationId = 0,
      Username,
      ClientId
   }
}
