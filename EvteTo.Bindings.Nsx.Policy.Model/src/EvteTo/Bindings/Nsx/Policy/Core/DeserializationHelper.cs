namespace EvteTo.Bindings.Nsx.Policy.Core
{
    /// <summary>
    /// Deserialization helper of the policy bindings. The cmdlet files name it in a using alias
    /// only and call nothing on it.
    /// </summary>
    public static class DeserializationHelper
    {
    }
}
