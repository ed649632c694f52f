/*
 * Builds, on first use, the type descriptors for the hardware support get call: the input struct
 * that the stub fills with the host identifier, and the output type that it decodes the reply
 * into.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
  using System;

  public class HardwareSupportDefinitions {
      
        public static Lazy<StructType> get_Input = new Lazy<StructType>(get_InputInit);
        static StructType get_InputInit() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        public static Lazy<IType> get_Output = new Lazy<IType>(get_OutputInit);
        static IType get_OutputInit() {
            // The info struct is looked up only when this reference is first read.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hardwareSupportInfo.Value; }));
        }
  }
  }
