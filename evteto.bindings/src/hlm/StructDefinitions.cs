/*
 * Describes the Notification and Notifications structures as runtime struct types, each held in a
 * static Lazy that is built on first access to Value and then reused. Both classes return these
 * from _GetType, take the type name for their empty struct values, and look up each field here
 * when writing their data values.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.hlm {
    /// <summary>The ``StructDefinitions`` class contains the structure type definitions for
    /// the top level structures which are not specifically related to individual
    /// services.</summary>
                public class StructDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(
             () =>
                 {
                     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                     // The keys must match the names Notification passes to SetField and GetField;
                     // id and message are required, while time and resolution are wrapped in
                     // OptionalType and may be absent.
                     fields.Add("id", new StringType());
                     fields.Add("time", new OptionalType(new DateTimeType()));
                     // The standard localizable message type is only fetched when this reference
                     // is first resolved.
                     fields.Add("message", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                         { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
                     fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
                     List<evteto.vapi.data.ConstraintValidator> requestValidatorList = null;
                     // This name also labels the empty StructValue that Notification's default
                     // constructor creates.
                     return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.hlm.notification",
                         fields,
                         typeof(Notification),
                         requestValidatorList,
                         false,
                         null);
                 });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(
             () =>
                 {
                     Dictionary<string, IType> fields = new Dictionary<string, IType>();
                     // Each list is optional, and its elements point back to notification through
                     // a lazy reference, so notification is not built until that reference is
                     // resolved.
                     fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return notification.Value; })))));
                     fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return notification.Value; })))));
                     fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return notification.Value; })))));
                     List<evteto.vapi.data.ConstraintValidator> requestValidatorList = null;
                     // Like notification, this type passes no request validators, only a null
                     // list.
                     return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.hlm.notifications",
                         fields,
                         typeof(Notifications),
                         requestValidatorList,
                         false,
                         null);
                 });
    }
}
