namespace evteto.appliance.access {
    /// <summary>
    /// The structures and enumerations of the <code>Shell</code> service.
    /// </summary>
    public class ShellTypes {

        public sealed class ShellConfig {
        }
    }
}
