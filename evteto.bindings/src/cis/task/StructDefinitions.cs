// Type definitions of the cis task structures (evteto.cis.task: Info, CommonInfo, Progress): no generated
// file defines them; fields and wire names as the three classes' _GetDataValue write them.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.cis.task
{
    public class StructDefinitions
    {
        private static void AddCommonFields(IDictionary<string, IType> fields)
        {
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            fields.Add("status", new EnumType(typeof(Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
        }

        public static Lazy<StructType> progress = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("total", new IntegerType());
            fields.Add("completed", new IntegerType());
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            return new StructType("com.evteto.cis.task.progress", fields, typeof(Progress));
        });

        /// <summary>
        /// The fields every task reports, whatever its result.
        /// </summary>
        public static Lazy<StructType> commonInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            AddCommonFields(fields);
            return new StructType("com.evteto.cis.task.common_info", fields, typeof(CommonInfo));
        });

        /// <summary>
        /// A task as Tasks.Get returns it: the common fields plus its progress and its result (any
        /// value; its binding type is known only to the operation that started the task).
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => progress.Value))));
            fields.Add("result", new OptionalType(new OpaqueType()));
            AddCommonFields(fields);
            return new StructType("com.evteto.cis.task.info", fields, typeof(Info));
        });
    }
}
