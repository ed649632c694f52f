/*
 * Declares a query service with one operation, QueryDataPoints, which takes a FilterSpec and
 * returns a DataPointsResult. It comes in sync and Task forms, with or without progress and
 * InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Data : evteto.vapi.bindings.IService {
        /// <summary>
        /// The FilterSpec is the only input, and the whole result comes back as one
        /// DataPointsResult object.
        /// </summary>
        DataTypes.DataPointsResult QueryDataPoints(
            DataTypes.FilterSpec filter);
        DataTypes.DataPointsResult QueryDataPoints(
            DataTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DataTypes.DataPointsResult> QueryDataPointsAsync(
            DataTypes.FilterSpec filter);
        System.Threading.Tasks.Task<DataTypes.DataPointsResult> QueryDataPointsAsync(
            DataTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
