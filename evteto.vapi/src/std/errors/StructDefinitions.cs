/***************************************************
 * File Name  : StructDefinitions.cs
 *
 * Description: Definitions of all the structures and errors in the package
 **************************************************/

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{
    /// <summary>
    /// Holds one lazily built type descriptor per standard error and per helper struct, each as a
    /// public static field. A caller reads a descriptor through the field's Value, which runs the
    /// factory on first access and returns that same instance on every later read. No factory reads
    /// another field of this class, so the fields can be touched in any order.
    /// </summary>
    public class StructDefinitions
    {
        /// <summary>
        /// The constructor has an empty body and every member is static, so an instance carries no
        /// state and nothing has to be created before the descriptors are read.
        /// </summary>
        public StructDefinitions() { }
        //***************** ERRORS ****************

        // The attribute "alreadyExists" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> alreadyExists = new Lazy<ErrorType>(() => {
            // Each factory builds its own dictionary, so no two descriptors share a field map.
            // Keys are the wire field names in snake_case. Dictionary.Add throws ArgumentException
            // on a repeated key, so a duplicate key would only show up as an exception at the
            // first Value access. Lazy in its default mode caches that exception and throws it
            // again on later reads.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The message type lives in the other StructDefinitions class, in evteto.vapi.std.
            // The Lazy inside TypeReferenceImpl defers reading localizableMessage.Value until the
            // reference is resolved, so building this error does not force that descriptor to be
            // built first. The full namespace is required because an unqualified StructDefinitions
            // here binds to this class, which has no localizableMessage member.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // The data entry is optional and holds a dynamic struct, so this descriptor does not
            // fix its shape, while messages and error_type are fixed.
            fields.Add("data", new OptionalType(new DynamicStructType()));
            // error_type takes its enum from the nested Type of the Error class, not from a
            // per-error enum, so every error here shares one set of category values.
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // The arguments are the fully qualified wire name, the field map built above and the
            // .NET class bound to this descriptor. The name is the package prefix plus the field
            // name in snake_case, so alreadyExists becomes already_exists.
            return new ErrorType("com.evteto.vapi.std.errors.already_exists", fields, typeof(AlreadyExists));
        });
        // The attribute "alreadyInDesiredState" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> alreadyInDesiredState = new Lazy<ErrorType>(() => {
            // Same three fields in the same order as alreadyExists; only the wire name and the
            // bound class change.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // With more words the same naming rule applies: each capital in alreadyInDesiredState
            // starts a new lowercase word, which gives already_in_desired_state.
            return new ErrorType("com.evteto.vapi.std.errors.already_in_desired_state", fields, typeof(AlreadyInDesiredState));
        });
        // The attribute "argumentLocations" is an instance of the class evteto.vapi.bindings.type.StructType.
        public static Lazy<StructType> argumentLocations = new Lazy<StructType>(() => {
            // argumentLocations is a plain StructType, not an ErrorType, so it has none of the
            // messages, data or error_type fields that the error descriptors carry.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // primary is a required string, since it is not wrapped in OptionalType as the
            // optional error fields are.
            fields.Add("primary", new StringType());
            // secondary is a list whose elements are plain strings, so it can hold any number of
            // additional locations next to the single primary one.
            fields.Add("secondary", new ListType(new StringType()));
            // The validator list is passed as null rather than as an empty list.
            List<ConstraintValidator> validators = null;
            // StructType takes six arguments where ErrorType takes three. The last three here
            // (null validators, false, null) are the same in all three struct descriptors of this
            // class.
            return new StructType("com.evteto.vapi.std.errors.argument_locations", fields, typeof(ArgumentLocations), validators, false, null);
        });
        // The attribute "canceled" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> canceled = new Lazy<ErrorType>(() => {
            // The canceled descriptor repeats the shared error layout; only its wire name and
            // bound class differ from the others.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // The wire name is the one-word case of the naming rule: canceled stays canceled after
            // the prefix.
            return new ErrorType("com.evteto.vapi.std.errors.canceled", fields, typeof(Canceled));
        });
        // The attribute "concurrentChange" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> concurrentChange = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // concurrentChange maps to concurrent_change and is bound to the ConcurrentChange
            // class.
            return new ErrorType("com.evteto.vapi.std.errors.concurrent_change", fields, typeof(ConcurrentChange));
        });
        // The attribute "error" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> error = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // Its wire name ends in error, so the full name repeats the word:
            // com.evteto.vapi.std.errors.error.
            return new ErrorType("com.evteto.vapi.std.errors.error", fields, typeof(Error));
        });
        // The attribute "featureInUse" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> featureInUse = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // featureInUse becomes feature_in_use: the short word In also gets its own
            // underscore-separated segment.
            return new ErrorType("com.evteto.vapi.std.errors.feature_in_use", fields, typeof(FeatureInUse));
        });
        // The attribute "fileLocations" is an instance of the class evteto.vapi.bindings.type.StructType.
        public static Lazy<StructType> fileLocations = new Lazy<StructType>(() => {
            // fileLocations has the same two fields as argumentLocations.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("primary", new StringType());
            fields.Add("secondary", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            // Only the wire name and the bound class set fileLocations apart from
            // argumentLocations, so the two are distinct struct types even though their fields
            // match.
            return new StructType("com.evteto.vapi.std.errors.file_locations", fields, typeof(FileLocations), validators, false, null);
        });
        // The attribute "internalServerError" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> internalServerError = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // internalServerError maps to internal_server_error, three segments from three
            // capitals.
            return new ErrorType("com.evteto.vapi.std.errors.internal_server_error", fields, typeof(InternalServerError));
        });
        // The attribute "invalidArgument" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> invalidArgument = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // invalidArgument uses the shared error layout; it does not reference the
            // argumentLocations struct, which this class only defines alongside it.
            return new ErrorType("com.evteto.vapi.std.errors.invalid_argument", fields, typeof(InvalidArgument));
        });
        // The attribute "invalidElementConfiguration" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> invalidElementConfiguration = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // invalidElementConfiguration and invalidElementType share a prefix but are separate
            // descriptors, each with its own fresh field map and its own bound class.
            return new ErrorType("com.evteto.vapi.std.errors.invalid_element_configuration", fields, typeof(InvalidElementConfiguration));
        });
        // The attribute "invalidElementType" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> invalidElementType = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // invalidElementType maps to invalid_element_type and is bound to InvalidElementType.
            return new ErrorType("com.evteto.vapi.std.errors.invalid_element_type", fields, typeof(InvalidElementType));
        });
        // The attribute "invalidRequest" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> invalidRequest = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // invalidRequest maps to invalid_request with the usual three error fields.
            return new ErrorType("com.evteto.vapi.std.errors.invalid_request", fields, typeof(InvalidRequest));
        });
        // The attribute "notAllowedInCurrentState" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> notAllowedInCurrentState = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // notAllowedInCurrentState gives the longest suffix here,
            // not_allowed_in_current_state, five segments from five words.
            return new ErrorType("com.evteto.vapi.std.errors.not_allowed_in_current_state", fields, typeof(NotAllowedInCurrentState));
        });
        // The attribute "notFound" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> notFound = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // notFound maps to not_found and binds NotFound.
            return new ErrorType("com.evteto.vapi.std.errors.not_found", fields, typeof(NotFound));
        });
        // The attribute "operationNotFound" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> operationNotFound = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // operationNotFound is a separate descriptor from notFound, with its own wire name and
            // bound class, not a variant of it.
            return new ErrorType("com.evteto.vapi.std.errors.operation_not_found", fields, typeof(OperationNotFound));
        });
        // The attribute "resourceBusy" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> resourceBusy = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // resourceBusy maps to resource_busy.
            return new ErrorType("com.evteto.vapi.std.errors.resource_busy", fields, typeof(ResourceBusy));
        });
        // The attribute "resourceInUse" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> resourceInUse = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // resourceInUse maps to resource_in_use, and In again becomes its own segment.
            return new ErrorType("com.evteto.vapi.std.errors.resource_in_use", fields, typeof(ResourceInUse));
        });
        // The attribute "resourceInaccessible" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> resourceInaccessible = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // resourceInaccessible maps to resource_inaccessible; Inaccessible is a single word,
            // so it adds one segment.
            return new ErrorType("com.evteto.vapi.std.errors.resource_inaccessible", fields, typeof(ResourceInaccessible));
        });
        // The attribute "serviceUnavailable" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> serviceUnavailable = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // serviceUnavailable maps to service_unavailable.
            return new ErrorType("com.evteto.vapi.std.errors.service_unavailable", fields, typeof(ServiceUnavailable));
        });
        // The attribute "timedOut" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> timedOut = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // timedOut maps to timed_out and binds TimedOut.
            return new ErrorType("com.evteto.vapi.std.errors.timed_out", fields, typeof(TimedOut));
        });
        // The attribute "transientIndication" is an instance of the class evteto.vapi.bindings.type.StructType.
        public static Lazy<StructType> transientIndication = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // is_transient is a required boolean, not wrapped in OptionalType, so a value of this
            // struct always carries it.
            fields.Add("is_transient", new BooleanType());
            List<ConstraintValidator> validators = null;
            // This call uses the same trailing validator, false and null arguments as the location
            // structs.
            return new StructType("com.evteto.vapi.std.errors.transient_indication", fields, typeof(TransientIndication), validators, false, null);
        });
        // The attribute "unableToAllocateResource" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> unableToAllocateResource = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // unableToAllocateResource maps to unable_to_allocate_resource, with To as its own
            // segment.
            return new ErrorType("com.evteto.vapi.std.errors.unable_to_allocate_resource", fields, typeof(UnableToAllocateResource));
        });
        // The attribute "unauthenticated" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> unauthenticated = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // challenge is the only field beyond the shared three in any error here. It is an
            // optional string, so an unauthenticated error may carry it or leave it empty.
            fields.Add("challenge", new OptionalType(new StringType()));
            // unauthenticated binds Unauthenticated; its field map has four entries against three
            // for the other errors.
            return new ErrorType("com.evteto.vapi.std.errors.unauthenticated", fields, typeof(Unauthenticated));
        });
        // The attribute "unauthorized" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> unauthorized = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // unauthorized has no challenge field, unlike unauthenticated.
            return new ErrorType("com.evteto.vapi.std.errors.unauthorized", fields, typeof(Unauthorized));
        });
        // The attribute "unexpectedInput" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> unexpectedInput = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // unexpectedInput maps to unexpected_input.
            return new ErrorType("com.evteto.vapi.std.errors.unexpected_input", fields, typeof(UnexpectedInput));
        });
        // The attribute "unsupported" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> unsupported = new Lazy<ErrorType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // unsupported is a one-word name, so its suffix is unsupported unchanged.
            return new ErrorType("com.evteto.vapi.std.errors.unsupported", fields, typeof(Unsupported));
        });
        // The attribute "unverifiedPeer" is an instance of the class evteto.vapi.bindings.type.ErrorType.
        public static Lazy<ErrorType> unverifiedPeer = new Lazy<ErrorType>(() => {
            // unverifiedPeer builds the same three-field map as the other errors before returning
            // its descriptor below.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("data", new OptionalType(new DynamicStructType()));
            fields.Add("error_type", new OptionalType(new EnumType(typeof(Error.Type))));
            // The last error in the list. Its wire name, like every other one, follows the
            // com.evteto.vapi.std.errors prefix with an underscore-separated suffix.
            return new ErrorType("com.evteto.vapi.std.errors.unverified_peer", fields, typeof(UnverifiedPeer));
        });
    }
}
