/*
 * An empty class with no fields, methods or nested types.
 */
namespace evteto.qualalia.draas
{

public class SiteRecoveryTypes {
}
}
