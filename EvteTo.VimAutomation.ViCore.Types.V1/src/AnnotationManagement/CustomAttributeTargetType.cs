namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
    /// <summary>Managed object types where a custom attribute is applied.</summary>
    public enum CustomAttributeTargetType
    {
        /// <summary>Target type is virtual machine.</summary>
        VirtualMachine,
        /// <summary>Target type is resource pool.</summary>
        ResourcePool,
        /// <summary>Target type is folder.</summary>
        Folder,
        /// <summary>Target type is VMHost.</summary>
        VMHost,
        /// <summary>Target type is cluster.</summary>
        Cluster,
        /// <summary>Target type is datacenter.</summary>
        Datacenter
    }
}
