/*
 * Holds an alert's state as plain read-only properties filled once at construction. The base
 * receives the name delegate, the fixed type name "OMAlert", the id and the connection id. Impact
 * is not stored; it is read through the alert definition.
 */
using System;

using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;
using Alert = EvteTo.VimAutomation.VROps.Views.Alert;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMAlertImpl : OMObjectImpl, OMAlertInterop
    {
        #region ctor
        #region OMAlertImpl(string id, string connectionId)
        /// <summary>
        /// Id-only form: the base gets a null name delegate. Every property keeps its default, so
        /// references and nullable values are null and the enum properties take their zero value.
        /// </summary>
        public OMAlertImpl(string id, string connectionId)
            : base(null, nameof(OMAlert), id, connectionId) { }
        #endregion

        #region OMAlertImpl(OMUser assignedUser, ..., string connectionId)
        /// <summary>
        /// Full form: copies every argument into its property. Only the type and subtype are
        /// non-nullable, so callers must supply them; nothing is validated or fetched here.
        /// </summary>
        public OMAlertImpl(OMUser assignedUser,
                           OMResource resource,
                           OMAlertControlState? controlState,
                           OMAlertType type,
                           OMAlertSubtype subtype,
                           OMAlertStatus? status,
                           OMCriticality? criticality,
                           DateTime? startTime,
                           DateTime? updateTime,
                           DateTime? cancelTime,
                           string id,
                           OMAlertDefinition alertDefinition,
                           DateTime? suspendedUntil,
                           string name,
                           Alert extensiondata,
                           string connectionId)
            : base(() => name, nameof(OMAlert), id, connectionId)
        {
            AssignedUser = assignedUser;
            Resource = resource;
            ControlState = controlState;
            Type = type;
            Subtype = subtype;
            Status = status;
            Criticality = criticality;
            StartTime = startTime;
            UpdateTime = updateTime;
            CancelTime = cancelTime;
            AlertDefinition = alertDefinition;
            SuspendedUntil = suspendedUntil;
            // The Alert view is kept as an untyped object in ExtensionData.
            ExtensionData = extensiondata;

        }
        #endregion
        #endregion ctor

        #region IOMAlert Members
        /// <summary>
        /// Private setters mean these values cannot change after construction.
        /// </summary>
        public object ExtensionData { get; private set; }

        public OMResource Resource { get; private set; }

        public OMAlertSubtype Subtype { get; private set; }

        public OMUser AssignedUser { get; private set; }

        public OMAlertControlState? ControlState { get; private set; }

        public OMAlertType Type { get; private set; }

        public OMAlertStatus? Status { get; private set; }

        /// <summary>
        /// This reads through AlertDefinition, so it is null when no
        /// definition was given, including after the id-only constructor.
        /// </summary>
        public OMImpact? Impact => AlertDefinition?.Impact;

        public OMCriticality? Criticality { get; private set; }

        public DateTime? StartTime { get; private set; }

        public DateTime? UpdateTime { get; private set; }

        public DateTime? CancelTime { get; private set; }

        /// <summary>
        /// Impact depends on this property, so a null definition also makes Impact null.
        /// </summary>
        public OMAlertDefinition AlertDefinition { get; private set; }

        public DateTime? SuspendedUntil { get; private set; }
        #endregion
    }
}
