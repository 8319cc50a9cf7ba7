namespace EvteTo.Vim
{
   /// <summary>
   /// One file of an OVF package to upload to a device of the lease: its path (relative to the
   /// descriptor, absolute, or a URL), its size, compression and chunking.
   /// </summary>
   internal class OvfFileItem
   {
      public string DeviceId { get; set; }

      public string Path { get; set; }

      public string CompressionMethod { get; set; }

      public long? ChunkSize { get; set; }

      public long? Size { get; set; }

      public int CimType { get; set; }

      public bool Create { get; set; }
   }
}
