// Struct types of the evteto.vcenter.trusted_infrastructure package (no generated file defines this
// class). The definitions of the package's X509CertChain/StsPrincipal/StsPrincipalId structs join
// as another part of this class together with those files.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.trusted_infrastructure
{
   public partial class StructDefinitions {
       public StructDefinitions() {
       }
       /// <summary>
       /// Hostname is a required string and the port is an optional integer.
       /// </summary>
       public static Lazy<StructType> networkAddress = new Lazy<StructType>( () => {
               var fields = new Dictionary<string, IType>();
               fields.Add("hostname", new StringType());
               fields.Add("port", new OptionalType(new IntegerType()));
               var validators = (List<ConstraintValidator>) null;
               return new StructType("com.evteto.vcenter.trusted_infrastructure.network_address", fields, typeof(evteto.vcenter.trusted_infrastructure.NetworkAddress), validators, false, null);
           }
       );
   }
}
