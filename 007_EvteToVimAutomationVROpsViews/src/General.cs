/*
 * Declares view-side enums tied to their schema counterparts through SchemaType attributes, plus
 * an interface for results that carry paging information.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(Schema.instanceType))]
    public enum InstanceType
    {
        INSTANCED,
        AGGREGATED
    }

    [SchemaType(typeof(Schema.valueTypeEnum))]
    public enum ValueTypeEnum
    {
        NUMERIC,
        STRING
    }


    public interface PagedCollection
    {
        PageInfo PageInfo { get; }
    }
}
