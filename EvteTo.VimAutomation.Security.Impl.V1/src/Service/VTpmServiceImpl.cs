/*
 * Manages a virtual machine's virtual TPM device by reading it from the VM's hardware device list
 * and by changing it through VM reconfiguration. Reads find the first VirtualTPM in the
 * "config.hardware.device" property, wrap it in a VTpmImpl with its parent VM id, and expose its
 * endorsement key certificates and signing requests filtered by key type. Add, remove and edit
 * each build a spec that changes exactly one device. Add and remove return server tasks tagged
 * with a NewVTpmTaskInfo or RemoveVTpmTaskInfo, and VtpmTaskResultConverter later uses that tag to
 * turn a finished ReconfigVM_Task into the cmdlet result. The only shared state is the
 * SecurityClient given to the constructor, and nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Vim;
using EvteTo.VimAutomation.Security.Impl.V1.Entity;
using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using TaskInfo = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo;
using ViCoreTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
   /// <summary>
   /// Every lookup goes back to the server through the client, so a device read earlier may no
   /// longer match the VM's current configuration.
   /// </summary>
   internal class VTpmServiceImpl : VTpmService
   {
      private readonly SecurityClient _client;

      internal VTpmServiceImpl(SecurityClient client)
      {
         _client = client;
      }

      #region VTpmService Implementation

      /// <summary>
      /// A null list means every VM in the inventory, fully populated. Because this is an iterator,
      /// the inventory query and the per-VM property reads run only as the result is enumerated.
      /// VMs without a TPM are skipped, so the output can be shorter than the input.
      /// </summary>
      public IEnumerable<VTpmInterop> GetVTpm(List<VirtualMachineInterop> vms)
      {            
         if (vms == null)
         {
            vms = _client.StorageClient.VIClient.InventoryService.GetVM(
               nameArray: null,
               locationArray: null,
               idArray: null,
               containers : null,
               fullyPopulate: true,
               datastores : null, 
               vdswitches : null);
         }
		 
         foreach(VirtualMachineInterop vm in vms)
         {
            VTpmInterop tpm = GetTpmInVm(vm);
            if(tpm != null)
               yield return tpm;
         }

      }

      /// <summary>
      /// This is not an iterator, so a null argument fails at the call. Ids must match exactly
      /// because wildcards are off, and the search always covers the TPMs of the whole inventory.
      /// </summary>
      public IEnumerable<VTpmInterop> GetVTpmById(string[] id)
      {
         if (id == null)
            throw new ArgumentNullException("id");

         return CommonUtil.FilterStream(GetVTpm(null), mapping: "Id", input: new List<string>(id), supportWildcards: false);
      }

      /// <summary>
      /// Yields one collection per device in input order, even when the collection is empty. For
      /// any type other than RSA or ECC, such as All, algoName stays null and every certificate is
      /// kept.
      /// </summary>
      public IEnumerable<X509Certificate2Collection> GetVTpmKeyCert(CSRType type, List<VTpmInterop> vTpm)
      {
         string algoName = null;
         if(type ==  CSRType.RSA)
         {
            algoName = "1.2.840.113549.1.1.1";// OID value for RSA algo
         } else if (type == CSRType.ECC)
         {
            algoName = "1.2.840.10045.2.1"; // OID value for  EC algo
         }
         
         foreach (VTpmInterop device in vTpm)
         {
            X509Certificate2Collection certs = new X509Certificate2Collection();
            foreach(byte[] rawData in ConvertToDevice(device).EndorsementKeyCertificate)
            {
               X509Certificate2 cert = new X509Certificate2(rawData);
               // GetKeyAlgorithm returns the key's OID string. For example, an ECC request on a
               // device holding one RSA and one EC certificate keeps only the EC one.
               if (algoName == null || cert.GetKeyAlgorithm() == algoName)
               {
                  certs.Add(cert);
               }
            }
            yield return certs;
         }
      }

      /// <summary>
      /// Yields one string array per device in input order. With All, every request is kept without
      /// parsing. Otherwise each request is parsed only to learn its type, and requests of another
      /// type are skipped.
      /// </summary>
      public IEnumerable<string[]> GetVTpmCSR(CSRType type, List<VTpmInterop> vTpms)
      {
         foreach (VTpmInterop device in vTpms)
         {            
            List<string> csrList = new List<string>();
            byte[][] csrArray = ConvertToDevice(device).EndorsementKeyCertificateSigningRequest;
            
            foreach(byte[] rawData in csrArray)
            {
               string csr;
               if (type == CSRType.All)
               {
                  csr = System.Convert.ToBase64String(rawData);
               } 
               else {
                  // A request that cannot be parsed throws a converted server exception, which
                  // ends the enumeration partway through the devices.
                  CSRType csrType = GetCsrTypeFromBytes(rawData);
                  if (type != csrType) continue;
                  else
                  {
                     csr = System.Convert.ToBase64String(rawData);
                  }                             
               }
               // Each kept request is base64-encoded and then reformatted by ConvertToCertFormat.
               csrList.Add(ASN1Parser.ConvertToCertFormat(csr));
            }
            yield return csrList.ToArray();
         }
      }

      /// <summary>
      /// The connection and version checks run before any change, so an unsupported server fails
      /// without a task being started. The VM is re-read by id so the task works on its current
      /// state.
      /// </summary>
      public TaskInterop NewVTpm(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         // Check the connection
         _client.StorageClient.VIClient.ConnectivityService.TryValidateVCConnection();
         // Check precondition
         // Verify that the VC version is greater than or equal to 6.7
         _client.StorageClient.VIClient.ConnectivityService.TryValidateApiVersionSupported(6, 7);
         
         // use the latest VM
         vm = _client.StorageClient.VIClient.MoService.GetMoById<VirtualMachineInterop>(vm.Id, true);

         // The add operation ignores any device argument and sends a new, empty VirtualTPM.
         VirtualMachineConfigSpec vmConfigSpec = CreateVmConfigForVtpmOperations(VirtualDeviceConfigSpecOperation.add);
         VirtualMachine vmImpl =
            new VirtualMachine(_client.SecurityVimService, MoHelper.ConvertToViNetMoRef(vm.Id));

         // The lambda is only stored here. GetTpmIdInVm runs when the provider calls it, which
         // lets it see the TPM that the reconfiguration added.
         CmdletTaskInfoProvider cmdletTaskInfoProvider = new CmdletTaskInfoProvider(
            (Task) => new NewVTpmTaskInfo(isRequestedAsync, GetTpmIdInVm(vm), typeof(VTpmInterop)));

         ManagedObjectReference task = vmImpl.ReconfigVM_Task(vmConfigSpec);
         // The task reference is turned into a distinguished name under the connection id with a
         // "Task" RDN. The task service can then find the task and attach the provider, whose
         // NewVTpmTaskInfo VtpmTaskResultConverter later recognises.
         return
            _client.StorageClient.VIClient.TaskService.GetTaskById(
               DistinguishedName.AppendRdn(_client.StorageClient.VIClient.ConnectionId, 
               "Task", (MoHelper.ConvertToStringId(task))),
               cmdletTaskInfoProvider);
      }
      
      /// <summary>
      /// The existence check runs first, so a device that is already gone fails on the client with
      /// ObjectNotFound before any reconfiguration. If ExtensionData is not a VirtualTPM, the cast
      /// yields null and building the spec throws ArgumentNullException.
      /// </summary>
      public TaskInterop RemoveVTpm(VTpm vTpm, bool isAsync)
      {
         TryValidateDeviceExists(vTpm);
         VirtualMachineConfigSpec vmConfigSpec = CreateVmConfigForVtpmOperations(VirtualDeviceConfigSpecOperation.remove, (vTpm.ExtensionData as VirtualTPM));
         ManagedObjectReference task
            = new VirtualMachine(_client.SecurityVimService, MoHelper.ConvertToViNetMoRef(vTpm.ParentId)).ReconfigVM_Task(vmConfigSpec);

         CmdletTaskInfoProvider cmdletTaskInfoProvider = new CmdletTaskInfoProvider(
            (Task) => new RemoveVTpmTaskInfo(isAsync));

         string taskDn =
            DistinguishedName.AppendRdn(_client.StorageClient.VIClient.ConnectionId, "Task",
               (MoHelper.ConvertToStringId(task)));

         return _client.StorageClient.VIClient.TaskService.GetTaskById(taskDn, cmdletTaskInfoProvider);
      }
      /// <summary>
      /// Unlike add and remove, this reconfigures synchronously and returns the device rather than
      /// a task.
      /// </summary>
      public VTpmInterop SetVTpm(VTpm vTpm, X509Certificate Cert)
      {
         string certAlgo = null;
         try
         {
            certAlgo = Cert.GetKeyAlgorithm();
         } catch (Exception e)
         {
            // GenerateClientSideException always throws, so execution never goes on with certAlgo
            // still null.
            GenerateClientSideException("SecurityImpl_VTpmServiceImpl_SetVTpm_InvalidCertificate",
               VimException.ErrorCategory.InvalidArgument, e);
         }
         VirtualTPM device = (vTpm.ExtensionData as VirtualTPM);
         bool foundCert = false;
         // Every stored certificate whose key algorithm matches the new one is replaced. For
         // example, on a device holding an RSA and an EC certificate, a new RSA certificate
         // overwrites only the RSA entry.
         for (int i = 0; i < device.EndorsementKeyCertificate.Length; i++) 
         {
            if (new X509Certificate(device.EndorsementKeyCertificate[i]).GetKeyAlgorithm().Equals(certAlgo))
            {
               // The array is changed in place on the object's ExtensionData, and the edit spec
               // below sends this same array.
               device.EndorsementKeyCertificate[i] = Cert.GetRawCertData();
               foundCert = true;
            }
         }
         if(!foundCert)
         {
            GenerateClientSideException("SecurityImpl_VTpmServiceImpl_SetVTpm_InvalidCertificate",
               VimException.ErrorCategory.InvalidArgument);
         }   
         VirtualMachineConfigSpec vmConfigSpec = CreateVmConfigForVtpmOperations(VirtualDeviceConfigSpecOperation.edit, device);
         VirtualMachine vmImpl = new VirtualMachine(_client.SecurityVimService, MoHelper.ConvertToViNetMoRef(vTpm.ParentId));
         try {
            vmImpl.ReconfigVM(vmConfigSpec);
         } catch (Exception e)
         {
            throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException(
               "Security_Impl_VTpmServiceImpl_SetVTpmCert_ReconfigError", e);
         }
         // The wrapper is built from the locally updated device object and is not re-read from the
         // server.
         return new VTpmImpl(vTpm.ParentId, (vTpm.ExtensionData as VirtualTPM), _client);
      }      
      #endregion

	   /// <summary>
	   /// Walks every property of every object and returns the first VirtualTPM in the first
	   /// VirtualDevice array. It returns null when there is none.
	   /// </summary>
	   internal static VirtualTPM GetVTpmInContent(ObjectContent[] vmContent)
      {
         foreach (ObjectContent content in vmContent)
         {
            foreach (DynamicProperty prop in content.PropSet)
            {
               if (prop.Val is VirtualDevice[])
               {
                  foreach (VirtualDevice device in (prop.Val as VirtualDevice[]))
                  {
                     if (device is VirtualTPM)
                     {
                        return (device as VirtualTPM);
                     }
                  }
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Returns a one-element list holding the TPM id, or null when the VM has no TPM.
      /// NewVTpmTaskInfo receives this value.
      /// </summary>
      internal List<string> GetTpmIdInVm(VirtualMachineInterop vm)
      {
         var vmRef = MoHelper.ConvertToViNetMoRef(vm.Id);

         var tpm = GetTpmInVm(vmRef, vm.Id);
         if (tpm != null)
         {
            return new List<string> { tpm.Id };
         }
         return null;
      }

      /// <summary>
      /// Each of these overloads narrows the input one step: from the interop VM to a managed
      /// object reference, then to the raw device, which is wrapped with the parent id.
      /// </summary>
      internal VTpmInterop GetTpmInVm(VirtualMachineInterop vm)
      {
         var vmRef = MoHelper.ConvertToViNetMoRef(vm.Id);
         return GetTpmInVm(vmRef, vm.Id);
      }

      internal VTpmInterop GetTpmInVm(ManagedObjectReference vmRef, string parentId)
      {
         var tpm = GetTpmInVm(vmRef);

         if (tpm != null)
         {
            return new VTpmImpl(parentId, tpm, _client);
         }
         return null;
      }

      internal VirtualTPM GetTpmInVm(ManagedObjectReference vmRef)
      {
         // Only the device list is fetched, which is the only property GetVTpmInContent reads.
         var content = _client.StorageClient.VIClient.MoService.GetMoPropertyList(vmRef, vmRef.Type, new[] { "config.hardware.device" });

         return GetVTpmInContent(content);
      }

      /// <summary>
      /// Is lazy, issuing one device-list query per parent id as enumeration reaches it.
      /// </summary>
      private IEnumerable<VTpmInterop> GetVTpmByVmId(IEnumerable<string> parentIdList)
      {
         foreach (var parentId in parentIdList)
         {
            var vmRef = MoHelper.ConvertToViNetMoRef(parentId);
            var tpm = GetTpmInVm(vmRef, parentId);
            if (tpm != null)
            {
               yield return tpm;
            }
         }
      }

      /// <summary>
      /// Returns null when ExtensionData is not a VirtualTPM.
      /// </summary>
      private VirtualTPM ConvertToDevice(VTpmInterop vTpm)
      {
         return (vTpm.ExtensionData as VirtualTPM);
      }
      /// <summary>
      /// Parse failures are rethrown as converted server exceptions. Otherwise the type is taken
      /// from the parsed ASN.1 objects.
      /// </summary>
      private CSRType GetCsrTypeFromBytes(byte[] rawData)
      {
         if (rawData == null)
         {
            throw new ArgumentNullException("rawData");
         }
         List<ASN1Object> asn1 = null;
         try
         {
            asn1 = ASN1Parser.ParseASN1(rawData);
         } catch (Exception e)
         {
            throw _client.StorageClient.VIClient.ErrorService.ConvertRawServerException(
               "Security_Impl_VTpmServiceImpl_ParsingCsrRawDataFailed", e);
         }
         return ASN1Parser.GetCSRType(asn1);
      }
      /// <summary>
      /// Re-reads the TPM of the device's parent VM and requires both the parent id and the device
      /// key to match. The message uses the runtime type name with "Impl" removed, so VTpmImpl is
      /// shown as VTpm.
      /// </summary>
      private void TryValidateDeviceExists(VTpm device)
      {
         // Verify that the device exists.
         var found = false;
         foreach (VTpmInterop vTpm in GetVTpmByVmId(new[] { device.ParentId })) {
            bool parentMatched = vTpm.ParentId.Equals(device.ParentId);
            bool keyMatched = (vTpm.Key == device.Key);
            if (parentMatched && keyMatched) {
               found = true;
               break;
            }
         }

         if (!found) {
            throw ExceptionHelper.CreateClientSideException("VTpmServiceImpl_TryValidateDeviceExists_DeviceDoesNotExist",
               VimException.ErrorCategory.ObjectNotFound, device, null, typeof(VimException.VimException), ResourceHelper.ResourceService,
               _client.StorageClient.VIClient.ConnectionId, device.GetType().Name.Replace("Impl", ""), device.Name);
         }
      }
		
      /// <summary>
      /// Never returns normally, because it always throws the exception it builds.
      /// </summary>
      private void GenerateClientSideException(string errId, VimException.ErrorCategory errType, Exception ex = null)
      {
         throw
            ExceptionHelper.CreateClientSideException(errId, errType,
               null, ex, typeof(VimException.ViError), ResourceHelper.ResourceService, null);
      }
      /// <summary>
      /// Edit and remove need the existing device so the server can identify it by its key. The
      /// returned spec always carries exactly one device change.
      /// </summary>
      private VirtualMachineConfigSpec CreateVmConfigForVtpmOperations(VirtualDeviceConfigSpecOperation operation, VirtualTPM device = null)
      {
         if(operation != VirtualDeviceConfigSpecOperation.add && device == null)
         {
            throw new ArgumentNullException("VirtualTPM should be specified for operation: " + operation.ToString(), "VirtualTPM");
         }
         VirtualMachineConfigSpec vmConfigSpec = new VirtualMachineConfigSpec();
         var deviceConfigSpecList = new List<VirtualDeviceConfigSpec>();
         var deviceConfigSpec = new VirtualDeviceConfigSpec();
         deviceConfigSpec.Operation = operation;
         if(operation != VirtualDeviceConfigSpecOperation.add)
         {
            deviceConfigSpec.Device = device;
         } else
         {
            deviceConfigSpec.Device = new VirtualTPM();
         }
         
         deviceConfigSpecList.Add(deviceConfigSpec);
         vmConfigSpec.DeviceChange = deviceConfigSpecList.ToArray();
         return vmConfigSpec;
      }

      /// <summary>
      /// Handles only ReconfigVM_Task tasks and chooses a converter by the task info type attached
      /// in NewVTpm or RemoveVTpm. Any other task gives a null result and false.
      /// </summary>
      public bool VtpmTaskResultConverter(ViCoreTask.TaskInterop task, TaskInfo taskInfo,
                out object convertedResult)
      {
         bool converterIsSucceed = false;
         if (taskInfo.Name == "ReconfigVM_Task")
         {
            if (task.CmdletTaskInfo is NewVTpmTaskInfo)
            {
               converterIsSucceed = NewVTpmResultConverter(task, taskInfo, out convertedResult);
            }
            else if (task.CmdletTaskInfo is RemoveVTpmTaskInfo)
            {
               converterIsSucceed = RemoveVTpmResultConverter(task, taskInfo, out convertedResult);
            }
            else
            {
               convertedResult = null;
            }
         }
         else
            convertedResult = null;

         return converterIsSucceed;
      }

      /// <summary>
      /// Looks up the task's target VM and reads its TPM at conversion time. It returns true even
      /// when no TPM is found and the result is null.
      /// </summary>
      private bool NewVTpmResultConverter(ViCoreTask.TaskInterop task, TaskInfo info, out object result)
      {
         // Cast to the proper task type
         if (task.CmdletTaskInfo == null || !(task.CmdletTaskInfo is NewVTpmTaskInfo))
         {
            result = null;
            return false;
         }

         var vm =
            _client.StorageClient.VIClient.MoService.GetMoById(info.Entity)
            as VirtualMachineInterop;

         if(vm == null)
         {
            result = null;
            return false;
         }

         result = GetTpmInVm(vm);
         return true;
      }

      private bool RemoveVTpmResultConverter(ViCoreTask.TaskInterop task, TaskInfo info, out object result)
      {
         // An error is reported whenever Error is set, and the conversion then fails. The removal
         // always yields null.
         if (info != null && info.Error != null)
         {
            // The task error is reported through the core error service instead of being thrown,
            // so the caller sees only the false return.
            var e = new VimException.VimException("Security_Impl_VTpmService_RemoveVTpmResultConverter",
               VimException.ErrorCategory.InvalidOperation,
               info.Error.ToString(), VimException.VimExceptionSeverity.Error);
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            result = null;
            return false;
         }

         result = null;
         return true;
      }
   }
}
