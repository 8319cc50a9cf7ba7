namespace EvteTo.Vim
{
   /// <summary>
   /// The result of creating an import spec from an OVF descriptor: the files the import must upload.
   /// </summary>
   internal class OvfCreateImportSpecResult
   {
      public OvfFileItem[] FileItem { get; set; }
   }
}
