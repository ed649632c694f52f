using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.guest
{
    /// <summary>
    /// The <c>CustomizationSpecs</c> interface provides methods for managing
    /// customization specifications (CustomizationSpecs) for the guest
    /// operating system of a virtual machine.
    /// </summary>
    public interface CustomizationSpecs : IService
    {
        /// <summary>
        /// Returns summaries of all customization specifications. This method
        /// was added in vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="filter">Customization spec names.</param>
        /// <return>List of available customization specifications.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the input arguments contains invalid values.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the SettingsGlobal privilege.</exception>
        List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter);
        /// <summary>
        /// The filter matches on specification names, and invalid filter values throw
        /// InvalidArgument; all these calls require the SettingsGlobal privilege.
        /// </summary>
        List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async List returns the same summaries as the blocking one.
        /// </summary>
        Task<List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter);
        Task<List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Creates a customization specification. This method was added in
        /// vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="spec">A virtual machine customization specification.</param>
        /// <return>Name of the customization specification that replaces the
        /// customization specification name in <paramref name="spec"/> or the username in
        /// the <paramref name="spec"/>, if the spec doesn't have customization specification
        /// name.</return>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a customization specification with the same name, or the
        /// same owner and no name, already exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the input arguments contain invalid values.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the method cannot create the specification.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the SettingsGlobal privilege.</exception>
        /// <seealso cref="CustomizationSpecsTypes.CreateSpec"/>
        string Create(CustomizationSpecsTypes.CreateSpec spec);
        /// <summary>
        /// The returned name is the specification name if the spec has one, otherwise the username,
        /// and this is the key for Get, Set, Delete and Export. Creating a second spec with the
        /// same name, or with the same owner and no name, throws AlreadyExists.
        /// </summary>
        string Create(CustomizationSpecsTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Create returns the same effective name and can fail with AlreadyExists in the
        /// same cases.
        /// </summary>
        Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec);
        Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns information about a customization specification. This
        /// method was added in vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="name">Customization specification name.</param>
        /// <return>Info.Info customization specification information.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if <paramref name="name"/> is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a customization specification with the name doesn't exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user is not authorized for the operation.</exception>
        CustomizationSpecsTypes.Info Get(string name);
        /// <summary>
        /// Look the spec up by the effective name that Create returned; a name that does not exist
        /// throws NotFound.
        /// </summary>
        CustomizationSpecsTypes.Info Get(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Get has the same lookup rules as the blocking one.
        /// </summary>
        Task<CustomizationSpecsTypes.Info> GetAsync(string name);
        Task<CustomizationSpecsTypes.Info> GetAsync(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Replaces the avaialable customization specification information. A
        /// customization specification always has a name. The value of the name
        /// can be the customization specification name. This method was added
        /// in vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="name">Name of the customization specification, which can be the customization
        /// specification name or username. If a specification has a non-null
        /// name, the name field is the effective specification name. If the
        /// specification has null name, the username field should be the
        /// specification name.</param>
        /// <param name="spec">Specification.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the input arguments contain invalid values.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a customization specification with the name doesn't exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the method cannot set the specification.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the SettingsGlobal privilege.</exception>
        /// <seealso cref="CustomizationSpecsTypes.Spec"/>
        void Set(string name, CustomizationSpecsTypes.Spec spec);
        /// <summary>
        /// Set replaces the stored specification rather than merging into it, so leave nothing out
        /// of the spec. The name is the spec name, or the username when the spec has no name.
        /// </summary>
        void Set(string name, CustomizationSpecsTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Set also replaces the whole specification.
        /// </summary>
        Task SetAsync(string name, CustomizationSpecsTypes.Spec spec);
        Task SetAsync(string name, CustomizationSpecsTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Deletes a customization specification. This method was added in
        /// vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="name">Name of the customization specification.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the value of <paramref name="name"/> is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a customization specification with the name doesn't exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the SettingsGlobal privilege.</exception>
        void Delete(string name);
        /// <summary>
        /// Delete throws NotFound for a missing name, so deleting the same spec twice fails on the
        /// second call.
        /// </summary>
        void Delete(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Delete reports the same errors as the blocking one.
        /// </summary>
        Task DeleteAsync(string name);
        Task DeleteAsync(string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Converts a customization specification combining the specification
        /// in the inventory and the format parameter into a CustomizationSpec.
        /// This method was added in vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="name">Name of the customization specification.</param>
        /// <param name="format">format An optional format. If format is specified, the method uses the
        /// format to generate the CustomizationSpec. Otherwise, the method
        /// uses format property in the specification with format name
        /// specified by <paramref name="name"/> to generate the CustomizationSpec.</param>
        /// <return>The CustomizationSpec.
        /// 
        /// 
        /// This object conforms to XSD schema of type
        /// &lt;code&gt;vim25.CustomizationSpec&lt;/code&gt;.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the value of <paramref name="name"/> or <paramref name="format"/> is invalid.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a customization specification with the name doesn't exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the SettingsGlobal privilege.</exception>
        string Export(string name, CustomizationSpecsTypes.Format format);
        /// <summary>
        /// If format is given it decides the output; if not, the format stored in the named
        /// specification is used. The returned string follows the vim25.CustomizationSpec schema.
        /// </summary>
        string Export(string name, CustomizationSpecsTypes.Format format, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Export follows the same rule for choosing the format.
        /// </summary>
        Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format);
        Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns a CreateSpec object by an intelligent deserialization of
        /// customization XML.This add will apply the customization spec file as
        /// we know it from pre-vSphere6.5 to construct a CreateSpec object,
        /// which can be passed to <see cref="Create(CustomizationSpecsTypes.CreateSpec)"/> to add the customization
        /// specification to vCenter Server inventory. This method was added in
        /// vSphere API 7.0.2.00000.
        /// </summary>
        /// <param name="customizationSpec">Customization spec file content</param>
        /// <return>CreateSpec</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the input arguments contains invalid values.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the SettingsGlobal privilege.</exception>
        CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec);
        /// <summary>
        /// ImportSpecification only turns the XML into a CreateSpec and adds nothing to the
        /// inventory; pass the result to Create to store it.
        /// </summary>
        CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async import also returns a CreateSpec only, without storing anything.
        /// </summary>
        Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec);
        Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
