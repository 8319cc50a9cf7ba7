using System;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// Names the schema type a view class or enum stands for; ViewBase maps schema objects to views by it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
    public class SchemaTypeAttribute : Attribute
    {
        public Type SchemaType { get; private set; }

        public SchemaTypeAttribute(Type schemaType)
        {
            this.SchemaType = schemaType;
        }
    }
}
