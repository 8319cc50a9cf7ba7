namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// Holds the one View core component service, so every reader of the component's services gets
   /// the same client manager.
   /// </summary>
   public static class ViewServerServiceFactory
   {
      private static readonly ViewCoreComponentServiceImpl _horizonViewService = new ViewCoreComponentServiceImpl();

      public static ViewCoreComponentServiceImpl HorizonViewService
      {
         get { return _horizonViewService; }
      }
   }
}
