// The struct types of evteto.vcenter.trusted_infrastructure.X509CertChain, StsPrincipalId and
// StsPrincipal (their classes are in X509CertChain.cs, StsPrincipalId.cs and StsPrincipal.cs).
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.trusted_infrastructure
{
   public partial class StructDefinitions {
       /// <summary>
       /// The chain is an ordered list of PEM strings.
       /// </summary>
       public static Lazy<StructType> x509CertChain = new Lazy<StructType>( () => {
               var fields = new Dictionary<string, IType>();
               // A single field, cert_chain, holding a list of strings in chain order.
               fields.Add("cert_chain", new ListType(new StringType()));
               var validators = (List<ConstraintValidator>) null;
               // Bound to the X509CertChain class and given no constraint validators.
               return new StructType("com.evteto.vcenter.trusted_infrastructure.x509_cert_chain", fields, typeof(evteto.vcenter.trusted_infrastructure.X509CertChain), validators, false, null);
           }
       );
       public static Lazy<StructType> stsPrincipalId = new Lazy<StructType>( () => {
               var fields = new Dictionary<string, IType>();
               // An id is a name and a domain, both plain strings.
               fields.Add("name", new StringType());
               fields.Add("domain", new StringType());
               var validators = (List<ConstraintValidator>) null;
               return new StructType("com.evteto.vcenter.trusted_infrastructure.sts_principal_id", fields, typeof(evteto.vcenter.trusted_infrastructure.StsPrincipalId), validators, false, null);
           }
       );
       public static Lazy<StructType> stsPrincipal = new Lazy<StructType>( () => {
               var fields = new Dictionary<string, IType>();
               // id refers to stsPrincipalId through a lazy reference, so it does not matter in
               // which order the static fields of this partial class, spread over several files,
               // are initialized.
               fields.Add("id", new TypeReferenceImpl(new Lazy<IType>(() => stsPrincipalId.Value)));
               // type is an enumeration whose values come from the StsPrincipalType enum.
               fields.Add("type", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.StsPrincipalType)));
               var validators = (List<ConstraintValidator>) null;
               // StsPrincipal is the type that PrincipalDefinitions.info uses for its principal
               // field.
               return new StructType("com.evteto.vcenter.trusted_infrastructure.sts_principal", fields, typeof(evteto.vcenter.trusted_infrastructure.StsPrincipal), validators, false, null);
           }
       );
   }
}
