/*
 * Declares an empty class with no nested types or members.
 */
#pragma warning disable 1591


namespace evteto.esx.attestation {
public class ReportTypes {
     
    
}

#pragma warning restore 1591
}
