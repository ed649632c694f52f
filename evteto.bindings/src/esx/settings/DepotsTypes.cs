/*
 * Holds no types or members for the depots interface.
 */
namespace evteto.esx.settings
{

    public class DepotsTypes
    {
    }
}
