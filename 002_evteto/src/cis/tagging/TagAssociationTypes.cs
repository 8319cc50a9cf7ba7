namespace evteto.cis.tagging {
    /// <summary>
    /// The structures and enumerations of the <code>TagAssociation</code> service.
    /// </summary>
    public class TagAssociationTypes {

        public sealed class BatchResult {
        }

        public sealed class TagToObjects {
        }

        public sealed class ObjectToTags {
        }
    }
}
