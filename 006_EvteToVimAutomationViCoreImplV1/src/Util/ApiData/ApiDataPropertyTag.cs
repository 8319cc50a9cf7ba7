namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   /// <summary>
   /// Groups of properties whose service names are requested together.
   /// </summary>
   internal enum ApiDataPropertyTag
   {
      Default,
      Storage
   }
}
