/*
 * Groups seven sealed classes under one holder class; none declares any members, so an instance
 * holds no data of its own.
 */
namespace evteto.appliance.recovery.restore {
    /// <summary>
    /// The structures and enumerations of the <code>Job</code> service.
    /// </summary>
    public class JobTypes {

        public sealed class LocalizableMessage {
        }

        public sealed class ReturnResult {
        }

        public sealed class RestoreRequest {
        }

        public sealed class RestoreJobStatus {
        }

        public sealed class BackupRestoreProcessState {
        }

        public sealed class LocationType {
        }

        public sealed class ReturnStatus {
        }
    }
}
