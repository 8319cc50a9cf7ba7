// -- Generated file DO NOT MODIFY! --


#pragma warning disable 1591

namespace evteto.appliance.system {

    /**
     * The <code>com.evteto.appliance.system.uptime</code> module provides
     * classes for reading the appliance system uptime.
    */
    public class UptimeTypes{
    }
}
