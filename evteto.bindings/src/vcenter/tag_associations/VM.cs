using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace evteto.vcenter.tag_associations
{
  /**
  * The <tt>VM</tt> interface provides methods to query attached tags and associated VMs.
  *  
  * <p>You can use this interface to list tags or VMs
  * based on the following criteria:
  *  
  * <ul>*  <li>tag</li>
  *  <li>vm</li>
  * </ul>*  
  */
  public interface VM : evteto.vapi.bindings.IService
  {

    /**
    * List all Tag-to-VM associations.
    *  
    * @param iteration  Description on how to paginate through large number of tag associations.
    * @param filter  Set of filters that will be applied to list tags or vms associated with
    *  them.
    * @return  Resulting list of tag associations per the filter spec.
    * @throws com.evteto.vapi.std.errors.InvalidArgument 
    *  if the filter or iteration specified is invalid.
    * @throws com.evteto.vapi.std.errors.Unauthorized 
    *  if the user can not be authenticated or the user is not authorized to query tags and vms.
    */
    VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter);

    /**
    * List all Tag-to-VM associations.
    *  
    * @param iteration  Description on how to paginate through large number of tag associations.
    * @param filter  Set of filters that will be applied to list tags or vms associated with
    *  them.
    * @return  A representation of an asynchronous task which can be queried to get the method 
    *  return value. <code>VMTypes.ListResult</code>
    *  
    * @see VMTypes.ListResult
    * @throws com.evteto.vapi.std.errors.InvalidArgument 
    *  if the filter or iteration specified is invalid.
    * @throws com.evteto.vapi.std.errors.Unauthorized 
    *  if the user can not be authenticated or the user is not authorized to query tags and vms.
    */
    System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter);
  }

}
