using evteto.vapi.data;
using evteto.vapi.bindings;







namespace evteto.cis {





    /// <summary>
    /// Holds no definitions in this namespace. Task structures are referenced from
    /// evteto.cis.task.StructDefinitions instead.
    /// </summary>
    public class StructDefinitions {

        public StructDefinitions() {
        }

    }

}
