namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// What the connection server answers for a login or a session lookup: the session id and the
   /// account (domain\user) it belongs to.
   /// </summary>
   public class ViewServerSession
   {
      public string SessionId { get; set; }

      public string User { get; set; }
   }
}
