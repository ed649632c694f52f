/*
 * View classes for the managed object types this client reads. ViewBase creates them from
 * property-collector results, and their settable public properties are filled by name from the
 * API's property paths. The class names match the API's object type names, which is how
 * GetViewType picks the class for a reference. Methods on VirtualMachine and Task call the server
 * through the view's Client and MoRef.
 */
namespace EvteTo.Vim
{
   public class ExtensibleManagedObject : ViewBase
   {
      public ExtensibleManagedObject(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>
   /// An object of the inventory tree: it has a name and a parent.
   /// </summary>
   public class ManagedEntity : ExtensibleManagedObject
   {
      public ManagedEntity(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Name { get; set; }
      /// <summary>
      /// A reference only; its entity's own data has to be read with GetView.
      /// </summary>
      public ManagedObjectReference Parent { get; set; }
   }

   public class Folder : ManagedEntity
   {
      public Folder(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string[] ChildType { get; set; }
      public ManagedObjectReference[] ChildEntity { get; set; }
   }

   public class Datacenter : ManagedEntity
   {
      public Datacenter(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference VmFolder { get; set; }
      public ManagedObjectReference HostFolder { get; set; }
   }

   public class ComputeResource : ManagedEntity
   {
      public ComputeResource(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference[] Host { get; set; }

      /// <summary>The referenced objects read with paths through Host ("Host.Name"), when such paths were asked for.</summary>
      public ComputeResource_LinkedView LinkedView { get; set; }
   }

   /// <summary>
   /// Holds views of the objects a ComputeResource refers to; each property must have the name of
   /// the reference property it expands, since SplitLinkedPaths and FillLinkedView match them by
   /// name.
   /// </summary>
   public class ComputeResource_LinkedView
   {
      /// <summary>
      /// An array because Host holds several references; FillLinkedView fills one view per
      /// reference, in the order of Host.
      /// </summary>
      public HostSystem[] Host { get; set; }
   }

   public class ClusterComputeResource : ComputeResource
   {
      public ClusterComputeResource(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   public partial class HostSystem : ManagedEntity
   {
      public HostSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>
      /// References only; reading the VMs' own data needs GetView or GetViews on them.
      /// </summary>
      public ManagedObjectReference[] Vm { get; set; }
      public HostConfigInfo Config { get; set; }
   }

   public partial class VirtualMachine : ManagedEntity
   {
      public VirtualMachine(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public VirtualMachineRuntimeInfo Runtime { get; set; }

      /// <summary>Starts reconfiguring the VM with the spec; returns the server task.</summary>
      public ManagedObjectReference ReconfigVM_Task(VirtualMachineConfigSpec spec)
      {
         // Returns as soon as the server has started the task, with the task's reference; the
         // reconfiguration runs on the server.
         return (ManagedObjectReference) Client.InvokeMethod("ReconfigVM_Task", MoRef, typeof(ManagedObjectReference), ("spec", spec));
      }

      /// <summary>Reconfigures the VM and waits for the task; a failed task throws its fault.</summary>
      public void ReconfigVM(VirtualMachineConfigSpec spec)
      {
         // Whatever result the task returns is dropped.
         Client.WaitForTask(ReconfigVM_Task(spec));
      }
   }

   public class ContainerView : ViewBase
   {
      public ContainerView(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference Container { get; set; }
      /// <summary>
      /// Names of the object types the container view holds, e.g. "VirtualMachine".
      /// </summary>
      public string[] Type { get; set; }
      public bool Recursive { get; set; }
      public ManagedObjectReference[] View { get; set; }
   }

   public class SessionManager : ViewBase
   {
      public SessionManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>
      /// LoginBySessionSecret reads this after setting a session cookie; a null value there means
      /// the secret gave no open session.
      /// </summary>
      public UserSession CurrentSession { get; set; }
   }

   public class TaskManager : ViewBase
   {
      public TaskManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference[] RecentTask { get; set; }
   }

   public class Task : ExtensibleManagedObject
   {
      public Task(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>
      /// WaitForTask reads only this property on each poll, and decides from its State.
      /// </summary>
      public TaskInfo Info { get; set; }

      /// <summary>
      /// Asks the server to cancel the task; a task that is not cancelable or has ended gives a
      /// fault.
      /// </summary>
      public void CancelTask()
      {
         // A null return type, so nothing of the reply is read.
         Client.InvokeMethod("CancelTask", MoRef, null);
      }
   }

   public class ExtensionManager : ViewBase
   {
      public ExtensionManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public Extension[] ExtensionList { get; set; }
   }
}
