/*
 * Only nests empty sealed classes, some with an operator or direction class inside, so each name
 * can be referenced as ResourceModelTypes.X while none carries fields, methods or behavior in this
 * code.
 */
namespace evteto.cis.data.svc {
    /// <summary>
    /// The structures and enumerations of the <code>ResourceModel</code> service.
    /// </summary>
    public class ResourceModelTypes {

        public sealed class QuerySpec {
        }

        public sealed class Filter {

            public sealed class LogicalOperator {
            }
        }

        public sealed class PropertyPredicate {

            public sealed class ComparisonOperator {
            }
        }

        public sealed class SortCriterion {

            public sealed class SortDirection {
            }
        }

        public sealed class ResultSet {
        }

        public sealed class ResourceItem {
        }
    }
}
