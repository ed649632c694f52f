namespace evteto.vcenter.vm.tools {
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Container for the structures that the installer service sends and receives.
/// </summary>
public class InstallerTypes {




    ///<summary>
    ///The <cref>com.evteto.vcenter.vm.tools.InstallerTypes.Info</cref> class describes
    ///Metadata that describes the configuration and current version of EvteTo
    ///Tools installed on a virtual machine.
    ///</summary>
    public sealed class Info : IStaticStructure {


        /// <summary>
        /// Whether the Tools installer is connected to the virtual machine. 
        /// 
        /// </summary>
        private bool isConnected;
        
        /// <summary>
        /// Keeps the struct value this instance was built over; _GetDataValue writes into it and
        /// returns it, so fields the typed class does not model are still part of that value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty struct value named after the info type, and
        /// isConnected starts as false until it is set.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
            
        }
        
        private Info(StructValue origStructValue) {
            // Every instance needs a backing struct value; _GetDataValue, _HasTypeNameOf and
            // ToString all read it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public bool GetIsConnected() {
            return this.isConnected;
        }
        
        public void SetIsConnected(bool isConnected) {
            this.isConnected = isConnected;
        }
        
        public StructType _GetType() {
            return InstallerDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Copies the typed field into the stored struct value on each call, so the returned
            // value reflects the latest SetIsConnected. The same StructValue object is returned
            // each time.
            __origStructValue.SetField("is_connected", BindingsUtil.ToDataValue(this.isConnected, _GetType().GetField("is_connected")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the value produced by _GetDataValue, which also refreshes is_connected in
            // the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            // Checks the stored struct value as it stands, without first copying in isConnected.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Renders using the stored struct value as well as this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstallerDefinitions.info.Value.Name);
        }
        
        

        ///<summary>
        ///Builder class for <cref>com.evteto.vcenter.vm.tools.InstallerTypes.Info</cref>
        ///class.
        ///</summary>
        public sealed class Builder {
            
            private bool isConnected;

            ///<summary>
            ///Initialize Builder with values for all the required fields.
            ///</summary>
            public Builder(bool isConnected) {
                
                // isConnected is the only required field, so it is taken in the constructor and
                // the builder has no setters.
                this.isConnected = isConnected;
            }
            
            ///<summary>
            ///Build <cref>com.evteto.vcenter.vm.tools.InstallerTypes.Info</cref> instance
            ///with the values set on this Builder.
            ///</summary>
            public InstallerTypes.Info Build() {
                // Each Build call creates a fresh Info, so instances built from the same builder
                // never share a backing struct value.
                InstallerTypes.Info newStruct = new InstallerTypes.Info();
                newStruct.SetIsConnected(this.isConnected);
                return newStruct;
            }
        
        } // Builder
    
    } // Info

} // InstallerTypes
} // evteto.vcenter.vm.tools
