namespace evteto.appliance.system.security
{
    /// <summary>
    /// Holds no types because this interface exchanges only booleans.
    /// </summary>
    public class FileIntegrityTypes
    {

    }
}
