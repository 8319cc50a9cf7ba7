namespace evteto.appliance.recovery.backup {
    /// <summary>
    /// The structures and enumerations of the <code>Parts</code> service.
    /// </summary>
    public class PartsTypes {

        public sealed class LocalizableMessage {
        }

        public sealed class Part {
        }
    }
}
