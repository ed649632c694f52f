namespace EvteTo.Vim
{
   // Names of the property collector's update API and of client helpers; the project's files name
   // them (the security module's VMSecurityServiceImpl aliases them) but use none of their members yet.

   /// <summary>How a property changed in an update: the API's values.</summary>
   public enum PropertyChangeOp
   {
      add,
      remove,
      assign,
      indirectRemove
   }

   /// <summary>One changed property of an object in an update set.</summary>
   public class PropertyChange : DynamicData
   {
   }

   /// <summary>The changes the property collector reports since a version.</summary>
   public class UpdateSet : DynamicData
   {
   }

   /// <summary>How long and how much a wait for updates may return.</summary>
   public class WaitForUpdatesExOptions : DynamicData
   {
   }

   /// <summary>A file on the server reached over HTTP (datastore or guest file transfer).</summary>
   public class HttpFile
   {
   }

   /// <summary>A path of an object in the server's inventory tree.</summary>
   public class InventoryPath
   {
   }

   /// <summary>The kind of a managed object, as views name it.</summary>
   public class ObjectType
   {
   }
}
