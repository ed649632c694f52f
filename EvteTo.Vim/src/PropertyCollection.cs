/*
 * Data objects of a property-collector query and its answer. A PropertyFilterSpec names, per
 * object type, the paths to read (PropSet) and the objects to start from (ObjectSet); an
 * ObjectSpec's SelectSet of TraversalSpecs can walk on to other objects. RetrieveResult returns
 * one page of ObjectContent, one per object reached, with the values read, the paths that failed
 * and a Token for the next page.
 */
namespace EvteTo.Vim
{
   public class PropertySpec : DynamicData
   {
      public string Type { get; set; }
      public bool? All { get; set; }
      public string[] PathSet { get; set; }
   }

   public class SelectionSpec : DynamicData
   {
      public string Name { get; set; }
   }

   /// <summary>
   /// From an object of Type, follows the reference(s) held in Path, then applies SelectSet to
   /// what it reached.
   /// </summary>
   public class TraversalSpec : SelectionSpec
   {
      public string Type { get; set; }
      public string Path { get; set; }
      public bool? Skip { get; set; }
      public SelectionSpec[] SelectSet { get; set; }
   }

   public class ObjectSpec : DynamicData
   {
      public ManagedObjectReference Obj { get; set; }
      /// <summary>
      /// FindEntityViews sets this true so the container view itself is left out of the results and
      /// only the objects reached through its SelectSet come back; GetViews sets it false so each
      /// listed object is reported.
      /// </summary>
      public bool? Skip { get; set; }
      public SelectionSpec[] SelectSet { get; set; }
   }

   public class PropertyFilterSpec : DynamicData
   {
      public PropertySpec[] PropSet { get; set; }
      public ObjectSpec[] ObjectSet { get; set; }
      public bool? ReportMissingObjectsInResults { get; set; }
   }

   public class RetrieveOptions : DynamicData
   {
      public int? MaxObjects { get; set; }
   }

   public class RetrieveResult : DynamicData
   {
      public string Token { get; set; }
      public ObjectContent[] Objects { get; set; }
   }

   public class MissingProperty : DynamicData
   {
      public string Path { get; set; }
      public LocalizedMethodFault Fault { get; set; }
   }

   public class ObjectContent : DynamicData
   {
      public ManagedObjectReference Obj { get; set; }
      public DynamicProperty[] PropSet { get; set; }
      public MissingProperty[] MissingSet { get; set; }
   }
}
