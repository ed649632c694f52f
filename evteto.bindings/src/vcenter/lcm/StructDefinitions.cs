/*
 * Builds lazily created struct type descriptions for a single notification and for a set of
 * notification lists. Each description maps field names to type descriptors and ties the struct's
 * wire name to a .NET class. The notifications type reaches notification only through deferred
 * references, so neither struct is built until a Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm{

    public class StructDefinitions {
        public StructDefinitions() {}

        public static Lazy<StructType> notification = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                members.Add("id", new StringType());
                // Only id is required; time is wrapped in OptionalType, so a notification may
                // carry no timestamp.
                members.Add("time", new OptionalType(new DateTimeType()));
                // The message struct is defined in another StructDefinitions class and is reached
                // through a deferred reference, so it is resolved only when the reference is read
                // and not when this struct is built.
                members.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                members.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                return new StructType("com.evteto.vcenter.lcm.notification", members, typeof(Notification), null, false, null);
            });
        public static Lazy<StructType> notifications = new Lazy<StructType>(
                        () => {
                var members = new Dictionary<string, IType>();
                // Each of info, warnings and errors is an optional list, so a field may be absent
                // entirely; when present, it holds any number of notification structs.
                members.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
                members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
                members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
                return new StructType("com.evteto.vcenter.lcm.notifications", members, typeof(Notifications), null, false, null);
            });
    }
}
