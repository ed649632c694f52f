namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents Default VM Anti-Affinity rule in StorageDRS.
    /// </summary>
    public class SdrsVMAntiAffinityRule : AdvancedOption
    {
        private readonly VirtualMachine[] _vm;

        /// <summary>
        /// Initializes a new instance of the <see cref="SdrsVMAntiAffinityRule"/> class.
        /// </summary>
        /// <param name="vm">One or many virtual machines to be treated as a single anti-affine unit.</param>
        public SdrsVMAntiAffinityRule(params VirtualMachine[] vm)
        {
            // The params array is empty rather than null when the constructor is called with no
            // arguments, so both cases are rejected here. A rule always holds at least one virtual
            // machine.
            if (vm == null || vm.Length == 0)
            {
                throw new ArgumentException("vm cannot be empty.", nameof(vm));
            }

            // The caller's array is kept by reference, not copied. Later changes to its elements
            // show through VM.
            _vm = vm;
        }

        /// <summary>
        /// Gets VirtualMachine that represents anti-affine unit.
        /// </summary>
        public VirtualMachine[] VM
        {
            get { return _vm; }
        }
    }
}
