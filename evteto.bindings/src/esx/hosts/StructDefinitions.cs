using System;
using System.Collections.Generic;

namespace evteto.esx.hosts {
	/// <summary>
	/// .NET analog of each IDL struct or error definition. The files define every
	/// service, structure, and error that are declared in the IDL.
	/// </summary>
	public class StructDefinitions {
		/// <summary>
		/// Everything here is static; an instance of this class holds no state.
		/// </summary>
		public StructDefinitions() {}
	
		/// <summary>
		/// Essential information about an SSL certificate presented by the ESX host.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> certificateInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.StringType());
				// A null validator list means no cross-field rules, so Validate checks only each
				// field's own type, such as required versus optional.
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				// The name string is how the runtime identifies this struct, and the typeof
				// argument binds it to the typed class used when converting.
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.certificate_info", fields, typeof(CertificateInfo), validators, false, null);
			});
	
		/// <summary>
		/// Notification message that describes an issue found by a service or a management
		/// agent.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> notification =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("id", new evteto.vapi.bindings.type.StringType());
				fields.Add("time", new evteto.vapi.bindings.type.DateTimeType());
				// Message types come from the standard definitions; TypeReferenceImpl waits until
				// first use to resolve them.
				fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
				// A resolution may be absent, but the message field is always required.
				fields.Add("resolution", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.notification", fields, typeof(Notification), validators, false, null);
			});
	
		/// <summary>
		/// Collection of notifications that have been posted by a service based on an
		/// operational request. These notifications are not upstreamed through the
		/// alarms and events mechanism, but are posted as messages that are part of the
		/// operational result itself.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> notifications =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// Each list is optional, so a missing list and an empty list are both allowed.
				fields.Add("info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return notification.Value;})))));
				fields.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return notification.Value;})))));
				fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return notification.Value;})))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.notifications", fields, typeof(Notifications), validators, false, null);
			});
	
		/// <summary>
		/// Information about an individual unit of software that makes up part of the
		/// {@link com.evteto.esx.hosts.SoftwareInfo}.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> componentInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
				fields.Add("display_version", new evteto.vapi.bindings.type.StringType());
				fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.component_info", fields, typeof(ComponentInfo), validators, false, null);
			});
	
		/// <summary>
		/// Information about a solution that is installed on the ESX host. It is
		/// assumed that all the components that a solution comprises are found in the
		/// same VIB.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> solutionInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
				// Solution components are required map values, so every component id must have a
				// component_info.
				fields.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return componentInfo.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.solution_info", fields, typeof(SolutionInfo), validators, false, null);
			});
	
		/// <summary>
		/// Information about a <code>BaseImage</code>.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> baseImageInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The version is an id typed as a base image, not a plain string.
				fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.base_image"));
				fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
				fields.Add("display_version", new evteto.vapi.bindings.type.StringType());
				fields.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.base_image_info", fields, typeof(BaseImageInfo), validators, false, null);
			});

		/// <summary>
		/// Information about a <code>AddOn</code>.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> addOnInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The add-on is identified by its name, typed as an add_on id, while its version
				// is a plain string.
				fields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.add_on"));
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
				fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
				fields.Add("display_version", new evteto.vapi.bindings.type.StringType());
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.add_on_info", fields, typeof(AddOnInfo), validators, false, null);
			});

		/// <summary>
		/// Information about a hardware support package registered on the ESX host.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The package is an id typed as a hardware support package.
				fields.Add("pkg", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.package"));
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.hardware_support_package_info", fields, typeof(HardwareSupportPackageInfo), validators, false, null);
			});

		/// <summary>
		/// Information about hardware support packages registered on the ESX host.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// Keys are hardware support manager ids, and each value describes the one package
				// that manager has registered.
				fields.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return hardwareSupportPackageInfo.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.hardware_support_info", fields, typeof(HardwareSupportInfo), validators, false, null);
			});

		/// <summary>
		/// Set of software components that constitute the software configuration of a
		/// host. This software configuration consists of base-image, add-on, and
		/// individual components. This information does not track firmware installed on
		/// a server.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> softwareInfo =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The base image is always required, while an add-on and hardware support may be
				// absent.
				fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return baseImageInfo.Value;})));
				fields.Add("add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return addOnInfo.Value;}))));
				// Map values are optional here, so a component id may map to no info, unlike the
				// solution components map.
				fields.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return componentInfo.Value;})))));
				// The referenced field types are looked up only on first use, so definitions can
				// refer to types declared later in this class without depending on when static
				// fields are set up.
				fields.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return solutionInfo.Value;}))));
				fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return hardwareSupportInfo.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.software_info", fields, typeof(SoftwareInfo), validators, false, null);
			});

		/// <summary>
		/// Description of a set of components that make up a specific solution.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> solutionComponentSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.solution_component_spec", fields, typeof(SolutionComponentSpec), validators, false, null);
			});

		/// <summary>
		/// Desired solution to be stored in desired image specification.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> solutionSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				// A list of component specs, each naming one component id, whereas the matching
				// info type uses a map.
				fields.Add("components", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return solutionComponentSpec.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.solution_spec", fields, typeof(SolutionSpec), validators, false, null);
			});

		/// <summary>
		/// Desired state of the base-image.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> baseImageSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.base_image_spec", fields, typeof(BaseImageSpec), validators, false, null);
			});

		/// <summary>
		/// Desired state of the add-on (if any is to be part of the configuration).
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> addOnSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("version", new evteto.vapi.bindings.type.StringType());
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.add_on_spec", fields, typeof(AddOnSpec), validators, false, null);
			});

		/// <summary>
		/// Description of the hardware support package that can be registered on the ESXi
		/// hosts.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// Both package and version are optional in the desired spec, though both are
				// required in the package info type.
				fields.Add("pkg", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.package")));
				fields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.hardware_support_package_spec", fields, typeof(HardwareSupportPackageSpec), validators, false, null);
			});

		/// <summary>
		/// List of the hardware support package manager and a list of the hardware support
		/// packages that can be registered on the ESXi hosts.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return hardwareSupportPackageSpec.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.hardware_support_spec", fields, typeof(HardwareSupportSpec), validators, false, null);
			});

		/// <summary>
		/// Desired state of the ESXi hosts in terms of the installed software and
		/// availability of hardware support. This information does not include the
		/// firmware installed on a server.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> softwareSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<string, evteto.vapi.bindings.type.IType> fields =
					new Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return baseImageSpec.Value;})));
				fields.Add("add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return addOnSpec.Value;}))));
				// Components and solutions are optional in the desired spec but required in the
				// software info type. Each component may map to a missing version string.
				fields.Add("components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()))));
				// Solution keys are solution ids, and each value must be a full solution_spec when
				// the map is present.
				fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return solutionSpec.Value;})))));
				fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return hardwareSupportSpec.Value;}))));
				List<global::evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.esx.hosts.software_spec", fields, typeof(SoftwareSpec), validators, false, null);
			});
	}
}
