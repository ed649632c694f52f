namespace evteto.vcenter.vcha {

    /// <summary>
    /// The <code>VcCredentialsTypes</code> class defines classes for all the
    /// {@term complex type}s, anonymous {@term structure}s capturing the input
    /// and output of various methods in the corresponding service interface, and
    /// anonymous {@term enumeration}s capturing the error values that the methods
    /// report.
    /// </summary>
    public class VcCredentialsTypes {

    }
} //namespace
