/*
 * Implements the Vim client over SoapTransport. Connect builds the transport and reads the
 * ServiceContent, whose manager references (session manager, property collector, view manager,
 * root folder) the later calls use, so Connect has to come first and EnsureConnected guards the
 * calls that need it. Each request goes through Call, which sends the method and reads the
 * returnval elements as the requested type. Views are read through RetrievePropertiesEx in pages:
 * GetViews turns references into views and follows dotted paths through references into
 * LinkedView, FindEntityViews searches the inventory through a temporary container view, and
 * WaitForTask polls a task's Info until it ends.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading;

namespace EvteTo.Vim
{
   /// <summary>
   /// The Vim API client over SOAP. Connect reads the service content (sent with the newest API
   /// version this client speaks), Login opens the session, views are read through the property
   /// collector.
   /// </summary>
   public class VimClientImpl : VimClient, IDisposable
   {
      /// <summary>
      /// Sent as the SOAPAction version on every request, including the first one, before the
      /// server's own version is known from its about info.
      /// </summary>
      private const string DefaultApiVersion = "8.0.2.0";
      /// <summary>
      /// At most this many objects per page; e.g. 250 objects come as pages of 100, 100 and 50, the
      /// later two through ContinueRetrievePropertiesEx.
      /// </summary>
      private const int PageSize = 100;

      private SoapTransport _transport;
      private ServiceContent _serviceContent;
      private UserSession _session;
      private string _serviceUrl;
      private Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> _certificateValidation;

      public VimClientImpl()
      {
         // 100000 ms, i.e. 100 seconds; read only when Connect builds the transport, so a later
         // change applies from the next Connect.
         OperationTimeout = 100000;
      }

      public string ServiceUrl => _serviceUrl;

      /// <summary>
      /// Null until connected; after Connect and before Login it is whatever cookie the server has
      /// set, if any.
      /// </summary>
      public string SessionSecret => _transport?.SessionCookie;

      public string Version => _serviceContent?.About?.ApiVersion;

      public ServiceContent ServiceContent => _serviceContent;

      public UserSession Session => _session;

      public int OperationTimeout { get; set; }

      /// <summary>
      /// Same value as OperationTimeout; there is no separate setting.
      /// </summary>
      public int ServiceTimeout => OperationTimeout;

      public ServiceContent Connect(string serviceUrl)
      {
         return Connect(serviceUrl, null);
      }

      public ServiceContent Connect(string serviceUrl,
         Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation)
      {
         if (string.IsNullOrEmpty(serviceUrl))
            throw new ArgumentNullException(nameof(serviceUrl));

         _serviceUrl = serviceUrl;
         _certificateValidation = certificateValidation;
         // A second Connect drops the old transport with its cookies, so the session of the
         // earlier connection is no longer sent.
         _transport?.Dispose();
         _transport = new SoapTransport(new Uri(serviceUrl), DefaultApiVersion, certificateValidation,
            TimeSpan.FromMilliseconds(OperationTimeout));

         // The service instance reference has a fixed type and value, so this first call needs
         // nothing read from the server.
         var serviceInstance = new ManagedObjectReference("ServiceInstance", "ServiceInstance");
         _serviceContent = (ServiceContent) Call("RetrieveServiceContent", serviceInstance, typeof(ServiceContent));
         return _serviceContent;
      }

      public UserSession Login(string username, string password)
      {
         EnsureConnected();
         // On success the server sets the session cookie, which the transport's cookie container
         // keeps for the later calls.
         _session = (UserSession) Call("Login", _serviceContent.SessionManager, typeof(UserSession),
            ("userName", username), ("password", password));
         return _session;
      }

      /// <summary>
      /// Joins the session of another client that has the given secret, and reads the session's
      /// user; a secret of an ended session gives NotAuthenticated.
      /// </summary>
      public UserSession LoginBySessionSecret(string sessionSecret)
      {
         EnsureConnected();
         // Reuses the name of a cookie the server has already set on this connection and falls
         // back to vim_session when none is stored.
         var cookieName = _transport.SessionCookieName ?? "vim_session";
         _transport.SetSessionCookie(cookieName, sessionSecret);
         // GetView reads through the property collector with the cookie just set, so this read is
         // made in the joined session.
         var view = GetView(_serviceContent.SessionManager, new[] { "CurrentSession" }) as SessionManager;
         _session = view?.CurrentSession;
         if (_session == null)
            throw new VimException("The session secret does not belong to an open session.", new NotAuthenticated());
         return _session;
      }

      public void Logout()
      {
         EnsureConnected();
         Call("Logout", _serviceContent.SessionManager, null);
         // Cleared only after the server call returns; a failed Logout throws and leaves _session
         // set.
         _session = null;
      }

      public void Disconnect()
      {
         // No Logout is sent here; only local state is dropped, so the server session is not ended
         // by this call.
         _transport?.Dispose();
         _transport = null;
         _serviceContent = null;
         _session = null;
      }

      public void Dispose()
      {
         Disconnect();
      }

      public object InvokeMethod(string methodName, ManagedObjectReference moRef, Type returnType, params (string Name, object Value)[] arguments)
      {
         EnsureConnected();
         return Call(methodName, moRef, returnType, arguments);
      }

      private object Call(string methodName, ManagedObjectReference moRef, Type returnType, params (string Name, object Value)[] arguments)
      {
         var returned = _transport.Invoke(methodName, moRef,
            arguments.Select(a => (a.Name, a.Value, a.Value?.GetType())).ToArray());

         // A void method or a reply without returnval gives null, even when a return type is
         // given.
         if (returnType == null || returned.Length == 0)
            return null;

         // An array type reads one item per returnval element; e.g. three returnval elements asked
         // as ManagedObjectReference[] become an array of three.
         if (returnType.IsArray)
         {
            var itemType = returnType.GetElementType();
            var array = Array.CreateInstance(itemType, returned.Length);
            for (int i = 0; i < returned.Length; i++)
               array.SetValue(VimSerializer.Read(returned[i], itemType), i);
            return array;
         }

         // For a single type only the first returnval is read.
         return VimSerializer.Read(returned[0], returnType);
      }

      private void EnsureConnected()
      {
         // Both fields are set by Connect and cleared by Disconnect.
         if (_transport == null || _serviceContent == null)
            throw new InvalidOperationException("The client is not connected to a server; call Connect first.");
      }

      #region Property collection

      /// <summary>
      /// Reads all pages of the result of RetrievePropertiesEx.
      /// </summary>
      public ObjectContent[] RetrieveProperties(PropertyFilterSpec[] specSet)
      {
         EnsureConnected();
         var collector = _serviceContent.PropertyCollector;
         var result = new List<ObjectContent>();

         var page = (RetrieveResult) Call("RetrievePropertiesEx", collector, typeof(RetrieveResult),
            ("specSet", specSet), ("options", new RetrieveOptions { MaxObjects = PageSize }));

         while (page != null)
         {
            if (page.Objects != null)
               result.AddRange(page.Objects);
            // A page without a token is the last one; a token means the server holds more results.
            if (string.IsNullOrEmpty(page.Token))
               break;
            // Continuation calls take only the token; the collected list keeps the server's order
            // across pages.
            page = (RetrieveResult) Call("ContinueRetrievePropertiesEx", collector, typeof(RetrieveResult), ("token", page.Token));
         }

         return result.ToArray();
      }

      #endregion

      #region Views

      public ViewBase GetView(ManagedObjectReference moRef, string[] properties)
      {
         if (moRef == null)
            throw new ArgumentNullException(nameof(moRef));
         // A reference the server does not know throws from GetViews rather than giving null here.
         return GetViews(new[] { moRef }, properties).FirstOrDefault();
      }

      /// <summary>
      /// One view per reference, in the order given. A reference the server does not know gives
      /// ManagedObjectNotFound.
      /// </summary>
      public IList<ViewBase> GetViews(IList<ManagedObjectReference> moRefs, string[] properties)
      {
         EnsureConnected();
         if (moRefs == null || moRefs.Count == 0)
            return new List<ViewBase>();

         // Paths that go through a reference ("Host.Name" on a cluster) are read from the
         // referenced objects and put into the view's LinkedView; the view itself reads the reference.
         var linkedPaths = new Dictionary<string, Dictionary<string, List<string>>>();
         // One PropertySpec per distinct object type, since the property collector selects paths
         // by type; the same property list is applied to each type.
         var propSet = moRefs.Select(m => m.Type).Distinct().Select(type =>
         {
            var viewType = ViewBase.GetViewType(type);
            var linked = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            // Null properties stay null, which CreatePropertySpec turns into all properties of the
            // view type, and then nothing is linked.
            var own = properties == null ? null : SplitLinkedPaths(viewType, properties, linked);
            // Filled while ToArray runs this Select, so every type's entry exists before the
            // lookups in the loop below.
            linkedPaths[type] = linked;
            return CreatePropertySpec(type, viewType, own);
         }).ToArray();
         var spec = new PropertyFilterSpec
         {
            PropSet = propSet,
            ObjectSet = moRefs.Select(m => new ObjectSpec { Obj = m, Skip = false }).ToArray()
         };

         var contents = RetrieveProperties(new[] { spec });
         var views = new List<ViewBase>();
         foreach (var moRef in moRefs)
         {
            // Results come back in the server's order, so each reference finds its content by
            // value equality; the output keeps the order given, and a repeated reference gets the
            // same content again.
            var content = contents.FirstOrDefault(c => moRef.Equals(c.Obj));
            if (content == null)
               throw new VimException($"The object '{moRef}' has already been deleted or has not been completely created.",
                  new ManagedObjectNotFound { Obj = moRef });
            var view = ViewBase.Create(this, content);
            // Linked views are read after the view, because the references to follow come from it;
            // each link costs another GetViews round trip, which can follow links of its own.
            if (linkedPaths[moRef.Type].Count > 0)
               FillLinkedView(view, linkedPaths[moRef.Type]);
            views.Add(view);
         }
         return views;
      }

      /// <summary>
      /// The paths the object itself answers; a path whose first step is a reference property of
      /// a view type with a LinkedView goes to linked (step -> rest of the paths) and its step is read.
      /// </summary>
      private static string[] SplitLinkedPaths(Type viewType, string[] properties, Dictionary<string, List<string>> linked)
      {
         var linkedViewProperty = viewType.GetProperty("LinkedView");
         var own = new List<string>();
         foreach (var path in properties)
         {
            var dot = path.IndexOf('.');
            // Only a dotted path can be linked; its first step is looked up case-insensitively,
            // and the property's declared name is used as the key.
            var step = dot < 0 ? null : viewType.GetProperty(path.Substring(0, dot), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            // E.g. on ClusterComputeResource with "Host.Name", "Host.Runtime" and "Name": Host is
            // a ManagedObjectReference[] with a matching LinkedView property, so linked becomes
            // Host -> [Name, Runtime] and own becomes [Host, Name].
            if (linkedViewProperty != null && step != null
                && (step.PropertyType == typeof(ManagedObjectReference) || step.PropertyType == typeof(ManagedObjectReference[]))
                && linkedViewProperty.PropertyType.GetProperty(step.Name) != null)
            {
               List<string> rest;
               if (!linked.TryGetValue(step.Name, out rest))
                  linked[step.Name] = rest = new List<string>();
               rest.Add(path.Substring(dot + 1));
               // The reference itself must be read so FillLinkedView has something to follow, but
               // only once however many paths go through it.
               if (!own.Contains(step.Name))
                  own.Add(step.Name);
            }
            else if (!own.Contains(path))
            {
               // Kept as given and without duplicates; this covers paths through properties that
               // are not references and every path of a view type without LinkedView.
               own.Add(path);
            }
         }
         return own.ToArray();
      }

      private void FillLinkedView(ViewBase view, Dictionary<string, List<string>> linked)
      {
         var linkedViewProperty = view.GetType().GetProperty("LinkedView");
         var linkedView = Activator.CreateInstance(linkedViewProperty.PropertyType);
         foreach (var entry in linked)
         {
            var value = view.GetType().GetProperty(entry.Key).GetValue(view);
            // A single reference becomes a one-element array and an unset one an empty array,
            // which GetViews answers with no views.
            var refs = value as ManagedObjectReference[] ?? (value is ManagedObjectReference single ? new[] { single } : new ManagedObjectReference[0]);
            var target = linkedViewProperty.PropertyType.GetProperty(entry.Key);
            // Duplicate paths are dropped before the nested read.
            var linkedViews = GetViews(refs, entry.Value.Distinct().ToArray());
            // An array target gets every view in order; a single target gets the first view or
            // null.
            if (target.PropertyType.IsArray)
            {
               var array = Array.CreateInstance(target.PropertyType.GetElementType(), linkedViews.Count);
               for (int i = 0; i < linkedViews.Count; i++)
                  array.SetValue(linkedViews[i], i);
               target.SetValue(linkedView, array);
            }
            else
            {
               target.SetValue(linkedView, linkedViews.FirstOrDefault());
            }
         }
         linkedViewProperty.SetValue(view, linkedView);
      }

      public ViewBase FindEntityView(Type viewType, ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties)
      {
         return FindEntityViews(viewType, beginEntity, filter, properties).FirstOrDefault();
      }

      /// <summary>
      /// All entities of viewType under beginEntity (the root folder when null), through a
      /// recursive container view. The filter maps property paths to regular expressions that the
      /// property's text must match (case-insensitive).
      /// </summary>
      public IList<ViewBase> FindEntityViews(Type viewType, ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties)
      {
         EnsureConnected();
         if (viewType == null)
            throw new ArgumentNullException(nameof(viewType));

         // With no starting entity the search covers the inventory from the root folder.
         var begin = beginEntity ?? _serviceContent.RootFolder;
         // The class name of viewType is sent as the object type to look for, e.g.
         // typeof(VirtualMachine) searches for "VirtualMachine".
         var containerView = (ManagedObjectReference) Call("CreateContainerView", _serviceContent.ViewManager, typeof(ManagedObjectReference),
            ("container", begin), ("type", new[] { viewType.Name }), ("recursive", true));

         try
         {
            var paths = properties;
            // Filter paths are added to the read paths so the filter can see their values; with
            // null properties every property is read anyway.
            if (properties != null && filter != null)
               paths = properties.Concat(filter.AllKeys).Distinct().ToArray();

            var spec = new PropertyFilterSpec
            {
               PropSet = new[] { CreatePropertySpec(viewType.Name, viewType, paths) },
               ObjectSet = new[]
               {
                  new ObjectSpec
                  {
                     // The container view is only the starting point: Skip leaves it out, and the
                     // traversal through its view property reports each object it holds.
                     Obj = containerView,
                     Skip = true,
                     SelectSet = new SelectionSpec[] { new TraversalSpec { Name = "view", Type = "ContainerView", Path = "view", Skip = false } }
                  }
               }
            };

            // Every object found is read into a view before filtering, so the filter runs on the
            // client.
            var views = RetrieveProperties(new[] { spec }).Select(c => ViewBase.Create(this, c)).ToList();
            if (filter == null || filter.Count == 0)
               return views;

            // A view is kept only when every filter key matches; e.g. Name = "^web" keeps "Web01",
            // since case is ignored, and drops "db01".
            return views.Where(v => filter.AllKeys.All(key => Matches(v.GetPropertyValue(key), filter[key]))).ToList();
         }
         finally
         {
            // The container view is a server object; it is destroyed whether the search returned
            // or threw.
            Call("DestroyView", containerView, null);
         }
      }

      private static bool Matches(object value, string pattern)
      {
         // An unset value never matches, even for a pattern such as ".*".
         if (value == null)
            return false;
         // Matches the value's ToString text anywhere unless the pattern is anchored, e.g. "web"
         // matches "prod-web-01".
         return Regex.IsMatch(value.ToString(), pattern, RegexOptions.IgnoreCase);
      }

      /// <summary>
      /// No properties means all; the names may be given as view property paths ("Info.State") and
      /// are sent as API paths ("info.state").
      /// </summary>
      private static PropertySpec CreatePropertySpec(string type, Type viewType, string[] properties)
      {
         if (properties == null)
         {
            // All settable data properties of the view class; for ViewBase itself that is none, so
            // an unknown type is asked for no paths.
            var all = ViewBase.PropertyNames(viewType);
            return new PropertySpec { Type = type, PathSet = all.Select(VimSerializer.ToWirePath).ToArray() };
         }
         return new PropertySpec { Type = type, PathSet = properties.Select(VimSerializer.ToWirePath).ToArray() };
      }

      #endregion

      #region Tasks

      public object WaitForTask(ManagedObjectReference taskReference)
      {
         while (true)
         {
            // Reads only Info on each poll; a reference to something that is not a task fails the
            // cast.
            var task = (Task) GetView(taskReference, new[] { "Info" });
            var info = task.Info;
            // Any other state falls through to the wait; there is no overall limit, so the loop
            // runs until the task succeeds or fails.
            switch (info.State)
            {
               case TaskInfoState.success:
                  return info.Result;
               case TaskInfoState.error:
                  throw new VimException(info.Error?.LocalizedMessage ?? $"The task '{taskReference}' failed.", info.Error?.Fault);
            }
            // Polls every half second, each poll a full property read.
            Thread.Sleep(500);
         }
      }

      #endregion
   }
}
