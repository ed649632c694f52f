/*
 * Describes six HTTP operations of an autoscaler API as binding metadata: analysis, get, list,
 * run, stop and update. Each operation has a lazily built input struct, an output type and an
 * OperationDef. The static constructor creates the OperationDefs, maps input fields onto path
 * variables, a request body or query parameters, and collects them in __operationDefs. Each output
 * type reaches StructDefinitions.task through a nested Lazy, so the task struct is looked up only
 * when that reference is first resolved.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Collections.Generic;
namespace evteto.api {

	public class AutoscalerDefinitions {

		/// <summary>
		/// org and sddc fill the path template at 126, and clusters, a list of strings, is
		/// registered as the request body at 129. The dictionary keys are the names the static
		/// constructor registers, so a renamed key needs the matching rename there.
		/// </summary>
		public static Lazy<StructType> analysisInput = new Lazy<StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new StringType());
			fields.Add("sddc", new StringType());
			fields.Add("clusters", new ListType(new StringType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// All six input structs share the name "operation-input"; they differ only in their
			// field sets.
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<IType> analysisOutput = new Lazy<IType>(() => {
			// The inner Lazy runs its lambda on the first read of its Value, not when this outer
			// value is built.
			return new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.model.StructDefinitions.task.Value;
				} ));
		});

		/// <summary>
		/// Assigned in the static constructor, which runs before any static member is first used.
		/// </summary>
		public static OperationDef analysisDef;



		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new StringType());
			fields.Add("task", new StringType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.model.StructDefinitions.task.Value;
				} ));
		});

		public static OperationDef get_Def;



		public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new StringType());
			// filter is optional and travels as the query parameter "$filter" (137), so its wire
			// name differs from the field name.
			fields.Add("filter", new OptionalType(new StringType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<IType> listOutput = new Lazy<IType>(() => {
			// Unlike the other operations, list returns a ListType of task references instead of a
			// single task.
			return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.model.StructDefinitions.task.Value;
				} )));
		});

		public static OperationDef listDef;



		public static Lazy<StructType> runInput = new Lazy<StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new StringType());
			fields.Add("sddc", new StringType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<IType> runOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.model.StructDefinitions.task.Value;
				} ));
		});

		public static OperationDef runDef;



		public static Lazy<StructType> stopInput = new Lazy<StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new StringType());
			fields.Add("sddc", new StringType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<IType> stopOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.model.StructDefinitions.task.Value;
				} ));
		});

		public static OperationDef stopDef;



		public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new StringType());
			fields.Add("task", new StringType());
			// action is optional and sent as a query parameter (150), while org and task fill the
			// path.
			fields.Add("action", new OptionalType(new StringType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.model.StructDefinitions.task.Value;
				} ));
		});

		public static OperationDef updateDef;



		/// <summary>
		/// Filled only at the end of the static constructor, in the order analysis, get, list, run,
		/// stop, update.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs;


		static AutoscalerDefinitions() {
			// Arguments are the operation name, the URL template, the HTTP method and two media
			// types, both JSON here. Each {name} placeholder in the template is bound by a
			// RegisterPathVariable call below.
			analysisDef = new OperationDef("analysis", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/xlb/analysis", "POST", "application/json", "application/json");
			analysisDef.RegisterPathVariable("org", "org");
			analysisDef.RegisterPathVariable("sddc", "sddc");
			analysisDef.RegisterRequestBody("clusters");

			// get and update (147) share one URL template and are told apart only by GET versus
			// POST.
			get_Def = new OperationDef("get", "/qualalia/autoscaler/api/orgs/{org}/tasks/{task}", "GET", "application/json", "application/json");
			get_Def.RegisterPathVariable("org", "org");
			get_Def.RegisterPathVariable("task", "task");

			listDef = new OperationDef("list", "/qualalia/autoscaler/api/orgs/{org}/tasks", "GET", "application/json", "application/json");
			listDef.RegisterPathVariable("org", "org");
			listDef.RegisterRequestParam("$filter", "filter");

			// run and stop register only path variables, so their POST requests carry no field as
			// a body.
			runDef = new OperationDef("run", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/xlb/run", "POST", "application/json", "application/json");
			runDef.RegisterPathVariable("org", "org");
			runDef.RegisterPathVariable("sddc", "sddc");

			stopDef = new OperationDef("stop", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/xlb/stop", "POST", "application/json", "application/json");
			stopDef.RegisterPathVariable("org", "org");
			stopDef.RegisterPathVariable("sddc", "sddc");

			updateDef = new OperationDef("update", "/qualalia/autoscaler/api/orgs/{org}/tasks/{task}", "POST", "application/json", "application/json");
			updateDef.RegisterPathVariable("org", "org");
			updateDef.RegisterPathVariable("task", "task");
			updateDef.RegisterRequestParam("action", "action");

			// This must stay after every OperationDef assignment, or the list would capture null
			// entries.
			__operationDefs = new List<OperationDef>() { analysisDef, get_Def, listDef, runDef, stopDef, updateDef};
		}

		}
}
