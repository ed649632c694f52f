/*
 * Members take implicit values 0 to 3 in declaration order.
 */
namespace EvteTo.ImageBuilder.Types
{
	public enum AcceptanceLevels
	{
      EvteToCertified,
      EvteToAccepted,
      PartnerSupported,
      CommunitySupported
	}
}
