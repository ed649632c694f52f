/*
 * Describes, as lazily built types, the inputs and outputs of three calls on a draft's hardware
 * support: delete, get and set. Each input is a struct named operation-input holding host and
 * draft identifiers, and set adds a spec field. Delete and set return nothing, while get returns
 * the hardware support info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts.software {
  using System;

  public class HardwareSupportDefinitions {
      
        /// <summary>
        /// The dictionary keys become the field names of the input, so they must match the names a
        /// caller adds when filling the struct.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(deleteInputInit);
        static StructType deleteInputInit() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
			// No validators are passed, so only the field types describe this input.
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        public static Lazy<IType> deleteOutput = new Lazy<IType>(deleteOutputInit);
        static IType deleteOutputInit() {
            // A void output: delete gives back no value.
            return new VoidType();
        }


        public static Lazy<StructType> get_Input = new Lazy<StructType>(get_InputInit);
        static StructType get_InputInit() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        public static Lazy<IType> get_Output = new Lazy<IType>(get_OutputInit);
        static IType get_OutputInit() {
            // The info struct definition is looked up only when this reference is first read,
            // after the output type itself exists.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hardwareSupportInfo.Value; }));
        }


        public static Lazy<StructType> set_Input = new Lazy<StructType>(set_InputInit);
        static StructType set_InputInit() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // The spec field type is also a lazy reference, so the spec struct is not looked up
            // until this input is used.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hardwareSupportSpec.Value; })));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        public static Lazy<IType> set_Output = new Lazy<IType>(set_OutputInit);
        static IType set_OutputInit() {
            return new VoidType();
        }
  }
  }
