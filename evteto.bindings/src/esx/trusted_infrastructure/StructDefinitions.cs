/*
 * Holds lazily built type descriptions for two structures. Each maps field names to data types
 * under a dotted wire name and points at its binding class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure
{
   public class StructDefinitions {
       public StructDefinitions() {
       }
       /// <summary>
       /// Lazy runs this factory once, on the first read of Value, even under concurrent access.
       /// The dictionary keys are the names NetworkAddress passes to GetField and SetField, so both
       /// sides must change together.
       /// </summary>
       public static Lazy<StructType> networkAddress = new Lazy<StructType>( () => {
               var fields = new Dictionary<string, IType>();
               fields.Add("hostname", new StringType());
               fields.Add("port", new OptionalType(new IntegerType()));
               var validators = (List<ConstraintValidator>) null;
               return new StructType("com.evteto.esx.trusted_infrastructure.network_address", fields, typeof(evteto.esx.trusted_infrastructure.NetworkAddress), validators, false, null);
           }
       );
       public static Lazy<StructType> x509CertChain = new Lazy<StructType>( () => {
               var fields = new Dictionary<string, IType>();
               // cert_chain is a list of strings and is not wrapped in OptionalType, unlike port
               // above.
               fields.Add("cert_chain", new ListType(new StringType()));
               var validators = (List<ConstraintValidator>) null;
               return new StructType("com.evteto.esx.trusted_infrastructure.x509_cert_chain", fields, typeof(evteto.esx.trusted_infrastructure.X509CertChain), validators, false, null);
           }
       );
   }
}
