/*
 * Describes three interconnect-task operations for the bindings layer. Each operation has an input
 * struct type, an output type and an operation definition that holds its name, URL template, HTTP
 * method and content types. Input types are Lazy, so their field maps are built only on first
 * read. The output types, and the body field of the filter input, wrap a second Lazy inside
 * TypeReferenceImpl, so model.StructDefinitions is read only when that reference is resolved. The
 * static constructor then ties the input fields to query parameters, a path variable or the
 * request body.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.interconnecttask {
	/// <summary>
	/// Definition Class for evteto.hcx.interconnecttask
	/// </summary>
	/// <remarks>
	/// The <code>evteto.hcx.interconnecttask.TaskDefinitions</code> class
	/// contains all the structure/function definition specific to the package.
	/// </remarks>
	public class TaskDefinitions {
		public TaskDefinitions() {
		}
		/// <summary>
		/// Both fields are OptionalType, so an input with neither offset nor page_size set still
		/// fits this struct.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> getAllInterconnectTasksInput =
			new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldNameToTypeMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fieldNameToTypeMap.Add("offset", new evteto.vapi.bindings.type.OptionalType(
					new evteto.vapi.bindings.type.IntegerType()));
				fieldNameToTypeMap.Add("page_size", new evteto.vapi.bindings.type.OptionalType(
					new evteto.vapi.bindings.type.IntegerType()));
				// No constraint validators are supplied for this input.
				List<evteto.vapi.data.ConstraintValidator> compFields = null;
				return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap,
					typeof(evteto.vapi.data.StructValue), compFields, false, null);
			});
		public static System.Lazy<evteto.vapi.bindings.type.IType> getAllInterconnectTasksOutput =
			new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				// The inner Lazy delays reading tasksListResponse until the reference itself is
				// resolved, not when this outer Lazy is first evaluated.
				return new evteto.vapi.bindings.type.TypeReferenceImpl(
					new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return model.StructDefinitions.tasksListResponse.Value;
					}));
			});
		public static System.Lazy<evteto.vapi.bindings.type.StructType> getInterconnectTaskInput =
			new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldNameToTypeMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
				// Unlike the paging fields, interconnect_task_id is a plain StringType and is not
				// wrapped in OptionalType.
				fieldNameToTypeMap.Add("interconnect_task_id", new evteto.vapi.bindings.type.StringType());
				List<evteto.vapi.data.ConstraintValidator> compFields = null;
				return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap,
					typeof(evteto.vapi.data.StructValue), compFields, false, null);
			});
		public static System.Lazy<evteto.vapi.bindings.type.IType> getInterconnectTaskOutput =
			new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return new evteto.vapi.bindings.type.TypeReferenceImpl(
					new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return model.StructDefinitions.taskResponse.Value;
					}));
			});
		public static System.Lazy<evteto.vapi.bindings.type.StructType> getInterconnectTasksByFilterInput =
			new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldNameToTypeMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The whole body field is a reference to taskFilter, which the static constructor
				// registers as the request body.
				fieldNameToTypeMap.Add("body", new evteto.vapi.bindings.type.TypeReferenceImpl(
					new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return model.StructDefinitions.taskFilter.Value;
					})));
				List<evteto.vapi.data.ConstraintValidator> compFields = null;
				return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap,
					typeof(evteto.vapi.data.StructValue), compFields, false, null);
			});
		/// <summary>
		/// The filter query returns the same tasksListResponse type as the get-all operation.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> getInterconnectTasksByFilterOutput =
			new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return new evteto.vapi.bindings.type.TypeReferenceImpl(
					new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return model.StructDefinitions.tasksListResponse.Value;
					}));
			});

		#region Operation Definitions
		public static evteto.vapi.inner.bindings.OperationDef getAllInterconnectTasksDef =
			new evteto.vapi.inner.bindings.OperationDef("get_all_interconnect_tasks",
			"/hybridity/api/interconnect/tasks", "GET", "application/json", "application/json");

		/// <summary>
		/// The {interconnectTaskId} placeholder is bound to the interconnect_task_id input field in
		/// the static constructor.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef getInterconnectTaskDef =
			new evteto.vapi.inner.bindings.OperationDef("get_interconnect_task",
			"/hybridity/api/interconnect/tasks/{interconnectTaskId}", "GET", "application/json",
			"application/json");

		public static evteto.vapi.inner.bindings.OperationDef getInterconnectTasksByFilterDef =
			new evteto.vapi.inner.bindings.OperationDef("get_interconnect_tasks_by_filter",
			"/hybridity/api/interconnect/tasks/query", "POST", "application/json", "application/json");

		#endregion //Operation Definitions
		#region Operation Definition Initializations
		/// <summary>
		/// C# runs all static field initializers before this body, so the three OperationDef
		/// instances already exist when their bindings are registered here.
		/// </summary>
		static TaskDefinitions() {
			getAllInterconnectTasksDef.RegisterRequestParam("offset", "offset");
			// The first argument is the request-side name and the second is the input field name,
			// as the path variable line shows: pageSize on the wire maps to page_size.
			getAllInterconnectTasksDef.RegisterRequestParam("pageSize", "page_size");
			getInterconnectTaskDef.RegisterPathVariable("interconnectTaskId", "interconnect_task_id");
			getInterconnectTasksByFilterDef.RegisterRequestBody("body");
		}

		#endregion //Initializations

		/// <summary>
		/// This list holds the same three instances that the static constructor configured.
		/// </summary>
		public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
			new List<evteto.vapi.inner.bindings.OperationDef>() {
				getAllInterconnectTasksDef,
				getInterconnectTaskDef,
				getInterconnectTasksByFilterDef,
			};
	}
}
