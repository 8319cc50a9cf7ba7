/*
 * Holds the names of two built-in structures shared by the data and introspection code.
 */
namespace evteto.vapi.std
{
    public class BuiltInDataFactory
    {
        /*
	 * Built-In Structure names.
	 */
        public static readonly string MAP_ENTRY_STRUCT_NAME = "map-entry";

        public static readonly string OPERATION_INPUT_STRUCT_NAME = "operation-input";
    }
}
