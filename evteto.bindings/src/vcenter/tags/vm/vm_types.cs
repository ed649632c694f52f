/*
 * Defines the wire types for adding virtual machines to a tag, removing them, and listing them,
 * along with the Status result of add and remove. AssociationsDefinitions lazily builds each
 * operation's input struct, output type, path and verb. AssociationsStub reads these when it packs
 * arguments and invokes a method. AssociationsTypes.Status is the typed form of the status struct:
 * it keeps its values in plain fields and copies them into a backing StructValue each time its
 * data value is requested.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.vcenter.tags.vm {
    public class AssociationsDefinitions {

        /// <summary>
        /// The field names success and error_messages must match those Status writes in
        /// _GetDataValue, and this type's Name also names the empty StructValue each new Status
        /// starts from.
        /// </summary>
        public static Lazy<StructType> status = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("success",  new BooleanType());
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.tags.vm.associations.status", fields, typeof(AssociationsTypes.Status), validators, false, null); });

        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The names "tag" and "vms" must match the ones AssociationsStub passes to
            // AddStructField, since its builder is created from this type.
            fields.Add("tag",  new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("vms", new SetType(new IdType("VirtualMachine")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// status.Value is read only when the inner Lazy is evaluated, not when add_Output itself
        /// is built.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; })); });

        /// <summary>
        /// Add and remove use the same POST path. Only the action in the query separates them.
        /// </summary>
        public static OperationDef add_Def = new OperationDef("add", "/vcenter/tags/vm/{tag}/associations?action=add", "POST", null, null);

        public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Same shape as the add input; remove differs only in operation name and action query.
            fields.Add("tag",  new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("vms", new SetType(new IdType("VirtualMachine")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> remove_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; })); });

        public static OperationDef remove_Def = new OperationDef("remove", "/vcenter/tags/vm/{tag}/associations?action=remove", "POST", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Get has no vms field, so the stub adds only tag before invoking it.
            fields.Add("tag",  new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Get returns the set of VirtualMachine ids directly, which the stub receives as
        /// HashSet&lt;string&gt;.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new SetType(new IdType("VirtualMachine")); });

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/tags/vm/{tag}/associations", "GET", null, null);

        /**
         * Register the supported methods
         */
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            add_Def, 
            remove_Def, 
            get_Def, 
        }; // public static List<OperationDef> __operationDefs


        /**
         * Register the defined operations
         */

        static AssociationsDefinitions()
        {
            // Static field initializers run before this body, so each definition is non-null;
            // every call binds the {tag} placeholder to the input field tag.
            add_Def.RegisterPathVariable("tag", "tag");
            remove_Def.RegisterPathVariable("tag", "tag");
            get_Def.RegisterPathVariable("tag", "tag");
        } // static AssociationsDefinitions()
    } // public class AssociationsDefinitions

    /// <summary>
    /// Holds the typed structures of this interface; Status is built from and converted back to the
    /// status type above.
    /// </summary>
    public class AssociationsTypes {

        public AssociationsTypes() {
        } // public AssociationsTypes
 
        /**
         * The ``AssociationsTypes.Status`` structure contains a success flag and an
         * additional message containing error details.
         * 
         * @type: structure
         * @attribute: success
         * @type: Boolean
         * @required: required
         * @attribute: error_messages
         * @type: List
         * @required: required
         */
        public sealed class Status : IStaticStructure {
            /**
             * Builder class for Status structures.
             */
            public sealed class Builder {
                /// <summary>
                /// The builder only stores these values until Build copies them into a new Status.
                /// </summary>
                private bool success;
                private List<LocalizableMessage> errorMessages;

                /**
                 * Initialize Builder 
                 */
                public Builder(bool success, List<LocalizableMessage> errorMessages) {
                    this.success = success; 
                    this.errorMessages = errorMessages;
                }

                /**
                 * Build the structure
                 */
                public  AssociationsTypes.Status Build() {
                    // The public constructor gives each built Status its own fresh backing value,
                    // but the message list is passed by reference, not copied.
                    Status newStruct = new Status();
                    newStruct.SetSuccess(this.success);
                    newStruct.SetErrorMessages(this.errorMessages);
                    return newStruct;
                }
            }
            private bool success;
            private List<LocalizableMessage> errorMessages;
                
            /// <summary>
            /// Set once in the constructor; _GetDataValue overwrites its fields and returns this
            /// same instance, so setter changes reach it only on the next call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starting from an empty StructValue named after the status type forces the lazy
            /// status type to be built.
            /// </summary>
            public Status() : this(CreateEmptyStructValue()) {  }
            
            /**
             * Initialize Status
             *
             * @throws NullReferenceException
             *      if the {@param origStructValue} is null.
             */ 
            private Status(StructValue origStructValue) {
                // Rejecting null here lets every other member use __origStructValue without a
                // check.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public bool GetSuccess() {
                return success;
            }
                    
            public void SetSuccess(bool success) {
                this.success = success;
            }
            public List<LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }
                    
            public void SetErrorMessages(List<LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }
    
            public StructType _GetType() {
                return AssociationsDefinitions.status.Value;
            }
        
            /// <summary>
            /// Each call converts the current success and errorMessages using the field types from
            /// status and writes them into the backing value before returning it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }
        
            public void _Validate() {
                // Validation checks a freshly written data value, so it sees the latest setter
                // values.
                _GetType().Validate(_GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The check looks at the backing value's type name, not at the field values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil; keep them paired so equal
                // values hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
    
            public override string ToString() {
                // BindingsUtil receives both this object and the backing value, whose fields are
                // refreshed only by _GetDataValue.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
    
            public  T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the status type's Name; its fields are filled later
                // by _GetDataValue.
                return new StructValue(AssociationsDefinitions.status.Value.Name);
            }
        } // public class Status (inner class)

        
    } // public class AssociationsTypes (outer class)
} // evteto.vcenter.tags.vm
