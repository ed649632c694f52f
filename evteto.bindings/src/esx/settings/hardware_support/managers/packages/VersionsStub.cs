using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.hardware_support.managers.packages {
    /// <summary>
    /// The <see cref="VersionsStub"/> class is the target stub implementation for
    /// the <see cref="Versions"/> interface.
    /// </summary>
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions {
    



        /// <summary>
        /// Initializes a new <see cref="VersionsStub"/> instance.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider, which can make method invocations
        /// </param>
        /// <param name="typeConverter">
        /// Converter to use for serialzing and deserializing method parameters
        /// </param>
        /// <param name="config">
        /// Configuration to be used by the stub
        /// </param>
        public VersionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers.packages.versions"), config) {
        }

        /// <summary>
        /// Initializes a new <see cref="VersionsStub"/> instance without a type converter.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider, which can make method invocations
        /// </param>
        /// <param name="config">
        /// Configuration to be used by the stub
        /// </param>
        public VersionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Invokes the <param name="get">get</param> method.
        /// </summary>
        /// <param name="manager">Name of an installed manager.</param>
        /// <param name="pkg">Name of a software package.</param>
        /// <param name="version">Version of a software package.</param>
        /// <param name="filter">Filter to be applied to components that are part of the package.</param>
        /// <returns>evteto.esx.settings.hardware_support.managers.packages.info structure</returns>
		public evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo Get(System.String manager, System.String pkg, System.String version, evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec filter) {
			// Passing null for the progress callback and the invocation config gives a plain call
			// with no progress reporting and no per-call header values. The async overload below
			// does the same.
			return Get(manager, pkg, version, filter, null, null);
		}

        /// <summary>
        /// Invokes the <param name="get">get</param> method.
        /// </summary>
        /// <param name="manager">Name of an installed manager.</param>
        /// <param name="pkg">Name of a software package.</param>
        /// <param name="version">Version of a software package.</param>
        /// <param name="filter">Filter to be applied to components that are part of the package.</param>
		/// <param name="_progress">Progress callback to track the operation</param>
		/// <param name="_invocationConfig"> Invocation config to specify rest header values</param>
        /// <returns>evteto.esx.settings.hardware_support.managers.packages.info structure</returns>
		public evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo Get(System.String manager, System.String pkg, System.String version, evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is checked against the get input definition. Every field name added
            // below must match a field in that definition, and the names here are the wire names
            // rather than the C# parameter names.
            StructValueBuilder builder = new StructValueBuilder(evteto.esx.settings.hardware_support.managers.packages.VersionsDefinitions.get_Input.Value, converter);
			// The four fields are added in the same order as the method parameters. A null
			// argument is passed to the builder unchanged, so whether it is accepted is decided by
			// the input definition and the converter.
			builder.AddStructField("manager", manager);
			builder.AddStructField("pkg", pkg);
			builder.AddStructField("version", version);
			// The filter is a whole structure added as a single field. Its own base_image_version
			// field is optional, so an empty FilterSpec still fills this slot.
			builder.AddStructField("filter", filter);

			// This list holds the error structures this call declares. Each entry is wrapped in a
			// Lazy so the shared error definitions are only resolved when an error has to be
			// matched. If this list is changed, the list in GetAsync must be changed too, or the
			// sync and async calls will report errors differently.
			return InvokeMethod<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo>(new MethodIdentifier(interfaceId, "get"), builder, evteto.esx.settings.hardware_support.managers.packages.VersionsDefinitions.get_Input.Value, evteto.esx.settings.hardware_support.managers.packages.VersionsDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

		/// <summary>
        /// Invokes the <param name="get">get</param> method asynchronous.
        /// </summary>
        /// <param name="manager">Name of an installed manager.</param>
        /// <param name="pkg">Name of a software package.</param>
        /// <param name="version">Version of a software package.</param>
        /// <param name="filter">Filter to be applied to components that are part of the package.</param>
        /// <returns> System.Threading.Tasks.Task<evteto.esx.settings.hardware_support.managers.packages.info structure> </returns>
		public System.Threading.Tasks.Task<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo> GetAsync(System.String manager, System.String pkg, System.String version, evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec filter) {
			// This is the async form of the short overload above. It forwards with no progress
			// callback and no invocation config.
			return GetAsync(manager, pkg, version, filter, null, null);
		}

		/// <summary>
        /// Invokes the <param name="get">get</param> method asynchronous.
        /// </summary>
        /// <param name="manager">Name of an installed manager.</param>
        /// <param name="pkg">Name of a software package.</param>
        /// <param name="version">Version of a software package.</param>
        /// <param name="filter">Filter to be applied to components that are part of the package.</param>
		/// <param name="_progress">Progress callback to track the operation</param>
		/// <param name="_invocationConfig"> Invocation config to specify rest header values</param>
        /// <returns> System.Threading.Tasks.Task<evteto.esx.settings.hardware_support.managers.packages.info structure> </returns>
		public System.Threading.Tasks.Task<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo> GetAsync(System.String manager, System.String pkg, System.String version, evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This must build exactly the same input as the synchronous Get. Any field added or
            // renamed there has to be repeated here.
            StructValueBuilder builder = new StructValueBuilder(evteto.esx.settings.hardware_support.managers.packages.VersionsDefinitions.get_Input.Value, converter);
			builder.AddStructField("manager", manager);
			builder.AddStructField("pkg", pkg);
			builder.AddStructField("version", version);
			builder.AddStructField("filter", filter);

			// The error list here mirrors the one in the synchronous Get entry for entry.
			return InvokeMethodAsync<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo>(new MethodIdentifier(interfaceId, "get"), builder, evteto.esx.settings.hardware_support.managers.packages.VersionsDefinitions.get_Input.Value, evteto.esx.settings.hardware_support.managers.packages.VersionsDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

    }

    
	/// <summary>
	/// VersionsTypes only serves as a container for the nested structure types. It has no state of
	/// its own.
	/// </summary>
	public class VersionsTypes{
	
		public VersionsTypes() {
		}



		/// <summary>
        /// Structure details about a removed component.
		/// <para>
		/// Class Description:
		/// Structure details about a removed component.
		/// </para>
		/// <para>
		/// Required Fields:
		/// <ul>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/> #name <br/>   name of the component</li>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/> #displayName <br/>   display name of the removed component</li>
		/// </ul>
		/// </para>
		/// </summary>
        public sealed class RemovedComponentInfo : IStaticStructure {
			/// <summary>
			/// These plain fields hold the values the caller sets. They are copied into the
			/// retained StructValue only when _GetDataValue runs.
			/// </summary>
			private System.String name; 
			private System.String displayName; 
 			/// <summary>
 			/// This is the StructValue this instance is tied to for its whole life. It is never
 			/// replaced, and every _GetDataValue call writes into it and returns it.
 			/// </summary>
 			private readonly StructValue __origStructValue;

			/// <summary>
			/// The public constructor starts from an empty StructValue that carries only the
			/// removedComponentInfo type name. Both fields stay null until they are set.
			/// </summary>
			public RemovedComponentInfo() : this(CreateEmptyStructValue()) {

			}



			/// <summary>
			/// Every constructor path goes through here, so the retained StructValue is never null
			/// once an instance exists.
			/// </summary>
			private RemovedComponentInfo(StructValue origStructValue) {
				if (origStructValue == null) {
					// A null source is rejected at construction. Without this check, the first
					// later use of the retained value would fail far from its cause.
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}

			/// <summary>
			/// Get the name.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/>name
			/// </return>
			public System.String GetName() {
				return name;
			}


			/// <summary>
			/// Set the name.
			/// </summary>
			public void SetName(System.String name) {
				this.name = name;
			}


			/// <summary>
			/// Get the displayName.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/>displayName
			/// </return>
			public System.String GetDisplayName() {
				return displayName;
			}


			/// <summary>
			/// Set the displayName.
			/// </summary>
			public void SetDisplayName(System.String displayName) {
				this.displayName = displayName;
			}


			/// <summary>
			/// Return the IDL type of this <see cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
            /// <return>
			/// IDL type of  this structure.
			/// </return>
			public StructType _GetType() {
				// This type definition drives conversion, validation and type-name checks. Its
				// field names are the snake_case names used in _GetDataValue.
				return VersionsDefinitions.removedComponentInfo.Value;
			}

			/// <summary>
            /// Return the Vapi <see cref="evteto.vapi.data.DataValue"/> representation of this <see cref="evteto.vapi.bindings.IStructure"/>
			/// instance.
			/// </summary>
            /// <return>
			/// <see cref="evteto.vapi.data.DataValue"/> representation of this
			/// Structure instance.
			/// </return>
			public StructValue _GetDataValue() {
				// The wire names are snake_case. "display_name" here must match the definition,
				// and a mismatch surfaces as a failure in the definition lookup or in the
				// conversion.
				__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
				// The same StructValue is returned on every call rather than a copy. A caller that
				// changes it changes this instance's retained value.
				return __origStructValue;
			}

			/// <summary>
			/// Validates the constraints on an instance of <see
			/// cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
			/// <exception cref="evteto.vapi.bindings.Error.ValidationError">
			/// if the validation of the instance fails.
			/// </exception>
			public void _Validate() {
                // The current field values are written out first and then checked against the
                // definition. For example, a required name left null is caught here, not when the
                // instance is built.
                _GetType().Validate(_GetDataValue());
            }

			
			/// <summary>
			/// Checks if the this structure has the same runtime type name as the structure of
			/// the passed class.
			/// </summary>
            /// <return>
			/// <c>true</c> if the runtime type name is same as that of the structure of 
			/// the passed class, <c>false</c> otherwise.
			/// </return>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// The check uses the type name carried by the retained StructValue, not the C#
				// type of this object.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <summary>
			/// Converts this structure to the data structure represented by the passed 
			/// class.
			/// <para>
			/// If this structure is of the same runtime type as the structure represented 
			/// by the passed class, this method will convert to that class and return the
			/// new instance. Otherwise this method will throw
			/// <see cref="System.InvalidCastException"/> exception.
			/// </para>
			/// </summary>
            /// <return>
			/// The new structure of type represented by the passed class if the 
			/// Runtime type names are matched, if not throws
			/// <see cref="System.InvalidCastException"/> exception.
			/// </return>
			/// <exception cref="System.InvalidCastException">if the passed <see cref="Type"/> class
			/// hasn't had a structure represented with either {@link evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo}
			/// or by its runtime type names doesn't match.
			/// </exception>
			public T _ConvertTo<T>() where T : IStructure {
				// The conversion succeeds only when the type names match. Otherwise it throws
				// InvalidCastException.
				return BindingsUtil.ConvertTo<T>(this);
			}

            /// <summary>
            /// Checks if the data encapsulated by the two objects are equal.
            /// </summary>
            /// <param name="obj">
            /// The object to compare with.
            /// </param>
            /// <return>
            /// @return  Whether the data encapsulated by the two objects are equal.
            /// </return>
            public override bool Equals(Object obj) {
				// Equality is judged by the data the instance holds, not by reference. The hash
				// code below follows the same rule, so instances can be used in sets and as
				// dictionary keys.
				return BindingsUtil.AreEqual(this, obj);
			}

            /// <summary>
            /// Returns hash code for this instance.
    		/// </summary>
            /// <return>
            /// @return Hash code for this instance.
            /// </return>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

            /// <summary>
            /// Returns string representation of this instance
    		/// </summary>
            /// <return>
            /// @return string value.
            /// </return>
			public override String ToString() {
				// The string form is built from this object together with the retained
				// StructValue.
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

		
			private static StructValue CreateEmptyStructValue() {
				// Only the type name is set here. All field values are filled in later by
				// _GetDataValue.
				return new StructValue(VersionsDefinitions.removedComponentInfo.Value.Name);
			}
		
			/// <summary>
			///  Structure Builder class for removedComponentInfo structure 
			/// </summary>
			public sealed class Builder {
				/// <summary>
				/// The builder keeps its own copies of the required values until Build is called.
				/// </summary>
				private System.String name;
				private System.String displayName;
				
				/// <summary>
				/// Initialize Builder with required parameters for <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/>
				/// </summary>
				public Builder(System.String name,System.String displayName) {
					// No null check is made here. Missing required values are only detected by
					// _Validate or by the server.
					this.name = name;
					this.displayName = displayName;
				}
			
				/// <summary>
				/// Build method to create <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/> object using builder instance.
				/// </summary>
				public RemovedComponentInfo Build() {
					// Each Build call returns a new, separate instance. The builder can therefore
					// be reused, and instances from earlier builds are not affected.
					RemovedComponentInfo obj = new RemovedComponentInfo();
					obj.SetName(name);
					obj.SetDisplayName(displayName);
					return obj;
				}
			}
		}

		/// <summary>
        /// Structure details about a component.
		/// <para>
		/// Class Description:
		/// Structure details about a component.
		/// </para>
		/// <para>
		/// Required Fields:
		/// <ul>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/> #name <br/>   name of the component</li>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/> #displayName <br/>   display name of the component</li>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/> #version <br/>   version of the component</li>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/> #displayVersion <br/>   display version of the component</li>
		/// </ul>
		/// </para>
		/// </summary>
        public sealed class ComponentInfo : IStaticStructure {
			/// <summary>
			/// The four fields are all marked required in the summary above. None of them is
			/// checked before _Validate runs.
			/// </summary>
			private System.String name; 
			private System.String displayName; 
			private System.String version; 
			private System.String displayVersion; 
 			/// <summary>
 			/// This StructValue is retained and reused just as in RemovedComponentInfo.
 			/// </summary>
 			private readonly StructValue __origStructValue;

			/// <summary>
			/// The instance starts with all four fields null and the componentInfo type name only.
			/// </summary>
			public ComponentInfo() : this(CreateEmptyStructValue()) {

			}



			/// <summary>
			/// A null source is refused here, so the retained value can be relied on everywhere
			/// else in the class.
			/// </summary>
			private ComponentInfo(StructValue origStructValue) {
				if (origStructValue == null) {
					// The exception is thrown deliberately, so construction from a null value
					// fails at once.
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}

			/// <summary>
			/// Get the name.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/>name
			/// </return>
			public System.String GetName() {
				return name;
			}


			/// <summary>
			/// Set the name.
			/// </summary>
			public void SetName(System.String name) {
				this.name = name;
			}


			/// <summary>
			/// Get the displayName.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/>displayName
			/// </return>
			public System.String GetDisplayName() {
				return displayName;
			}


			/// <summary>
			/// Set the displayName.
			/// </summary>
			public void SetDisplayName(System.String displayName) {
				this.displayName = displayName;
			}


			/// <summary>
			/// Get the version.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/>version
			/// </return>
			public System.String GetVersion() {
				return version;
			}


			/// <summary>
			/// Set the version.
			/// </summary>
			public void SetVersion(System.String version) {
				this.version = version;
			}


			/// <summary>
			/// Get the displayVersion.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/>displayVersion
			/// </return>
			public System.String GetDisplayVersion() {
				return displayVersion;
			}


			/// <summary>
			/// Set the displayVersion.
			/// </summary>
			public void SetDisplayVersion(System.String displayVersion) {
				this.displayVersion = displayVersion;
			}


			/// <summary>
			/// Return the IDL type of this <see cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
            /// <return>
			/// IDL type of  this structure.
			/// </return>
			public StructType _GetType() {
				// The definition returned here must list the four snake_case names written in
				// _GetDataValue.
				return VersionsDefinitions.componentInfo.Value;
			}

			/// <summary>
            /// Return the Vapi <see cref="evteto.vapi.data.DataValue"/> representation of this <see cref="evteto.vapi.bindings.IStructure"/>
			/// instance.
			/// </summary>
            /// <return>
			/// <see cref="evteto.vapi.data.DataValue"/> representation of this
			/// Structure instance.
			/// </return>
			public StructValue _GetDataValue() {
				// Each field is converted using its own entry in the definition. A name that does
				// not match that entry cannot be converted.
				__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
				__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
				__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
				// Note that "display_version" is the wire name for displayVersion.
				__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
				// The returned value is the shared retained StructValue, not a snapshot.
				return __origStructValue;
			}

			/// <summary>
			/// Validates the constraints on an instance of <see
			/// cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
			/// <exception cref="evteto.vapi.bindings.Error.ValidationError">
			/// if the validation of the instance fails.
			/// </exception>
			public void _Validate() {
                // Validation always runs on freshly written data. Changes made through the setters
                // are therefore seen even if _GetDataValue was never called before.
                _GetType().Validate(_GetDataValue());
            }

			
			/// <summary>
			/// Checks if the this structure has the same runtime type name as the structure of
			/// the passed class.
			/// </summary>
            /// <return>
			/// <c>true</c> if the runtime type name is same as that of the structure of 
			/// the passed class, <c>false</c> otherwise.
			/// </return>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// The type name is read from the retained value.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <summary>
			/// Converts this structure to the data structure represented by the passed 
			/// class.
			/// <para>
			/// If this structure is of the same runtime type as the structure represented 
			/// by the passed class, this method will convert to that class and return the
			/// new instance. Otherwise this method will throw
			/// <see cref="System.InvalidCastException"/> exception.
			/// </para>
			/// </summary>
            /// <return>
			/// The new structure of type represented by the passed class if the 
			/// Runtime type names are matched, if not throws
			/// <see cref="System.InvalidCastException"/> exception.
			/// </return>
			/// <exception cref="System.InvalidCastException">if the passed <see cref="Type"/> class
			/// hasn't had a structure represented with either {@link evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo}
			/// or by its runtime type names doesn't match.
			/// </exception>
			public T _ConvertTo<T>() where T : IStructure {
				// The conversion fails with InvalidCastException when the type names differ.
				return BindingsUtil.ConvertTo<T>(this);
			}

            /// <summary>
            /// Checks if the data encapsulated by the two objects are equal.
            /// </summary>
            /// <param name="obj">
            /// The object to compare with.
            /// </param>
            /// <return>
            /// @return  Whether the data encapsulated by the two objects are equal.
            /// </return>
            public override bool Equals(Object obj) {
				// Two instances holding the same data compare equal, even when they are separate
				// objects.
				return BindingsUtil.AreEqual(this, obj);
			}

            /// <summary>
            /// Returns hash code for this instance.
    		/// </summary>
            /// <return>
            /// @return Hash code for this instance.
            /// </return>
			public override int GetHashCode() {
				// The hash code is computed from the data, consistent with Equals.
				return BindingsUtil.ComputeHashCode(this);
			}

            /// <summary>
            /// Returns string representation of this instance
    		/// </summary>
            /// <return>
            /// @return string value.
            /// </return>
			public override String ToString() {
				// The string form includes data from the retained StructValue.
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

		
			private static StructValue CreateEmptyStructValue() {
				// A new empty StructValue is created for each parameterless construction.
				return new StructValue(VersionsDefinitions.componentInfo.Value.Name);
			}
		
			/// <summary>
			///  Structure Builder class for componentInfo structure 
			/// </summary>
			public sealed class Builder {
				/// <summary>
				/// These are held until Build is called and then copied through the setters.
				/// </summary>
				private System.String name;
				private System.String displayName;
				private System.String version;
				private System.String displayVersion;
				
				/// <summary>
				/// Initialize Builder with required parameters for <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/>
				/// </summary>
				public Builder(System.String name,System.String displayName,System.String version,System.String displayVersion) {
					// The values are stored as given, with no checks.
					this.name = name;
					this.displayName = displayName;
					this.version = version;
					this.displayVersion = displayVersion;
				}
			
				/// <summary>
				/// Build method to create <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/> object using builder instance.
				/// </summary>
				public ComponentInfo Build() {
					// Every call produces a fresh ComponentInfo, so the builder may be used again.
					ComponentInfo obj = new ComponentInfo();
					obj.SetName(name);
					obj.SetDisplayName(displayName);
					obj.SetVersion(version);
					obj.SetDisplayVersion(displayVersion);
					return obj;
				}
			}
		}

		/// <summary>
        /// Structure details about the package.
		/// <para>
		/// Class Description:
		/// Structure details about the package.
		/// </para>
		/// <para>
		/// Required Fields:
		/// <ul>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> #pkg <br/>   package name</li>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> #version <br/>   package version</li>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> #description <br/>   package description</li>
		/// <li>list of string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> #supportedReleases <br/>   list of supported releases</li>
		/// <li>list of <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/> <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> #components <br/>   component details that is part of this package</li>
		/// <li>list of <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/> <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> #removedComponents <br/>   removed components part of this package</li>
		/// </ul>
		/// </para>
		/// </summary>
        public sealed class PackageInfo : IStaticStructure {
			/// <summary>
			/// The three strings hold the scalar parts of the package. The collections below are
			/// stored by reference.
			/// </summary>
			private System.String pkg; 
			private System.String version; 
			private System.String description; 
			/// <summary>
			/// The releases are kept in a HashSet. Duplicates collapse to a single entry and the
			/// incoming order is not kept; for example, "a","b","a" becomes a set of two.
			/// </summary>
			private System.Collections.Generic.HashSet<System.String> supportedReleases; 
			/// <summary>
			/// The components keep their list order and may contain duplicates.
			/// </summary>
			private System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo> components; 
			/// <summary>
			/// The removed components are a list in the same way, kept separate from the current
			/// components.
			/// </summary>
			private System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo> removedComponents; 
 			/// <summary>
 			/// This StructValue is retained and reused for every conversion of this instance.
 			/// </summary>
 			private readonly StructValue __origStructValue;

			/// <summary>
			/// All six fields start as null, including the collections, so callers must not assume
			/// an empty list.
			/// </summary>
			public PackageInfo() : this(CreateEmptyStructValue()) {

			}



			/// <summary>
			/// A null source is rejected here.
			/// </summary>
			private PackageInfo(StructValue origStructValue) {
				if (origStructValue == null) {
					// This throws at once rather than leaving a null retained value behind.
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}

			/// <summary>
			/// Get the pkg.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>pkg
			/// </return>
			public System.String GetPkg() {
				return pkg;
			}


			/// <summary>
			/// Set the pkg.
			/// </summary>
			public void SetPkg(System.String pkg) {
				this.pkg = pkg;
			}


			/// <summary>
			/// Get the version.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>version
			/// </return>
			public System.String GetVersion() {
				return version;
			}


			/// <summary>
			/// Set the version.
			/// </summary>
			public void SetVersion(System.String version) {
				this.version = version;
			}


			/// <summary>
			/// Get the description.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>description
			/// </return>
			public System.String GetDescription() {
				return description;
			}


			/// <summary>
			/// Set the description.
			/// </summary>
			public void SetDescription(System.String description) {
				this.description = description;
			}


			/// <summary>
			/// Get the supportedReleases.
			/// </summary>
            /// <return>
			/// Returns the set of string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>supportedReleases
			/// </return>
			public System.Collections.Generic.HashSet<System.String> GetSupportedReleases() {
				// The stored set itself is returned, not a copy. Adding to it changes this
				// instance.
				return supportedReleases;
			}


			/// <summary>
			/// Set the supportedReleases.
			/// </summary>
			public void SetSupportedReleases(System.Collections.Generic.HashSet<System.String> supportedReleases) {
				// The caller's set is kept by reference, so later changes the caller makes to it
				// show up in this instance.
				this.supportedReleases = supportedReleases;
			}


			/// <summary>
			/// Get the components.
			/// </summary>
            /// <return>
			/// Returns the list of <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo"/><see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>components
			/// </return>
			public System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo> GetComponents() {
				// The returned list is the one stored here, so changes to it are visible to this
				// instance.
				return components;
			}


			/// <summary>
			/// Set the components.
			/// </summary>
			public void SetComponents(System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo> components) {
				// The list is stored by reference, and its elements are the caller's ComponentInfo
				// objects.
				this.components = components;
			}


			/// <summary>
			/// Get the removedComponents.
			/// </summary>
            /// <return>
			/// Returns the list of <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo"/><see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>removedComponents
			/// </return>
			public System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo> GetRemovedComponents() {
				// The stored list is returned as is.
				return removedComponents;
			}


			/// <summary>
			/// Set the removedComponents.
			/// </summary>
			public void SetRemovedComponents(System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo> removedComponents) {
				// The list is kept by reference, like components.
				this.removedComponents = removedComponents;
			}


			/// <summary>
			/// Return the IDL type of this <see cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
            /// <return>
			/// IDL type of  this structure.
			/// </return>
			public StructType _GetType() {
				// Both the field names and the element types used in conversion come from this
				// definition.
				return VersionsDefinitions.packageInfo.Value;
			}

			/// <summary>
            /// Return the Vapi <see cref="evteto.vapi.data.DataValue"/> representation of this <see cref="evteto.vapi.bindings.IStructure"/>
			/// instance.
			/// </summary>
            /// <return>
			/// <see cref="evteto.vapi.data.DataValue"/> representation of this
			/// Structure instance.
			/// </return>
			public StructValue _GetDataValue() {
				// The scalar fields are written first. The order of these SetField calls does not
				// matter, because each one writes to a separate named field.
				__origStructValue.SetField("pkg", BindingsUtil.ToDataValue(pkg, _GetType().GetField("pkg")));
				__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
				__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
				// The set is converted with the supported_releases definition entry. A null set is
				// passed to the converter as is.
				__origStructValue.SetField("supported_releases", BindingsUtil.ToDataValue(supportedReleases, _GetType().GetField("supported_releases")));
				// Each ComponentInfo element is converted according to the element type of the
				// list.
				__origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
				__origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
				// The shared retained value is returned.
				return __origStructValue;
			}

			/// <summary>
			/// Validates the constraints on an instance of <see
			/// cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
			/// <exception cref="evteto.vapi.bindings.Error.ValidationError">
			/// if the validation of the instance fails.
			/// </exception>
			public void _Validate() {
                // Validation covers all six fields, including every element inside the lists.
                _GetType().Validate(_GetDataValue());
            }

			
			/// <summary>
			/// Checks if the this structure has the same runtime type name as the structure of
			/// the passed class.
			/// </summary>
            /// <return>
			/// <c>true</c> if the runtime type name is same as that of the structure of 
			/// the passed class, <c>false</c> otherwise.
			/// </return>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// The type name is read from the retained StructValue.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <summary>
			/// Converts this structure to the data structure represented by the passed 
			/// class.
			/// <para>
			/// If this structure is of the same runtime type as the structure represented 
			/// by the passed class, this method will convert to that class and return the
			/// new instance. Otherwise this method will throw
			/// <see cref="System.InvalidCastException"/> exception.
			/// </para>
			/// </summary>
            /// <return>
			/// The new structure of type represented by the passed class if the 
			/// Runtime type names are matched, if not throws
			/// <see cref="System.InvalidCastException"/> exception.
			/// </return>
			/// <exception cref="System.InvalidCastException">if the passed <see cref="Type"/> class
			/// hasn't had a structure represented with either {@link evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo}
			/// or by its runtime type names doesn't match.
			/// </exception>
			public T _ConvertTo<T>() where T : IStructure {
				// The conversion throws InvalidCastException when the type names do not match.
				return BindingsUtil.ConvertTo<T>(this);
			}

            /// <summary>
            /// Checks if the data encapsulated by the two objects are equal.
            /// </summary>
            /// <param name="obj">
            /// The object to compare with.
            /// </param>
            /// <return>
            /// @return  Whether the data encapsulated by the two objects are equal.
            /// </return>
            public override bool Equals(Object obj) {
				// Equality is data-based and so covers the collection contents.
				return BindingsUtil.AreEqual(this, obj);
			}

            /// <summary>
            /// Returns hash code for this instance.
    		/// </summary>
            /// <return>
            /// @return Hash code for this instance.
            /// </return>
			public override int GetHashCode() {
				// The hash code is derived from the data. Changing a stored collection after the
				// object has been placed in a hashed set changes its hash.
				return BindingsUtil.ComputeHashCode(this);
			}

            /// <summary>
            /// Returns string representation of this instance
    		/// </summary>
            /// <return>
            /// @return string value.
            /// </return>
			public override String ToString() {
				// The string form is built from this object and the retained value.
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

		
			private static StructValue CreateEmptyStructValue() {
				// Only the packageInfo type name is set at this point.
				return new StructValue(VersionsDefinitions.packageInfo.Value.Name);
			}
		
			/// <summary>
			///  Structure Builder class for packageInfo structure 
			/// </summary>
			public sealed class Builder {
				/// <summary>
				/// Collections given to the builder are kept by reference, so two builds from one
				/// builder share the same collections.
				/// </summary>
				private System.String pkg;
				private System.String version;
				private System.String description;
				private System.Collections.Generic.HashSet<System.String> supportedReleases;
				private System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo> components;
				private System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo> removedComponents;
				
				/// <summary>
				/// Initialize Builder with required parameters for <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/>
				/// </summary>
				public Builder(System.String pkg,System.String version,System.String description,System.Collections.Generic.HashSet<System.String> supportedReleases,System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.ComponentInfo> components,System.Collections.Generic.List<evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.RemovedComponentInfo> removedComponents) {
					// The values are stored unchecked. Nulls are caught only by _Validate or by
					// the server.
					this.pkg = pkg;
					this.version = version;
					this.description = description;
					this.supportedReleases = supportedReleases;
					this.components = components;
					this.removedComponents = removedComponents;
				}
			
				/// <summary>
				/// Build method to create <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo"/> object using builder instance.
				/// </summary>
				public PackageInfo Build() {
					// A new PackageInfo is created on each call, but its collections are the
					// builder's own instances.
					PackageInfo obj = new PackageInfo();
					obj.SetPkg(pkg);
					obj.SetVersion(version);
					obj.SetDescription(description);
					obj.SetSupportedReleases(supportedReleases);
					obj.SetComponents(components);
					obj.SetRemovedComponents(removedComponents);
					return obj;
				}
			}
		}



		/// <summary>
        /// Filter for the package information details.
		/// <para>
		/// Class Description:
		/// Filter for the package information details.
		/// </para>
        /// <para>
		/// Optional Fields:
		/// <ul>
		/// <li>string <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec"/> #baseImageVersion - optional field <br/>   Base image version of the host.</li>
		/// </ul>
        /// </para>
		/// </summary>
        public sealed class FilterSpec : IStaticStructure {
			/// <summary>
			/// This is the only field, and it is optional, so null means no base image filter is
			/// sent.
			/// </summary>
			private System.String baseImageVersion; 
 			/// <summary>
 			/// This StructValue is retained and reused for every conversion.
 			/// </summary>
 			private readonly StructValue __origStructValue;

			/// <summary>
			/// The instance starts with baseImageVersion null, which is already a valid filter.
			/// </summary>
			public FilterSpec() : this(CreateEmptyStructValue()) {

			}



			/// <summary>
			/// A null source is rejected here.
			/// </summary>
			private FilterSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					// The exception is thrown straight away at construction.
					throw new System.NullReferenceException();
				} else {
					__origStructValue = origStructValue;
				}
			}

			/// <summary>
			/// Get the baseImageVersion.
			/// </summary>
            /// <return>
			/// Returns the String <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec"/>baseImageVersion
			/// </return>
			public System.String GetBaseImageVersion() {
				return baseImageVersion;
			}


			/// <summary>
			/// Set the baseImageVersion.
			/// </summary>
			public void SetBaseImageVersion(System.String baseImageVersion) {
				this.baseImageVersion = baseImageVersion;
			}


			/// <summary>
			/// Return the IDL type of this <see cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
            /// <return>
			/// IDL type of  this structure.
			/// </return>
			public StructType _GetType() {
				// The definition returned here declares base_image_version as optional.
				return VersionsDefinitions.filterSpec.Value;
			}

			/// <summary>
            /// Return the Vapi <see cref="evteto.vapi.data.DataValue"/> representation of this <see cref="evteto.vapi.bindings.IStructure"/>
			/// instance.
			/// </summary>
            /// <return>
			/// <see cref="evteto.vapi.data.DataValue"/> representation of this
			/// Structure instance.
			/// </return>
			public StructValue _GetDataValue() {
				// A null value is converted through the optional field type rather than being
				// rejected.
				__origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
				// The shared retained value is returned.
				return __origStructValue;
			}

			/// <summary>
			/// Validates the constraints on an instance of <see
			/// cref="evteto.vapi.bindings.IStructure"/>.
			/// </summary>
			/// <exception cref="evteto.vapi.bindings.Error.ValidationError">
			/// if the validation of the instance fails.
			/// </exception>
			public void _Validate() {
                // Validation passes when the field is null, since it is optional.
                _GetType().Validate(_GetDataValue());
            }

			
			/// <summary>
			/// Checks if the this structure has the same runtime type name as the structure of
			/// the passed class.
			/// </summary>
            /// <return>
			/// <c>true</c> if the runtime type name is same as that of the structure of 
			/// the passed class, <c>false</c> otherwise.
			/// </return>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// The check uses the type name on the retained value.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <summary>
			/// Converts this structure to the data structure represented by the passed 
			/// class.
			/// <para>
			/// If this structure is of the same runtime type as the structure represented 
			/// by the passed class, this method will convert to that class and return the
			/// new instance. Otherwise this method will throw
			/// <see cref="System.InvalidCastException"/> exception.
			/// </para>
			/// </summary>
            /// <return>
			/// The new structure of type represented by the passed class if the 
			/// Runtime type names are matched, if not throws
			/// <see cref="System.InvalidCastException"/> exception.
			/// </return>
			/// <exception cref="System.InvalidCastException">if the passed <see cref="Type"/> class
			/// hasn't had a structure represented with either {@link evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec}
			/// or by its runtime type names doesn't match.
			/// </exception>
			public T _ConvertTo<T>() where T : IStructure {
				// The conversion throws InvalidCastException on a type-name mismatch.
				return BindingsUtil.ConvertTo<T>(this);
			}

            /// <summary>
            /// Checks if the data encapsulated by the two objects are equal.
            /// </summary>
            /// <param name="obj">
            /// The object to compare with.
            /// </param>
            /// <return>
            /// @return  Whether the data encapsulated by the two objects are equal.
            /// </return>
            public override bool Equals(Object obj) {
				// Equality is data-based. Two empty filters compare equal.
				return BindingsUtil.AreEqual(this, obj);
			}

            /// <summary>
            /// Returns hash code for this instance.
    		/// </summary>
            /// <return>
            /// @return Hash code for this instance.
            /// </return>
			public override int GetHashCode() {
				// The hash code is consistent with Equals.
				return BindingsUtil.ComputeHashCode(this);
			}

            /// <summary>
            /// Returns string representation of this instance
    		/// </summary>
            /// <return>
            /// @return string value.
            /// </return>
			public override String ToString() {
				// The string form uses the retained value.
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

		
			private static StructValue CreateEmptyStructValue() {
				// Only the filterSpec type name is set.
				return new StructValue(VersionsDefinitions.filterSpec.Value.Name);
			}
		
			/// <summary>
			///  Structure Builder class for filterSpec structure 
			/// </summary>
			public sealed class Builder {
				/// <summary>
				/// This stays null unless SetBaseImageVersion is called.
				/// </summary>
				private System.String baseImageVersion;
				
				/// <summary>
				/// Initialize Builder with optional parameters for <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec"/>
				/// </summary>
				public Builder() {
					// No Required Fields
				}
				
				/// <summary>
				/// Set baseImageVersion </summary>
				public Builder SetBaseImageVersion(System.String baseImageVersion) {
					// The builder itself is returned so that calls can be chained.
					this.baseImageVersion = baseImageVersion;
					return this;
				}
				
				/// <summary>
				/// Build method to create <see cref="evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec"/> object using builder instance.
				/// </summary>
				public FilterSpec Build() {
					// Each Build call returns a new FilterSpec carrying the current builder value.
					FilterSpec obj = new FilterSpec();
					obj.SetBaseImageVersion(baseImageVersion);
					return obj;
				}
			}
		}
	
	}
}
