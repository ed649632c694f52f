/*
 * Declares the data schema for the accounts interface. Each static member lazily builds a type
 * description, either for a value class (a check spec and an account summary) or for the input and
 * output of the list and check operations. References wrapped in their own Lazy let one definition
 * point at another, such as the list output at summary, without building it until the reference is
 * resolved. Lazy's default mode builds each value once even under concurrent first access.
 */
using System;

namespace evteto.vcenter.vmwportal
{
    public class AccountsDefinitions {
        /// <summary>
        /// The check spec has one string member, product_name, and binds to
        /// AccountsTypes.CheckSpec. Validators stay null because none are declared.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 members.Add("product_name", new evteto.vapi.bindings.type.StringType());
                var validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vmwportal.accounts.check_spec", members, typeof(evteto.vcenter.vmwportal.AccountsTypes.CheckSpec), validators, false, null);
           }
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 // account is typed as an identifier of the Account resource type rather than as a
                 // free string.
                 members.Add("account", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vmwportal.Account"));
                 members.Add("name", new evteto.vapi.bindings.type.StringType());
                var validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vmwportal.accounts.summary", members, typeof(evteto.vcenter.vmwportal.AccountsTypes.Summary), validators, false, null);
            }
        );
        /// <summary>
        /// list takes no parameters, so its input struct has no members. Operation inputs bind to a
        /// raw StructValue instead of a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                var validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // The element type is reached through a reference, so summary is built only when
                // that reference is resolved.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.vmwportal.AccountsDefinitions.summary.Value;
                        }
                    )));
            }
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> checkInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 members.Add("account", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vmwportal.Account"));
                 // product refers to checkSpec instead of repeating its members, so a change to
                 // checkSpec reaches this input too.
                 members.Add("product", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.vmwportal.AccountsDefinitions.checkSpec.Value;
                        }
                    )));
                var validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> checkOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
            // check returns nothing, so its output type is void.
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
    }
}
