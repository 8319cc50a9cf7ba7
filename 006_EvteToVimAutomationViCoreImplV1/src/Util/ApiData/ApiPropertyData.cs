using System;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   /// <summary>
   /// Object to decsriba an API property
   /// </summary>
   internal class ApiPropertyData 
   {
      internal ApiPropertyData()
      {
         // A null Transform means the raw value is passed through unchanged.
         Transform = null;
      }

      // Name of the property used in the API
      public string[] ApiNameList { get; set; }
      // Name used in the cmdlet output
      public string OutputName { get; set; }
      // Search tags
      public ApiDataPropertyTag[] Tag { get; set; }
      // Transfromation method
      public Func<Object, Object> Transform { get; set; }
      // Filter based on property
      public Func<Object, Object[], bool> Filter { get; set; }
   }
}
