/*
 * Declares Create_Task, which takes a version string and returns a string. Only blocking forms
 * exist, and one of them also takes a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.update {
    /// <summary>
    /// The operations of the service that PrecheckReportStub calls.
    /// </summary>
    public interface PrecheckReport : evteto.vapi.bindings.IService {
        string Create_Task(string version);
        string Create_Task(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
