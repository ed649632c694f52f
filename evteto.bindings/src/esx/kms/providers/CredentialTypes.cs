/*
 * Holds no types, since the credential operation defines no structs.
 */
namespace evteto.esx.kms.providers
{

    public class CredentialTypes {
    }
}
