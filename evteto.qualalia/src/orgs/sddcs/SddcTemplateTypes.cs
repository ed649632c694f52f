namespace evteto.qualalia.orgs.sddcs {


    /**
     * The ``SddcTemplate`` module provides classes and other binding types that support
     * the specification of SDDC templates. use the ``get`` method to get an SddcTemplate structure. The SDDC
     * template structure is the transition template used in UI 1.0 for SDDC provisioning. The primary function
     * for the SDDC template is to allow fast deploy. The structure of the SDDC template it retained here until
     * all the UIs 2.0 and UIs 1.0 that use fast deploy are updated to use the new provisioning interfaces. The
     * fast deploy design has been abandoned.
     */
    public class SddcTemplateTypes{
    }
}
