/*
 * Presents a monitored resource whose every property is read through a stored delegate, so one
 * class serves both deferred and already-known data. The first constructor points each delegate at
 * a shared Lazy<OMResource>, so the first property read triggers loading and later reads reuse the
 * loaded object. The second constructor captures fixed values, giving a fully populated object
 * with no loading. IsOrphaned derives from State and so also goes through whichever delegate the
 * constructor chose.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {
   using System;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using VimAutomation.vROps.Types;
   using VimAutomation.vROps.Types.V1;

   internal class OMResourceImpl : OMObjectImpl, OMResourceInterop, CacheableObject {
      /// <summary>
      /// One delegate per property; each getter below only invokes its delegate, so the choice of
      /// constructor decides whether a read returns a captured constant or goes through the Lazy.
      /// </summary>
      private readonly Func<object> _extensionData;
      private readonly Func<OMResourceHealth> _health;
      private readonly Func<double?> _healthValue;
      private readonly Func<string> _solutionObjectId;
      private readonly Func<bool> _dynamicTresholdEnabled;
      private readonly Func<string> _adapterInstanceId;
      private readonly Func<OMResourceDataCollectionStatus?> _status;
      private readonly Func<OMResourceState?> _state;
      private readonly Func<string> _statusMessage;
      private readonly Func<GeoCoordinate> _location;
      private readonly Func<string> _adapterKind;
      private readonly Func<string> _resourceKind;
      private readonly Func<DateTime> _created;
      private readonly Func<string> _description;


      public OMResourceImpl(
         string connectionId,
         string id,
         Lazy<OMResource> lazy
      ): base(() => lazy.Value.Name, "OMResource", id, connectionId) {

           // Each lambda reads lazy.Value at call time, and Lazy<T> runs its factory once and then
           // returns the cached result, so reading Health and then Location costs one fetch. If
           // the factory throws, the exception surfaces from whichever property was read.
           _extensionData = ()=>lazy.Value.ExtensionData;
          _health = ()=>lazy.Value.Health;
          _healthValue = ()=>lazy.Value.HealthValue;
          _solutionObjectId = ()=>lazy.Value.SolutionObjectId;
          _dynamicTresholdEnabled = ()=>lazy.Value.DynamicTresholdEnabled;
          _adapterInstanceId = ()=>lazy.Value.AdapterInstanceId;
          _status = ()=>lazy.Value.Status;
          _state = ()=>lazy.Value.State;
          _statusMessage = ()=>lazy.Value.StatusMessage;
          _location = ()=>lazy.Value.Location;
          _adapterKind = ()=>lazy.Value.AdapterKind;
          _resourceKind = ()=>lazy.Value.ResourceKind;
          _created = ()=>lazy.Value.Created;
          _description = ()=>lazy.Value.Description;
      }

      public OMResourceImpl(
         string name,
         string id,
         string connectionId,
            object extensionData,
            OMResourceHealth health,
            double? healthValue,
            string solutionObjectId,
            bool dynamicTresholdEnabled,
            string adapterInstanceId,
            OMResourceDataCollectionStatus? status,
            OMResourceState? state,
            string statusMessage,
            GeoCoordinate location,
            string adapterKind,
            string resourceKind,
            DateTime created,
            string description ) : base( () => name, "OMResource", id, connectionId) {

           // Values are captured in closures here, so these properties never change after
           // construction.
           _extensionData = ()=>extensionData;
          _health = ()=>health;
          _healthValue = ()=>healthValue;
          _solutionObjectId = ()=>solutionObjectId;
          _dynamicTresholdEnabled = ()=>dynamicTresholdEnabled;
          _adapterInstanceId = ()=>adapterInstanceId;
          _status = ()=>status;
          _state = ()=>state;
          _statusMessage = ()=>statusMessage;
          _location = ()=>location;
          _adapterKind = ()=>adapterKind;
          _resourceKind = ()=>resourceKind;
          _created = ()=>created;
          _description = ()=>description;
      }

      public object ExtensionData {
         get {
            return _extensionData();
         }
      }
        

      public OMResourceHealth Health {
         get {
            return _health();
         }
      }

      public double? HealthValue {
         get {
            return _healthValue();
         }
      }

      public string SolutionObjectId {
         get {
            return _solutionObjectId();
         }
      }

      public bool DynamicTresholdEnabled {
         get {
            return _dynamicTresholdEnabled();
         }
      }

      public string AdapterInstanceId {
         get {
            return _adapterInstanceId();
         }
      }

      public OMResourceDataCollectionStatus? Status {
         get {
            return _status();
         }
      }

      public OMResourceState? State {
         get {
            return _state();
         }
      }

      public string StatusMessage {
         get {
            return _statusMessage();
         }
      }

      public GeoCoordinate Location {
         get {
            return _location();
         }
      }

      public string AdapterKind {
         get {
            return _adapterKind();
         }
      }

      public string ResourceKind {
         get {
            return _resourceKind();
         }
      }

      public DateTime Created {
         get {
            return _created();
         }
      }

      public string Description {
         get {
            return _description();
         }
      }

      /// <summary>
      /// Treats an unknown state as orphaned: a null State gives true, as does ORPHANED, and any
      /// other state gives false.
      /// </summary>
      public bool IsOrphaned {
         get {
            return State == null || State == OMResourceState.ORPHANED;
         }
      }
   }
}
