namespace evteto.qualalia.orgs.sddcs.networking {


    /**
     * The ``ConnectivityTests`` module provides classes and other binding types that support the diagnostic
     * validation endpoints provided by the EvteTo Cloud Service (QUALALIA). It returns ConnectivityValidationGroup
     * making reports possible with ``--action report``, For the more generic method POST Validations use {@include
     * com.evteto.qualalia.ConnectivityTests}
     */
    public class ConnectivityTestsTypes{
    }
}
