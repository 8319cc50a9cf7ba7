using System;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// Records the REST operation and the path a ServerApi method was emitted from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class EmitterInfoAttribute : Attribute
    {
        public string Operation { get; set; }
        public string Href { get; set; }
    }
}
