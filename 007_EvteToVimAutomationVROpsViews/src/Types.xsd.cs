namespace EvteTo.VimAutomation.VROps.Views {
    using EvteTo.VimAutomation.VROps.Schema;
    
    /// <summary>
    /// This API provides an enumeration of the subtypes of Symptom Definitions.
    /// </summary>
    [SchemaType(typeof(dtSubtype))]
    public enum DtSubtype {
        
        /// <summary>
        /// Denotes linear subtype.
        /// </summary>
        linear,
        
        /// <summary>
        /// Denotes common subtype.
        /// </summary>
        common,
        
        /// <summary>
        /// Denotes cusum subtype.
        /// </summary>
        cusum,
        
        /// <summary>
        /// Denotes noise subtype.
        /// </summary>
        noise,
        
        /// <summary>
        /// Denotes sparse subtype.
        /// </summary>
        sparse,
        
        /// <summary>
        /// Denotes multinomial subtype.
        /// </summary>
        multinomial,
        
        /// <summary>
        /// Denotes abnormalitydegree subtype.
        /// </summary>
        abnormalitydegree,
    }

    /// <summary>
    /// This API provides types of scheduled jobs.
    /// </summary>
    [SchemaType(typeof(scheduleType))]
    public enum ScheduleType {
        
        /// <summary>
        /// Schedule timing is unknown.
        /// </summary>
        UNKNOWN,
        
        /// <summary>
        /// Denotes occurs once at scheduled timing.
        /// </summary>
        ONCE,
        
        /// <summary>
        /// Denotes daily scheduled job.
        /// </summary>
        DAILY,
        
        /// <summary>
        /// Denotes weekly scheduled job.
        /// </summary>
        WEEKLY,
        
        /// <summary>
        /// Denotes monthly scheduled job.
        /// </summary>
        MONTHLY,
        
        /// <summary>
        /// Denotes yearly scheduled job.
        /// </summary>
        YEARLY,
    }
}
