using System.Threading.Tasks;

namespace evteto.vcenter.deployment {
/**
 * <p>The {@link ImportHistory} interface provides methods to perform
 * import history of vCenter Server or PSC.</p>
 */
public interface ImportHistory : evteto.vapi.bindings.IService {


    /**
     * <p>Returns information about import history operation.</p>
     *
     *
     * @return {@link ImportHistoryTypes.Info} <p>vCenter Server import history info instance. Includes the
     * information like import history state and current operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    ImportHistoryTypes.Info Get();
    /**
     * <p>Returns information about import history operation.</p>
     *
     *
     * @return {@link ImportHistoryTypes.Info} <p>vCenter Server import history info instance. Includes the
     * information like import history state and current operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    Task<ImportHistoryTypes.Info> GetAsync();


    /**
     * <p>Start import history operation.</p>
     *
     *
     * @param spec <p>ImportHistory#CreateSpec instance containing appliance
     * information.</p>
     *
     * @throws ImportHistoryTypes.Error
     *     <p>if import history operation exceeds concurrent
     * operation limit.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>If there is unknown exception during import history
     * operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>If there are other Errors</p>
     *
     */
    void Start(ImportHistoryTypes.CreateSpec spec);
    /**
     * <p>Start import history operation.</p>
     *
     *
     * @param spec <p>ImportHistory#CreateSpec instance containing appliance
     * information.</p>
     *
     * @throws ImportHistoryTypes.Error
     *     <p>if import history operation exceeds concurrent
     * operation limit.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>If there is unknown exception during import history
     * operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>If there are other Errors</p>
     *
     */
    Task StartAsync(ImportHistoryTypes.CreateSpec spec);


    /**
     * <p>Pause on-going import history operation.</p>
     *
     *
     * @throws ImportHistoryTypes.Error
     *     <p>.if there is not an on-going import history operation
     * running or import history is in the
     * ImportHistoryTypes#State#PAUSED  state or import history is
     * in the COMPLETED or FAILED state or import history is in the
     * ImportHistoryTypes#State#CANCELLED  state.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>if vCenter Server has failed to pause the import
     * history operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    void Pause();
    /**
     * <p>Pause on-going import history operation.</p>
     *
     *
     * @throws ImportHistoryTypes.Error
     *     <p>.if there is not an on-going import history operation
     * running or import history is in the
     * ImportHistoryTypes#State#PAUSED  state or import history is
     * in the COMPLETED or FAILED state or import history is in the
     * ImportHistoryTypes#State#CANCELLED  state.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>if vCenter Server has failed to pause the import
     * history operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    Task PauseAsync();


    /**
     * <p>Resume import history operation.</p>
     *
     *
     * @throws ImportHistoryTypes.Error
     *     <p>if there is no import history operation in the
     * import history state, ImportHistoryTypes#State#PAUSED or
     * import history is in the COMPLETED or FAILED State or import
     * history is in the CANCELLED state.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>if vCenter Server has failed to resume the import
     * history operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    void Resume();
    /**
     * <p>Resume import history operation.</p>
     *
     *
     * @throws ImportHistoryTypes.Error
     *     <p>if there is no import history operation in the
     * import history state, ImportHistoryTypes#State#PAUSED or
     * import history is in the COMPLETED or FAILED State or import
     * history is in the CANCELLED state.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>if vCenter Server has failed to resume the import
     * history operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    Task ResumeAsync();


    /**
     * <p>Cancel current import history operation.</p>
     *
     *
     * @throws ImportHistoryTypes.Error
     *     <p>if import history is already in the
     * ImportHistoryTypes#State#CANCELLED State or import history
     * is in the COMPLETED or FAILED State.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>if vCenter Server has failed to cancel the import
     * history operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    void Cancel();
    /**
     * <p>Cancel current import history operation.</p>
     *
     *
     * @throws ImportHistoryTypes.Error
     *     <p>if import history is already in the
     * ImportHistoryTypes#State#CANCELLED State or import history
     * is in the COMPLETED or FAILED State.</p>
     *
     *
     * @throws com.evteto.cis.task.Error
     *     <p>if vCenter Server has failed to cancel the import
     * history operation.</p>
     *
     *
     * @throws com.evteto.vapi.std.errors.Error
     *     <p>if there are other errors.</p>
     *
     */
    Task CancelAsync();
}
}
