/*
 * Container for the certificate-authority signing types, with CS1591 turned off around it so its
 * public types need no XML documentation.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.security;
using stdtasks = System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

#pragma warning disable 1591
namespace evteto.vcenter.certificate_authority {
#region SignCert

/// <summary>
/// This class declares no members or nested types.
/// </summary>
public class SignCertTypes {
} // SignCertTypes 
#endregion
} // evteto.vcenter.certificate_authority
#pragma warning restore 1591
