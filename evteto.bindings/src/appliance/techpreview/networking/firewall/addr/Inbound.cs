/*
 * Declares the contract for managing inbound firewall address rules: inserting one rule at a
 * position, replacing all rules at once, reading them back and deleting through a
 * DeleteFirewallRule config. Every operation has four overloads. Two are synchronous and two
 * return a Task, and in each pair one form also takes a Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.techpreview.networking.firewall.addr {
    public interface Inbound : IService {
        /// <summary>
        /// The position is a long, and the interface places no bound on it. Any check of its range
        /// happens in the implementation.
        /// </summary>
        void Add(long pos, InboundTypes.FirewallAddressRule rule);
        void Add(long pos, InboundTypes.FirewallAddressRule rule, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AddAsync(long pos, InboundTypes.FirewallAddressRule rule);
        Task AddAsync(long pos, InboundTypes.FirewallAddressRule rule, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the whole rule collection as one List, whereas Add places a single rule.
        /// </summary>
        void Set(List<InboundTypes.FirewallAddressRule> rules);
        void Set(List<InboundTypes.FirewallAddressRule> rules, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<InboundTypes.FirewallAddressRule> rules);
        Task SetAsync(List<InboundTypes.FirewallAddressRule> rules, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the same FirewallAddressRule type that Add and Set accept, so a list read
        /// here can be passed straight back to Set.
        /// </summary>
        List<InboundTypes.FirewallAddressRule> List();
        List<InboundTypes.FirewallAddressRule> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<InboundTypes.FirewallAddressRule>> ListAsync();
        Task<List<InboundTypes.FirewallAddressRule>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete selects what to remove through a config object rather than through a position
        /// like Add.
        /// </summary>
        void Delete(InboundTypes.DeleteFirewallRule config);
        void Delete(InboundTypes.DeleteFirewallRule config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(InboundTypes.DeleteFirewallRule config);
        Task DeleteAsync(InboundTypes.DeleteFirewallRule config, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
