/*
 * Fills a caller-supplied Dictionary with a fixed table that pairs each dotted canonical struct
 * name with the StructType descriptor read from a static member of a definitions class, across
 * many namespaces. The public method rejects a null dictionary, then calls the private Add helper
 * once per entry in source order. Add refuses any key the dictionary already holds, so the table
 * must go into a dictionary that has none of these names yet. The class keeps no state of its own:
 * the only shared state is the caller's dictionary, which keeps every entry inserted before the
 * first failure.
 */
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;

namespace evteto.appliance.vmon.util {

/// <summary>
/// Utility class containing static method to construct the mapping between
/// struct canonical names and the struct types in this package.
/// </summary>
public sealed class StructTypeUtil {

    /// <summary>
    /// Populates the passed in key value map with mapping between the
    /// struct canonical name and the struct type in this package.
    /// </summary>
    public static void PopulateCanonicalNameToStructTypeMap(
            Dictionary<string, StructType> mapping) {
        // Checked up front so a null argument fails before any entry is attempted. Without it, the
        // first Add would dereference null inside ContainsKey and surface as a
        // NullReferenceException instead of an argument error.
        if (mapping == null) {
            // The exception carries no parameter name or message, so a caller sees only the
            // default text. Nothing has been written at this point because no Add call has run
            // yet.
            throw new System.ArgumentNullException();
        }
        // Entries go in one at a time in the order written here, and each Add throws on a key
        // already present. Calling this method twice on one dictionary therefore fails on this
        // very first key: the second pass finds com.evteto.appliance.common_task.progress already
        // stored and throws before touching any other entry. A caller wanting a fresh table needs
        // a new or cleared dictionary each time.
        Add(mapping, "com.evteto.appliance.common_task.progress",
                    CommonTaskDefinitions.progress.Value);
        // Each .Value read happens while the arguments are evaluated, before Add runs. If
        // producing a descriptor throws, that key is not inserted, and the exception leaves the
        // method with only the earlier keys in the dictionary.
        Add(mapping, "com.evteto.appliance.common_task.common_info",
                    CommonTaskDefinitions.commonInfo.Value);
        Add(mapping, "com.evteto.appliance.common_task.notification",
                    CommonTaskDefinitions.notification.Value);
        // This key differs from the one above only by a trailing s. Lookups compare whole strings,
        // so the singular and plural names stay separate entries bound to separate members.
        Add(mapping, "com.evteto.appliance.common_task.notifications",
                    CommonTaskDefinitions.notifications.Value);
        Add(mapping, "com.evteto.appliance.common_task.sub_task_info",
                    CommonTaskDefinitions.subTaskInfo.Value);
        // The key's last segment is snake_case while the member is camelCase, as with
        // sub_task_info against subTaskInfo. The key text is written out by hand for each entry,
        // not produced from the member name.
        Add(mapping, "com.evteto.appliance.common_task.task_info",
                    CommonTaskDefinitions.taskInfo.Value);
        // monitored_item_data is a prefix of the monitored_item_data_request key two entries down.
        // Dictionary matches keys only as complete strings, so neither entry can shadow or replace
        // the other.
        Add(mapping, "com.evteto.appliance.monitoring.monitored_item_data",
                    MonitoringDefinitions.monitoredItemData.Value);
        Add(mapping, "com.evteto.appliance.monitoring.monitored_item_data_request",
                    MonitoringDefinitions.monitoredItemDataRequest.Value);
        Add(mapping, "com.evteto.appliance.monitoring.monitored_item",
                    MonitoringDefinitions.monitoredItem.Value);
        // localizable_message recurs as the last segment under ntp, several recovery prefixes and
        // restore.job further down. Only the full dotted prefix tells them apart, and each
        // resolves to a different definitions class, so a lookup by that suffix alone would be
        // ambiguous.
        Add(mapping, "com.evteto.appliance.ntp.localizable_message",
                    NtpDefinitions.localizableMessage.Value);
        Add(mapping, "com.evteto.appliance.ntp.test_run_status",
                    NtpDefinitions.testRunStatus.Value);
        Add(mapping, "com.evteto.appliance.shutdown.shutdown_config",
                    ShutdownDefinitions.shutdownConfig.Value);
        // CommonTaskDefinitions, MonitoringDefinitions, NtpDefinitions, ShutdownDefinitions and
        // UpdateDefinitions are unqualified here. They resolve through the enclosing namespaces of
        // evteto.appliance.vmon.util, so a same-named class declared in a nearer namespace would
        // silently change which descriptor is bound.
        Add(mapping, "com.evteto.appliance.update.info",
                    UpdateDefinitions.info.Value);
        // From here on most entries spell out the class path from evteto. Without global::, the
        // leading evteto is itself looked up from the innermost enclosing namespace outward, so
        // these paths depend on no enclosing namespace declaring a member named evteto.
        Add(mapping, "com.evteto.appliance.networking.proxy.config",
                    evteto.appliance.networking.ProxyDefinitions.config.Value);
        Add(mapping, "com.evteto.appliance.networking.proxy.test_result",
                    evteto.appliance.networking.ProxyDefinitions.testResult.Value);
        Add(mapping, "com.evteto.appliance.networking.interfaces.interface_info",
                    evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value);
        // archive.location_spec and archive.info come from the same ArchiveDefinitions class. The
        // archive key segment matches the class name minus its Definitions suffix, a pattern many
        // entries follow; StructDefinitions entries add no such segment.
        Add(mapping, "com.evteto.appliance.recovery.backup.archive.location_spec",
                    evteto.appliance.recovery.backup.ArchiveDefinitions.locationSpec.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.archive.info",
                    evteto.appliance.recovery.backup.ArchiveDefinitions.info.Value);
        // Here job names a class, evteto.appliance.recovery.backup.JobDefinitions. The
        // job.details.info key further down instead goes through a namespace named job with its
        // own DetailsDefinitions, yet both shapes share the recovery.backup.job key prefix.
        Add(mapping, "com.evteto.appliance.recovery.backup.job.localizable_message",
                    evteto.appliance.recovery.backup.JobDefinitions.localizableMessage.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.job.return_result",
                    evteto.appliance.recovery.backup.JobDefinitions.returnResult.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.job.backup_request",
                    evteto.appliance.recovery.backup.JobDefinitions.backupRequest.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.job.backup_job_status",
                    evteto.appliance.recovery.backup.JobDefinitions.backupJobStatus.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.parts.localizable_message",
                    evteto.appliance.recovery.backup.PartsDefinitions.localizableMessage.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.parts.part",
                    evteto.appliance.recovery.backup.PartsDefinitions.part.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.profile.create_spec",
                    evteto.appliance.recovery.backup.ProfileDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.profile.info",
                    evteto.appliance.recovery.backup.ProfileDefinitions.info.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.profile.update_spec",
                    evteto.appliance.recovery.backup.ProfileDefinitions.updateSpec.Value);
        // The extra details segment is what separates this key from the recovery.backup.job
        // entries above. The descriptor comes from a class one namespace deeper than
        // JobDefinitions.
        Add(mapping, "com.evteto.appliance.recovery.backup.job.details.info",
                    evteto.appliance.recovery.backup.job.DetailsDefinitions.info.Value);
        // Retention and schedule each live in the evteto.appliance.recovery.backup.profile
        // namespace, beside the ProfileDefinitions class that supplies create_spec, info and
        // update_spec above. The three profile-related info keys stay distinct only through their
        // middle segments.
        Add(mapping, "com.evteto.appliance.recovery.backup.profile.retention.info",
                    evteto.appliance.recovery.backup.profile.RetentionDefinitions.info.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.profile.schedule.info",
                    evteto.appliance.recovery.backup.profile.ScheduleDefinitions.info.Value);
        // recovery.backup.localizable_message comes from BackupDefinitions in
        // evteto.appliance.recovery, not from the evteto.appliance.recovery.backup namespace used
        // just above, even though the key prefix reads the same. When adding entries here, the
        // class path, not the key, decides which descriptor is stored.
        Add(mapping, "com.evteto.appliance.recovery.backup.localizable_message",
                    evteto.appliance.recovery.BackupDefinitions.localizableMessage.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.return_result",
                    evteto.appliance.recovery.BackupDefinitions.returnResult.Value);
        Add(mapping, "com.evteto.appliance.recovery.backup.backup_request",
                    evteto.appliance.recovery.BackupDefinitions.backupRequest.Value);
        // Restore entries split the same way. restore_request, localizable_message and metadata
        // come from RestoreDefinitions in evteto.appliance.recovery, while the restore.job keys
        // below come from a JobDefinitions class inside evteto.appliance.recovery.restore.
        Add(mapping, "com.evteto.appliance.recovery.restore.restore_request",
                    evteto.appliance.recovery.RestoreDefinitions.restoreRequest.Value);
        Add(mapping, "com.evteto.appliance.recovery.restore.localizable_message",
                    evteto.appliance.recovery.RestoreDefinitions.localizableMessage.Value);
        Add(mapping, "com.evteto.appliance.recovery.restore.metadata",
                    evteto.appliance.recovery.RestoreDefinitions.metadata.Value);
        // This JobDefinitions is a different class from the one used for the backup job keys. Both
        // are written out in full, so each resolves through its own namespace and the two sets of
        // descriptors never mix.
        Add(mapping, "com.evteto.appliance.recovery.restore.job.localizable_message",
                    evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value);
        Add(mapping, "com.evteto.appliance.recovery.restore.job.return_result",
                    evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value);
        Add(mapping, "com.evteto.appliance.recovery.restore.job.restore_request",
                    evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value);
        Add(mapping, "com.evteto.appliance.recovery.restore.job.restore_job_status",
                    evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value);
        // Syslog forwarding and ports each use their own definitions class. The ports block's
        // update_spec, reset_spec and info repeat last segments used elsewhere, so they depend on
        // the ports prefix for uniqueness.
        Add(mapping, "com.evteto.appliance.syslog.forwarding.config",
                    evteto.appliance.syslog.ForwardingDefinitions.config.Value);
        Add(mapping, "com.evteto.appliance.syslog.forwarding.test_spec",
                    evteto.appliance.syslog.ForwardingDefinitions.testSpec.Value);
        Add(mapping, "com.evteto.appliance.syslog.ports.update_spec",
                    evteto.appliance.syslog.PortsDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.appliance.syslog.ports.reset_spec",
                    evteto.appliance.syslog.PortsDefinitions.resetSpec.Value);
        Add(mapping, "com.evteto.appliance.syslog.ports.info",
                    evteto.appliance.syslog.PortsDefinitions.info.Value);
        // storage_mapping, system_time_struct and version_struct each come from a separate class
        // under evteto.appliance.system. Each class matches the key segment between system and the
        // struct name.
        Add(mapping, "com.evteto.appliance.system.storage.storage_mapping",
                    evteto.appliance.system.StorageDefinitions.storageMapping.Value);
        Add(mapping, "com.evteto.appliance.system.time.system_time_struct",
                    evteto.appliance.system.TimeDefinitions.systemTimeStruct.Value);
        Add(mapping, "com.evteto.appliance.system.version.version_struct",
                    evteto.appliance.system.VersionDefinitions.versionStruct.Value);
        // These use evteto.appliance.update as a namespace, while the earlier update.info key
        // comes through an unqualified UpdateDefinitions. The two key prefixes overlap; the
        // classes do not.
        Add(mapping, "com.evteto.appliance.update.policy.time",
                    evteto.appliance.update.PolicyDefinitions.time.Value);
        Add(mapping, "com.evteto.appliance.update.policy.info",
                    evteto.appliance.update.PolicyDefinitions.info.Value);
        // pending.common_info shares its last segment with common_task.common_info near the top.
        // The pending segment keeps them distinct, and they are read from different classes.
        Add(mapping, "com.evteto.appliance.update.pending.question",
                    evteto.appliance.update.PendingDefinitions.question.Value);
        Add(mapping, "com.evteto.appliance.update.pending.service_info",
                    evteto.appliance.update.PendingDefinitions.serviceInfo.Value);
        Add(mapping, "com.evteto.appliance.update.pending.common_info",
                    evteto.appliance.update.PendingDefinitions.commonInfo.Value);
        Add(mapping, "com.evteto.appliance.update.pending.short_info",
                    evteto.appliance.update.PendingDefinitions.shortInfo.Value);
        Add(mapping, "com.evteto.appliance.update.pending.info",
                    evteto.appliance.update.PendingDefinitions.info.Value);
        Add(mapping, "com.evteto.appliance.update.pending.precheck_result",
                    evteto.appliance.update.PendingDefinitions.precheckResult.Value);
        Add(mapping, "com.evteto.appliance.update.staged.info",
                    evteto.appliance.update.StagedDefinitions.info.Value);
        Add(mapping, "com.evteto.appliance.access.shell.shell_config",
                    evteto.appliance.access.ShellDefinitions.shellConfig.Value);
        // user_config_get, user_config and new_user_config differ only in affixes around
        // user_config. The check compares whole keys, so each is a separate entry even though one
        // name contains another.
        Add(mapping, "com.evteto.appliance.techpreview.localaccounts.user.user_config_get",
                    evteto.appliance.techpreview.localaccounts.UserDefinitions.userConfigGet.Value);
        Add(mapping, "com.evteto.appliance.techpreview.localaccounts.user.user_config",
                    evteto.appliance.techpreview.localaccounts.UserDefinitions.userConfig.Value);
        Add(mapping, "com.evteto.appliance.techpreview.localaccounts.user.new_user_config",
                    evteto.appliance.techpreview.localaccounts.UserDefinitions.newUserConfig.Value);
        // The SNMP keys keep upper-case segments such as SNMP_limits. With a default ordinal
        // comparer a lookup must match that casing exactly, so a lower-case snmp_limits would not
        // find this entry.
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_limits",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPLimits.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_test_results",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPTestResults.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_stats",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPStats.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPConfig.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_user",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPUser.Value);
        // The key segment is SNM_pv3_target while the member is SNMPv3Target. Callers must look up
        // the key exactly as written here, since nothing converts between the two spellings; the
        // v1 trap target entry below has the same shape.
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv3_target",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPv3Target.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv1_trap_target",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPv1TrapTarget.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_remote_user",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPRemoteUser.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config_read_only",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPConfigReadOnly.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_config",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPHashConfig.Value);
        Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_results",
                    evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPHashResults.Value);
        // message and test_status_info appear for dns hostname, dns servers and techpreview
        // routes. Each pair comes from its own definitions class and is told apart only by the
        // hostname, servers or routes segment of the key.
        Add(mapping, "com.evteto.appliance.networking.dns.hostname.message",
                    evteto.appliance.networking.dns.HostnameDefinitions.message.Value);
        Add(mapping, "com.evteto.appliance.networking.dns.hostname.test_status_info",
                    evteto.appliance.networking.dns.HostnameDefinitions.testStatusInfo.Value);
        // DNS_server_config keeps the upper-case DNS fragment in the same style as the SNMP keys,
        // so exact casing matters for lookups.
        Add(mapping, "com.evteto.appliance.networking.dns.servers.DNS_server_config",
                    evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value);
        Add(mapping, "com.evteto.appliance.networking.dns.servers.message",
                    evteto.appliance.networking.dns.ServersDefinitions.message.Value);
        Add(mapping, "com.evteto.appliance.networking.dns.servers.test_status_info",
                    evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value);
        // firewall.addr.inbound is a three-level namespace path, and the key repeats it segment by
        // segment before the struct name.
        Add(mapping, "com.evteto.appliance.techpreview.networking.firewall.addr.inbound.firewall_address_rule",
                    evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.firewallAddressRule.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.firewall.addr.inbound.delete_firewall_rule",
                    evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteFirewallRule.Value);
        // Key I_pv4_config pairs with member IPv4Config. The same I_pv spelling appears in every
        // ipv4 and ipv6 key below, so those keys cannot be rebuilt by lower-casing the member
        // names.
        Add(mapping, "com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config",
                    evteto.appliance.techpreview.networking.Ipv4Definitions.IPv4Config.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config_read_only",
                    evteto.appliance.techpreview.networking.Ipv4Definitions.IPv4ConfigReadOnly.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address_read_only",
                    evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6AddressReadOnly.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config_read_only",
                    evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6ConfigReadOnly.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address",
                    evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6Address.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config",
                    evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6Config.Value);
        // route_read_only and route are separate keys. The read-only variant is read from its own
        // member, not derived from the other entry.
        Add(mapping, "com.evteto.appliance.techpreview.networking.routes.route_read_only",
                    evteto.appliance.techpreview.networking.RoutesDefinitions.routeReadOnly.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.routes.route",
                    evteto.appliance.techpreview.networking.RoutesDefinitions.route.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.routes.message",
                    evteto.appliance.techpreview.networking.RoutesDefinitions.message.Value);
        Add(mapping, "com.evteto.appliance.techpreview.networking.routes.test_status_info",
                    evteto.appliance.techpreview.networking.RoutesDefinitions.testStatusInfo.Value);
        Add(mapping, "com.evteto.appliance.techpreview.services.service_info",
                    evteto.appliance.techpreview.ServicesDefinitions.serviceInfo.Value);
        // This UpdateDefinitions is the one in evteto.appliance.techpreview.system. The
        // unqualified UpdateDefinitions used for update.info cannot bind to it, because that
        // namespace does not enclose evteto.appliance.vmon.util; the full path here is what
        // selects it.
        Add(mapping, "com.evteto.appliance.techpreview.system.update.update_struct_set",
                    evteto.appliance.techpreview.system.UpdateDefinitions.updateStructSet.Value);
        Add(mapping, "com.evteto.appliance.techpreview.system.update.update_struct_get",
                    evteto.appliance.techpreview.system.UpdateDefinitions.updateStructGet.Value);
        // StructDefinitions members add no class segment to the key: ssl_certificate_verification
        // sits directly under vcenter.deployment. Entries from named classes such as
        // InstallDefinitions get an extra install segment.
        Add(mapping, "com.evteto.vcenter.deployment.ssl_certificate_verification",
                    evteto.vcenter.deployment.StructDefinitions.sslCertificateVerification.Value);
        Add(mapping, "com.evteto.vcenter.deployment.ssh_key_verification",
                    evteto.vcenter.deployment.StructDefinitions.sshKeyVerification.Value);
        Add(mapping, "com.evteto.vcenter.deployment.remote_psc_spec",
                    evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.validation_result",
                    evteto.vcenter.deployment.StructDefinitions.validationResult.Value);
        Add(mapping, "com.evteto.vcenter.deployment.container_spec",
                    evteto.vcenter.deployment.StructDefinitions.containerSpec.Value);
        // non_replicated_psc_spec, replicated_psc_spec and psc_spec overlap as substrings, but
        // Dictionary keys match only in full, so all three are kept.
        Add(mapping, "com.evteto.vcenter.deployment.install.non_replicated_psc_spec",
                    evteto.vcenter.deployment.InstallDefinitions.nonReplicatedPscSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.install.replicated_psc_spec",
                    evteto.vcenter.deployment.InstallDefinitions.replicatedPscSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.install.psc_spec",
                    evteto.vcenter.deployment.InstallDefinitions.pscSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.install.install_spec",
                    evteto.vcenter.deployment.InstallDefinitions.installSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.upgrade.source_appliance_spec",
                    evteto.vcenter.deployment.UpgradeDefinitions.sourceApplianceSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.upgrade.upgrade_spec",
                    evteto.vcenter.deployment.UpgradeDefinitions.upgradeSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.migrate.migration_assistant_spec",
                    evteto.vcenter.deployment.MigrateDefinitions.migrationAssistantSpec.Value);
        Add(mapping, "com.evteto.vcenter.deployment.migrate.migrate_spec",
                    evteto.vcenter.deployment.MigrateDefinitions.migrateSpec.Value);
        // question.question repeats a segment because the QuestionDefinitions member is itself
        // named question. Lookups must use the doubled form verbatim.
        Add(mapping, "com.evteto.vcenter.deployment.question.question",
                    evteto.vcenter.deployment.QuestionDefinitions.question.Value);
        Add(mapping, "com.evteto.vcenter.deployment.question.info",
                    evteto.vcenter.deployment.QuestionDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.deployment.question.answer_spec",
                    evteto.vcenter.deployment.QuestionDefinitions.answerSpec.Value);
        // system_config keeps its underscore as a single segment in both the key and the namespace
        // path.
        Add(mapping, "com.evteto.vcenter.system_config.deployment_type.info",
                    evteto.vcenter.system_config.DeploymentTypeDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.system_config.deployment_type.reconfigure_spec",
                    evteto.vcenter.system_config.DeploymentTypeDefinitions.reconfigureSpec.Value);
        Add(mapping, "com.evteto.vcenter.system_config.psc_registration.info",
                    evteto.vcenter.system_config.PscRegistrationDefinitions.info.Value);
        // evteto.vcenter.StructDefinitions is one of several StructDefinitions classes,
        // alongside vcenter.deployment, cis.task, content and others. Only the namespace prefix
        // selects the right one.
        Add(mapping, "com.evteto.vcenter.notification",
                    evteto.vcenter.StructDefinitions.notification.Value);
        // This is DeploymentDefinitions in evteto.vcenter, a class, while the keys above with the
        // same vcenter.deployment prefix come from classes in the evteto.vcenter.deployment
        // namespace. The key prefix alone does not show which kind of source an entry uses.
        Add(mapping, "com.evteto.vcenter.deployment.progress",
                    evteto.vcenter.DeploymentDefinitions.progress.Value);
        Add(mapping, "com.evteto.vcenter.deployment.task",
                    evteto.vcenter.DeploymentDefinitions.task.Value);
        Add(mapping, "com.evteto.vcenter.deployment.info",
                    evteto.vcenter.DeploymentDefinitions.info.Value);
        // The vcenter object groups that follow (cluster, datacenter, datastore, folder, host,
        // network, resource_pool) reuse names like filter_spec, summary and info. Every such key
        // needs its object segment to stay distinct, and a new group must pick a segment the
        // others do not use.
        Add(mapping, "com.evteto.vcenter.cluster.filter_spec",
                    evteto.vcenter.ClusterDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.cluster.summary",
                    evteto.vcenter.ClusterDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.cluster.info",
                    evteto.vcenter.ClusterDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.datacenter.create_spec",
                    evteto.vcenter.DatacenterDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.datacenter.filter_spec",
                    evteto.vcenter.DatacenterDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.datacenter.summary",
                    evteto.vcenter.DatacenterDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.datacenter.info",
                    evteto.vcenter.DatacenterDefinitions.info.Value);
        // vcenter.datastore.info is distinct from vcenter.inventory.datastore.info further down.
        // The two come from different DatastoreDefinitions classes, one in evteto.vcenter and one
        // in evteto.vcenter.inventory.
        Add(mapping, "com.evteto.vcenter.datastore.info",
                    evteto.vcenter.DatastoreDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.datastore.filter_spec",
                    evteto.vcenter.DatastoreDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.datastore.summary",
                    evteto.vcenter.DatastoreDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.folder.filter_spec",
                    evteto.vcenter.FolderDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.folder.summary",
                    evteto.vcenter.FolderDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.host.create_spec",
                    evteto.vcenter.HostDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.host.filter_spec",
                    evteto.vcenter.HostDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.host.summary",
                    evteto.vcenter.HostDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.network.filter_spec",
                    evteto.vcenter.NetworkDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.network.summary",
                    evteto.vcenter.NetworkDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.resource_pool.info",
                    evteto.vcenter.ResourcePoolDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.resource_pool.filter_spec",
                    evteto.vcenter.ResourcePoolDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.resource_pool.summary",
                    evteto.vcenter.ResourcePoolDefinitions.summary.Value);
        // The VM keys use an upper-case VM segment, while keys from the evteto.vcenter.vm
        // namespace below use lower-case vm. With the default ordinal comparer these are different
        // prefixes. A dictionary built with a case-insensitive comparer would treat them as equal,
        // which matters if two keys ever differ only there, such as VM.info against a vm.info.
        Add(mapping, "com.evteto.vcenter.VM.placement_spec",
                    evteto.vcenter.VMDefinitions.placementSpec.Value);
        // VM.storage_policy_spec is separate from vm.hardware.disk.storage_policy_spec later on.
        // The names match at the end, but the sources and prefixes differ.
        Add(mapping, "com.evteto.vcenter.VM.storage_policy_spec",
                    evteto.vcenter.VMDefinitions.storagePolicySpec.Value);
        Add(mapping, "com.evteto.vcenter.VM.create_spec",
                    evteto.vcenter.VMDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.VM.info",
                    evteto.vcenter.VMDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.VM.filter_spec",
                    evteto.vcenter.VMDefinitions.filterSpec.Value);
        Add(mapping, "com.evteto.vcenter.VM.summary",
                    evteto.vcenter.VMDefinitions.summary.Value);
        Add(mapping, "com.evteto.cis.session.info",
                    evteto.cis.SessionDefinitions.info.Value);
        // get_spec and wait_spec come from TaskDefinitions in evteto.cis, while the cis.task
        // progress, common_info and info keys further down come from StructDefinitions in the
        // evteto.cis.task namespace. Both groups share the cis.task key prefix.
        Add(mapping, "com.evteto.cis.task.get_spec",
                    evteto.cis.TaskDefinitions.getSpec.Value);
        Add(mapping, "com.evteto.cis.task.wait_spec",
                    evteto.cis.TaskDefinitions.waitSpec.Value);
        // Two ResourceModelDefinitions classes supply identically named members. Only the svc
        // segment separates the two sets, in the class paths and in the keys alike.
        Add(mapping, "com.evteto.cis.data.resource_model.query_spec",
                    evteto.cis.data.ResourceModelDefinitions.querySpec.Value);
        Add(mapping, "com.evteto.cis.data.resource_model.filter",
                    evteto.cis.data.ResourceModelDefinitions.filter.Value);
        Add(mapping, "com.evteto.cis.data.resource_model.property_predicate",
                    evteto.cis.data.ResourceModelDefinitions.propertyPredicate.Value);
        Add(mapping, "com.evteto.cis.data.resource_model.sort_criterion",
                    evteto.cis.data.ResourceModelDefinitions.sortCriterion.Value);
        Add(mapping, "com.evteto.cis.data.resource_model.result_set",
                    evteto.cis.data.ResourceModelDefinitions.resultSet.Value);
        Add(mapping, "com.evteto.cis.data.resource_model.resource_item",
                    evteto.cis.data.ResourceModelDefinitions.resourceItem.Value);
        Add(mapping, "com.evteto.cis.data.svc.resource_model.query_spec",
                    evteto.cis.data.svc.ResourceModelDefinitions.querySpec.Value);
        Add(mapping, "com.evteto.cis.data.svc.resource_model.filter",
                    evteto.cis.data.svc.ResourceModelDefinitions.filter.Value);
        Add(mapping, "com.evteto.cis.data.svc.resource_model.property_predicate",
                    evteto.cis.data.svc.ResourceModelDefinitions.propertyPredicate.Value);
        Add(mapping, "com.evteto.cis.data.svc.resource_model.sort_criterion",
                    evteto.cis.data.svc.ResourceModelDefinitions.sortCriterion.Value);
        Add(mapping, "com.evteto.cis.data.svc.resource_model.result_set",
                    evteto.cis.data.svc.ResourceModelDefinitions.resultSet.Value);
        Add(mapping, "com.evteto.cis.data.svc.resource_model.resource_item",
                    evteto.cis.data.svc.ResourceModelDefinitions.resourceItem.Value);
        // cis.task.progress is distinct from appliance.common_task.progress at the top and from
        // vcenter.deployment.progress. The three progress keys come from three different classes.
        Add(mapping, "com.evteto.cis.task.progress",
                    evteto.cis.task.StructDefinitions.progress.Value);
        Add(mapping, "com.evteto.cis.task.common_info",
                    evteto.cis.task.StructDefinitions.commonInfo.Value);
        Add(mapping, "com.evteto.cis.task.info",
                    evteto.cis.task.StructDefinitions.info.Value);
        // content.StructDefinitions members sit directly under com.evteto.content in the key,
        // while content.library.StructDefinitions members below sit under content.library. The
        // namespace of each StructDefinitions decides the prefix.
        Add(mapping, "com.evteto.content.configuration_model",
                    evteto.content.StructDefinitions.configurationModel.Value);
        Add(mapping, "com.evteto.content.library_model",
                    evteto.content.StructDefinitions.libraryModel.Value);
        // content.library.find_spec comes from LibraryDefinitions in evteto.content.
        // content.library.item.find_spec below comes from ItemDefinitions in
        // evteto.content.library, and the two find_spec keys differ only by the item segment.
        Add(mapping, "com.evteto.content.library.find_spec",
                    evteto.content.LibraryDefinitions.findSpec.Value);
        Add(mapping, "com.evteto.content.subscribed_library.probe_result",
                    evteto.content.SubscribedLibraryDefinitions.probeResult.Value);
        Add(mapping, "com.evteto.content.type.info",
                    evteto.content.TypeDefinitions.info.Value);
        Add(mapping, "com.evteto.content.library.item_model",
                    evteto.content.library.StructDefinitions.itemModel.Value);
        Add(mapping, "com.evteto.content.library.optimization_info",
                    evteto.content.library.StructDefinitions.optimizationInfo.Value);
        Add(mapping, "com.evteto.content.library.publish_info",
                    evteto.content.library.StructDefinitions.publishInfo.Value);
        Add(mapping, "com.evteto.content.library.storage_backing",
                    evteto.content.library.StructDefinitions.storageBacking.Value);
        Add(mapping, "com.evteto.content.library.subscription_info",
                    evteto.content.library.StructDefinitions.subscriptionInfo.Value);
        Add(mapping, "com.evteto.content.library.item.find_spec",
                    evteto.content.library.ItemDefinitions.findSpec.Value);
        Add(mapping, "com.evteto.content.library.item.download_session_model",
                    evteto.content.library.item.StructDefinitions.downloadSessionModel.Value);
        Add(mapping, "com.evteto.content.library.item.transfer_endpoint",
                    evteto.content.library.item.StructDefinitions.transferEndpoint.Value);
        Add(mapping, "com.evteto.content.library.item.update_session_model",
                    evteto.content.library.item.StructDefinitions.updateSessionModel.Value);
        // Three different FileDefinitions classes feed info keys: one in
        // evteto.content.library.item, one in its downloadsession namespace and one in its
        // updatesession namespace. None of these namespaces encloses this class, so the full path
        // is the only way each is reached here.
        Add(mapping, "com.evteto.content.library.item.file.checksum_info",
                    evteto.content.library.item.FileDefinitions.checksumInfo.Value);
        Add(mapping, "com.evteto.content.library.item.file.info",
                    evteto.content.library.item.FileDefinitions.info.Value);
        Add(mapping, "com.evteto.content.library.item.storage.info",
                    evteto.content.library.item.StorageDefinitions.info.Value);
        Add(mapping, "com.evteto.content.library.item.tagging.info",
                    evteto.content.library.item.TaggingDefinitions.info.Value);
        Add(mapping, "com.evteto.content.library.item.downloadsession.file.info",
                    evteto.content.library.item.downloadsession.FileDefinitions.info.Value);
        // The updatesession FileDefinitions also supplies add_spec, validation_error and
        // validation_result. Its info key shares the ending file.info with the item and download
        // session keys above, and only the path segments keep the three apart.
        Add(mapping, "com.evteto.content.library.item.updatesession.file.add_spec",
                    evteto.content.library.item.updatesession.FileDefinitions.addSpec.Value);
        Add(mapping, "com.evteto.content.library.item.updatesession.file.info",
                    evteto.content.library.item.updatesession.FileDefinitions.info.Value);
        Add(mapping, "com.evteto.content.library.item.updatesession.file.validation_error",
                    evteto.content.library.item.updatesession.FileDefinitions.validationError.Value);
        Add(mapping, "com.evteto.content.library.item.updatesession.file.validation_result",
                    evteto.content.library.item.updatesession.FileDefinitions.validationResult.Value);
        // ovf struct members map one to one onto keys under content.type.ovf. floppy here and the
        // vcenter.vm.hardware.floppy keys later are unrelated keys from unrelated classes.
        Add(mapping, "com.evteto.content.type.ovf.cpu",
                    evteto.content.type.ovf.StructDefinitions.cpu.Value);
        Add(mapping, "com.evteto.content.type.ovf.disk",
                    evteto.content.type.ovf.StructDefinitions.disk.Value);
        Add(mapping, "com.evteto.content.type.ovf.disk_controller",
                    evteto.content.type.ovf.StructDefinitions.diskController.Value);
        Add(mapping, "com.evteto.content.type.ovf.drive",
                    evteto.content.type.ovf.StructDefinitions.drive.Value);
        Add(mapping, "com.evteto.content.type.ovf.floppy",
                    evteto.content.type.ovf.StructDefinitions.floppy.Value);
        Add(mapping, "com.evteto.content.type.ovf.memory",
                    evteto.content.type.ovf.StructDefinitions.memory.Value);
        Add(mapping, "com.evteto.content.type.ovf.network",
                    evteto.content.type.ovf.StructDefinitions.network.Value);
        Add(mapping, "com.evteto.content.type.ovf.nic",
                    evteto.content.type.ovf.StructDefinitions.nic.Value);
        Add(mapping, "com.evteto.content.type.ovf.ovf_template",
                    evteto.content.type.ovf.StructDefinitions.ovfTemplate.Value);
        // USB_controller and V_app_template keep their own casing in the key while the members are
        // USBController and VAppTemplate. These two keys must be matched with that exact text.
        Add(mapping, "com.evteto.content.type.ovf.USB_controller",
                    evteto.content.type.ovf.StructDefinitions.USBController.Value);
        Add(mapping, "com.evteto.content.type.ovf.V_app_template",
                    evteto.content.type.ovf.StructDefinitions.VAppTemplate.Value);
        Add(mapping, "com.evteto.content.type.ovf.video_card",
                    evteto.content.type.ovf.StructDefinitions.videoCard.Value);
        Add(mapping, "com.evteto.content.type.ovf.vm_template",
                    evteto.content.type.ovf.StructDefinitions.vmTemplate.Value);
        // The policy namespace sits below evteto.content.type.ovf, so its StructDefinitions is
        // distinct from the ovf one used just above. storage_policy and storage_policy_group both
        // come from it.
        Add(mapping, "com.evteto.content.type.ovf.policy.storage_policy",
                    evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value);
        Add(mapping, "com.evteto.content.type.ovf.policy.storage_policy_group",
                    evteto.content.type.ovf.policy.StructDefinitions.storagePolicyGroup.Value);
        // The vapi.metadata keys follow the same shape as the rest: StructDefinitions members sit
        // directly under the package segment, and SourceDefinitions members sit under an extra
        // source segment.
        Add(mapping, "com.evteto.vapi.metadata.source_create_spec",
                    evteto.vapi.metadata.StructDefinitions.sourceCreateSpec.Value);
        Add(mapping, "com.evteto.vapi.metadata.source_info",
                    evteto.vapi.metadata.StructDefinitions.sourceInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.aggregated.aggregated_component_info",
                    evteto.vapi.metadata.aggregated.StructDefinitions.aggregatedComponentInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.aggregated.metadata_info",
                    evteto.vapi.metadata.aggregated.StructDefinitions.metadataInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.aggregated.metadata_info_location",
                    evteto.vapi.metadata.aggregated.StructDefinitions.metadataInfoLocation.Value);
        Add(mapping, "com.evteto.vapi.metadata.aggregated.metadata_info_reference",
                    evteto.vapi.metadata.aggregated.StructDefinitions.metadataInfoReference.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.authentication_info",
                    evteto.vapi.metadata.authentication.StructDefinitions.authenticationInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.component_data",
                    evteto.vapi.metadata.authentication.StructDefinitions.componentData.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.component_info",
                    evteto.vapi.metadata.authentication.StructDefinitions.componentInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.operation_info",
                    evteto.vapi.metadata.authentication.StructDefinitions.operationInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.package_info",
                    evteto.vapi.metadata.authentication.StructDefinitions.packageInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.service_info",
                    evteto.vapi.metadata.authentication.StructDefinitions.serviceInfo.Value);
        // Five metadata areas (authentication, cli, metamodel, privilege, routing) each have a
        // SourceDefinitions with info and create_spec. The area segment is the only difference
        // between those keys, so a new area must not reuse one of these segments.
        Add(mapping, "com.evteto.vapi.metadata.authentication.source.info",
                    evteto.vapi.metadata.authentication.SourceDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.authentication.source.create_spec",
                    evteto.vapi.metadata.authentication.SourceDefinitions.createSpec.Value);
        // cli has a StructDefinitions entry plus CommandDefinitions and NamespaceDefinitions
        // classes. identity and info appear under both the command and namespace segments and rely
        // on them for uniqueness.
        Add(mapping, "com.evteto.vapi.metadata.cli.component_info",
                    evteto.vapi.metadata.cli.StructDefinitions.componentInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.command.output_field_info",
                    evteto.vapi.metadata.cli.CommandDefinitions.outputFieldInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.command.output_info",
                    evteto.vapi.metadata.cli.CommandDefinitions.outputInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.command.option_info",
                    evteto.vapi.metadata.cli.CommandDefinitions.optionInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.command.identity",
                    evteto.vapi.metadata.cli.CommandDefinitions.identity.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.command.info",
                    evteto.vapi.metadata.cli.CommandDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.namespace.identity",
                    evteto.vapi.metadata.cli.NamespaceDefinitions.identity.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.namespace.info",
                    evteto.vapi.metadata.cli.NamespaceDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.source.info",
                    evteto.vapi.metadata.cli.SourceDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.cli.source.create_spec",
                    evteto.vapi.metadata.cli.SourceDefinitions.createSpec.Value);
        // The metamodel StructDefinitions contributes a long run of keys. component_data,
        // component_info, operation_info, package_info and service_info repeat names used under
        // authentication, privilege and routing, so the metamodel segment is what separates them.
        Add(mapping, "com.evteto.vapi.metadata.metamodel.component_data",
                    evteto.vapi.metadata.metamodel.StructDefinitions.componentData.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.component_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.constant_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.constantInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.constant_value",
                    evteto.vapi.metadata.metamodel.StructDefinitions.constantValue.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.element_map",
                    evteto.vapi.metadata.metamodel.StructDefinitions.elementMap.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.element_value",
                    evteto.vapi.metadata.metamodel.StructDefinitions.elementValue.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.enumeration_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.enumerationInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.enumeration_value_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.enumerationValueInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.error_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.errorInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.field_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.fieldInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.generic_instantiation",
                    evteto.vapi.metadata.metamodel.StructDefinitions.genericInstantiation.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.operation_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.operation_result_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.operationResultInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.package_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.packageInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.primitive_value",
                    evteto.vapi.metadata.metamodel.StructDefinitions.primitiveValue.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.service_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.serviceInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.structure_info",
                    evteto.vapi.metadata.metamodel.StructDefinitions.structureInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.type",
                    evteto.vapi.metadata.metamodel.StructDefinitions.type.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.user_defined_type",
                    evteto.vapi.metadata.metamodel.StructDefinitions.userDefinedType.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.source.info",
                    evteto.vapi.metadata.metamodel.SourceDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.metamodel.source.create_spec",
                    evteto.vapi.metadata.metamodel.SourceDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.component_data",
                    evteto.vapi.metadata.privilege.StructDefinitions.componentData.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.component_info",
                    evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.operation_info",
                    evteto.vapi.metadata.privilege.StructDefinitions.operationInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.package_info",
                    evteto.vapi.metadata.privilege.StructDefinitions.packageInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.privilege_info",
                    evteto.vapi.metadata.privilege.StructDefinitions.privilegeInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.service_info",
                    evteto.vapi.metadata.privilege.StructDefinitions.serviceInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.source.info",
                    evteto.vapi.metadata.privilege.SourceDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.privilege.source.create_spec",
                    evteto.vapi.metadata.privilege.SourceDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.component_data",
                    evteto.vapi.metadata.routing.StructDefinitions.componentData.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.component_info",
                    evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.operation_info",
                    evteto.vapi.metadata.routing.StructDefinitions.operationInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.package_info",
                    evteto.vapi.metadata.routing.StructDefinitions.packageInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.routing_info",
                    evteto.vapi.metadata.routing.StructDefinitions.routingInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.service_info",
                    evteto.vapi.metadata.routing.StructDefinitions.serviceInfo.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.source.info",
                    evteto.vapi.metadata.routing.SourceDefinitions.info.Value);
        Add(mapping, "com.evteto.vapi.metadata.routing.source.create_spec",
                    evteto.vapi.metadata.routing.SourceDefinitions.createSpec.Value);
        // vcenter.ovf StructDefinitions keys sit directly under vcenter.ovf.
        // ExportFlagDefinitions, ImportFlagDefinitions and LibraryItemDefinitions add export_flag,
        // import_flag and library_item segments, each the class name in snake_case.
        Add(mapping, "com.evteto.vcenter.ovf.certificate_params",
                    evteto.vcenter.ovf.StructDefinitions.certificateParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.deployment_option",
                    evteto.vcenter.ovf.StructDefinitions.deploymentOption.Value);
        Add(mapping, "com.evteto.vcenter.ovf.deployment_option_params",
                    evteto.vcenter.ovf.StructDefinitions.deploymentOptionParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.extra_config",
                    evteto.vcenter.ovf.StructDefinitions.extraConfig.Value);
        Add(mapping, "com.evteto.vcenter.ovf.extra_config_params",
                    evteto.vcenter.ovf.StructDefinitions.extraConfigParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.ip_allocation_params",
                    evteto.vcenter.ovf.StructDefinitions.ipAllocationParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.ovf_message",
                    evteto.vcenter.ovf.StructDefinitions.ovfMessage.Value);
        Add(mapping, "com.evteto.vcenter.ovf.parse_issue",
                    evteto.vcenter.ovf.StructDefinitions.parseIssue.Value);
        Add(mapping, "com.evteto.vcenter.ovf.ovf_error",
                    evteto.vcenter.ovf.StructDefinitions.ovfError.Value);
        Add(mapping, "com.evteto.vcenter.ovf.ovf_warning",
                    evteto.vcenter.ovf.StructDefinitions.ovfWarning.Value);
        Add(mapping, "com.evteto.vcenter.ovf.ovf_info",
                    evteto.vcenter.ovf.StructDefinitions.ovfInfo.Value);
        Add(mapping, "com.evteto.vcenter.ovf.ovf_params",
                    evteto.vcenter.ovf.StructDefinitions.ovfParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.property",
                    evteto.vcenter.ovf.StructDefinitions.property.Value);
        Add(mapping, "com.evteto.vcenter.ovf.property_params",
                    evteto.vcenter.ovf.StructDefinitions.propertyParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.scale_out_group",
                    evteto.vcenter.ovf.StructDefinitions.scaleOutGroup.Value);
        Add(mapping, "com.evteto.vcenter.ovf.scale_out_params",
                    evteto.vcenter.ovf.StructDefinitions.scaleOutParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.size_params",
                    evteto.vcenter.ovf.StructDefinitions.sizeParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.unknown_section",
                    evteto.vcenter.ovf.StructDefinitions.unknownSection.Value);
        Add(mapping, "com.evteto.vcenter.ovf.unknown_section_params",
                    evteto.vcenter.ovf.StructDefinitions.unknownSectionParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.vcenter_extension_params",
                    evteto.vcenter.ovf.StructDefinitions.vcenterExtensionParams.Value);
        Add(mapping, "com.evteto.vcenter.ovf.export_flag.info",
                    evteto.vcenter.ovf.ExportFlagDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.ovf.import_flag.info",
                    evteto.vcenter.ovf.ImportFlagDefinitions.info.Value);
        // create_spec here is distinct from the many other create_spec keys only because of the
        // vcenter.ovf.library_item prefix. create_target and create_result are separate members of
        // the same class.
        Add(mapping, "com.evteto.vcenter.ovf.library_item.deployable_identity",
                    evteto.vcenter.ovf.LibraryItemDefinitions.deployableIdentity.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec",
                    evteto.vcenter.ovf.LibraryItemDefinitions.resourcePoolDeploymentSpec.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.storage_group_mapping",
                    evteto.vcenter.ovf.LibraryItemDefinitions.storageGroupMapping.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.result_info",
                    evteto.vcenter.ovf.LibraryItemDefinitions.resultInfo.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.deployment_result",
                    evteto.vcenter.ovf.LibraryItemDefinitions.deploymentResult.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.deployment_target",
                    evteto.vcenter.ovf.LibraryItemDefinitions.deploymentTarget.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.ovf_summary",
                    evteto.vcenter.ovf.LibraryItemDefinitions.ovfSummary.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.create_target",
                    evteto.vcenter.ovf.LibraryItemDefinitions.createTarget.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.create_spec",
                    evteto.vcenter.ovf.LibraryItemDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.ovf.library_item.create_result",
                    evteto.vcenter.ovf.LibraryItemDefinitions.createResult.Value);
        // tagging has StructDefinitions members (category_model, tag_model) directly under
        // cis.tagging, and three named classes that add category, tag and tag_association
        // segments. create_spec and update_spec repeat under both category and tag.
        Add(mapping, "com.evteto.cis.tagging.category_model",
                    evteto.cis.tagging.StructDefinitions.categoryModel.Value);
        Add(mapping, "com.evteto.cis.tagging.tag_model",
                    evteto.cis.tagging.StructDefinitions.tagModel.Value);
        Add(mapping, "com.evteto.cis.tagging.category.create_spec",
                    evteto.cis.tagging.CategoryDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.cis.tagging.category.update_spec",
                    evteto.cis.tagging.CategoryDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.cis.tagging.tag.create_spec",
                    evteto.cis.tagging.TagDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.cis.tagging.tag.update_spec",
                    evteto.cis.tagging.TagDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.cis.tagging.tag_association.batch_result",
                    evteto.cis.tagging.TagAssociationDefinitions.batchResult.Value);
        Add(mapping, "com.evteto.cis.tagging.tag_association.tag_to_objects",
                    evteto.cis.tagging.TagAssociationDefinitions.tagToObjects.Value);
        Add(mapping, "com.evteto.cis.tagging.tag_association.object_to_tags",
                    evteto.cis.tagging.TagAssociationDefinitions.objectToTags.Value);
        // These two inventory keys come from evteto.vcenter.inventory, a namespace separate from
        // evteto.vcenter, where the plain datastore and network definitions used earlier live.
        Add(mapping, "com.evteto.vcenter.inventory.datastore.info",
                    evteto.vcenter.inventory.DatastoreDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.inventory.network.info",
                    evteto.vcenter.inventory.NetworkDefinitions.info.Value);
        // The lower-case vm segment starts keys from the evteto.vcenter.vm namespace. The
        // upper-case VM keys earlier come from a VMDefinitions class in evteto.vcenter.
        Add(mapping, "com.evteto.vcenter.vm.hardware.info",
                    evteto.vcenter.vm.HardwareDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.update_spec",
                    evteto.vcenter.vm.HardwareDefinitions.updateSpec.Value);
        // vm.power.info and vm.guest.power.info come from two PowerDefinitions classes, in
        // evteto.vcenter.vm and evteto.vcenter.vm.guest. The guest segment is the only difference
        // in their keys.
        Add(mapping, "com.evteto.vcenter.vm.power.info",
                    evteto.vcenter.vm.PowerDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.guest.identity.info",
                    evteto.vcenter.vm.guest.IdentityDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.guest.local_filesystem.info",
                    evteto.vcenter.vm.guest.LocalFilesystemDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.guest.power.info",
                    evteto.vcenter.vm.guest.PowerDefinitions.info.Value);
        // The hardware StructDefinitions supplies address and connection structs with no class
        // segment in the key. The adapter.sata and adapter.scsi keys near the end are separate
        // entries from classes in the adapter namespace.
        Add(mapping, "com.evteto.vcenter.vm.hardware.ide_address_info",
                    evteto.vcenter.vm.hardware.StructDefinitions.ideAddressInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.scsi_address_info",
                    evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.sata_address_info",
                    evteto.vcenter.vm.hardware.StructDefinitions.sataAddressInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ide_address_spec",
                    evteto.vcenter.vm.hardware.StructDefinitions.ideAddressSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.scsi_address_spec",
                    evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.sata_address_spec",
                    evteto.vcenter.vm.hardware.StructDefinitions.sataAddressSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.connection_info",
                    evteto.vcenter.vm.hardware.StructDefinitions.connectionInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.connection_create_spec",
                    evteto.vcenter.vm.hardware.StructDefinitions.connectionCreateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.connection_update_spec",
                    evteto.vcenter.vm.hardware.StructDefinitions.connectionUpdateSpec.Value);
        // boot.info and the boot create and update specs come from BootDefinitions. The
        // boot.device entries near the end come from DeviceDefinitions in a boot namespace, and
        // both share the vm.hardware.boot key prefix.
        Add(mapping, "com.evteto.vcenter.vm.hardware.boot.info",
                    evteto.vcenter.vm.hardware.BootDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.boot.create_spec",
                    evteto.vcenter.vm.hardware.BootDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.boot.update_spec",
                    evteto.vcenter.vm.hardware.BootDefinitions.updateSpec.Value);
        // cdrom, disk, ethernet, floppy, parallel and serial each contribute backing_info,
        // backing_spec, info, create_spec, update_spec and summary, so only the device segment
        // keeps these repeated names apart. disk also adds vmdk_create_spec and
        // storage_policy_spec.
        Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.backing_info",
                    evteto.vcenter.vm.hardware.CdromDefinitions.backingInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.backing_spec",
                    evteto.vcenter.vm.hardware.CdromDefinitions.backingSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.info",
                    evteto.vcenter.vm.hardware.CdromDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.create_spec",
                    evteto.vcenter.vm.hardware.CdromDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.update_spec",
                    evteto.vcenter.vm.hardware.CdromDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.summary",
                    evteto.vcenter.vm.hardware.CdromDefinitions.summary.Value);
        // cpu and memory provide only info and update_spec. No create_spec or summary key exists
        // for them in this map.
        Add(mapping, "com.evteto.vcenter.vm.hardware.cpu.info",
                    evteto.vcenter.vm.hardware.CpuDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.cpu.update_spec",
                    evteto.vcenter.vm.hardware.CpuDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.backing_info",
                    evteto.vcenter.vm.hardware.DiskDefinitions.backingInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.backing_spec",
                    evteto.vcenter.vm.hardware.DiskDefinitions.backingSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.vmdk_create_spec",
                    evteto.vcenter.vm.hardware.DiskDefinitions.vmdkCreateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.info",
                    evteto.vcenter.vm.hardware.DiskDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.storage_policy_spec",
                    evteto.vcenter.vm.hardware.DiskDefinitions.storagePolicySpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.create_spec",
                    evteto.vcenter.vm.hardware.DiskDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.update_spec",
                    evteto.vcenter.vm.hardware.DiskDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.disk.summary",
                    evteto.vcenter.vm.hardware.DiskDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.backing_info",
                    evteto.vcenter.vm.hardware.EthernetDefinitions.backingInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.backing_spec",
                    evteto.vcenter.vm.hardware.EthernetDefinitions.backingSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.info",
                    evteto.vcenter.vm.hardware.EthernetDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.create_spec",
                    evteto.vcenter.vm.hardware.EthernetDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.update_spec",
                    evteto.vcenter.vm.hardware.EthernetDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.summary",
                    evteto.vcenter.vm.hardware.EthernetDefinitions.summary.Value);
        // These floppy keys are unrelated to content.type.ovf.floppy registered earlier. Their
        // prefixes and final segments differ, and they come from different classes.
        Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.backing_info",
                    evteto.vcenter.vm.hardware.FloppyDefinitions.backingInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.backing_spec",
                    evteto.vcenter.vm.hardware.FloppyDefinitions.backingSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.info",
                    evteto.vcenter.vm.hardware.FloppyDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.create_spec",
                    evteto.vcenter.vm.hardware.FloppyDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.update_spec",
                    evteto.vcenter.vm.hardware.FloppyDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.summary",
                    evteto.vcenter.vm.hardware.FloppyDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.memory.info",
                    evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.memory.update_spec",
                    evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.backing_info",
                    evteto.vcenter.vm.hardware.ParallelDefinitions.backingInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.backing_spec",
                    evteto.vcenter.vm.hardware.ParallelDefinitions.backingSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.info",
                    evteto.vcenter.vm.hardware.ParallelDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.create_spec",
                    evteto.vcenter.vm.hardware.ParallelDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.update_spec",
                    evteto.vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.summary",
                    evteto.vcenter.vm.hardware.ParallelDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.serial.backing_info",
                    evteto.vcenter.vm.hardware.SerialDefinitions.backingInfo.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.serial.backing_spec",
                    evteto.vcenter.vm.hardware.SerialDefinitions.backingSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.serial.info",
                    evteto.vcenter.vm.hardware.SerialDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.serial.create_spec",
                    evteto.vcenter.vm.hardware.SerialDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.serial.update_spec",
                    evteto.vcenter.vm.hardware.SerialDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.serial.summary",
                    evteto.vcenter.vm.hardware.SerialDefinitions.summary.Value);
        // sata has info, create_spec and summary but no update_spec, while scsi below has all
        // four. A lookup of the sata update_spec key finds nothing in this map.
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.info",
                    evteto.vcenter.vm.hardware.adapter.SataDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.create_spec",
                    evteto.vcenter.vm.hardware.adapter.SataDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.summary",
                    evteto.vcenter.vm.hardware.adapter.SataDefinitions.summary.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.info",
                    evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.info.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.create_spec",
                    evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.createSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.update_spec",
                    evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.updateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.summary",
                    evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.summary.Value);
        // entry_create_spec and entry come from a class in the evteto.vcenter.vm.hardware.boot
        // namespace, which sits beside the BootDefinitions class used for boot.info.
        Add(mapping, "com.evteto.vcenter.vm.hardware.boot.device.entry_create_spec",
                    evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entryCreateSpec.Value);
        Add(mapping, "com.evteto.vcenter.vm.hardware.boot.device.entry",
                    evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entry.Value);
        // ServiceDefinitions is unqualified, like the appliance classes near the top, so it binds
        // by the same enclosing-namespace search. A nearer class with that name would change which
        // descriptor these two keys receive.
        Add(mapping, "com.evteto.appliance.vmon.service.info",
                    ServiceDefinitions.info.Value);
        // Once this last entry is added the method returns normally, leaving the filled dictionary
        // with the caller. Dictionary is not safe for concurrent writers, so other threads should
        // not use it until this method returns.
        Add(mapping, "com.evteto.appliance.vmon.service.update_spec",
                    ServiceDefinitions.updateSpec.Value);
    }

    /// <summary>
    /// Every insert goes through this check, so the duplicate rule covers the whole table and any
    /// keys the caller put in the dictionary beforehand.
    /// </summary>
    private static void Add(Dictionary<string, StructType> mapping,
                            string key, StructType structType) {
        // ContainsKey uses the dictionary's own comparer, so what counts as a duplicate depends on
        // how the caller built it. With the default comparer, keys differing only in case, such as
        // VM.info against vm.info, would both be accepted.
        if (mapping.ContainsKey(key)) {
            // The message names the offending key. For example, a second insert of
            // com.evteto.cis.session.info reads: Two structures with the same canonical name
            // detected: com.evteto.cis.session.info. Unable to populate the map. Entries added
            // before it stay in the dictionary.
            throw new System.ArgumentException(
                "Two structures with the same canonical name detected: " + key +
                ". Unable to populate the map.");
        }
        // Reached only when the key is absent. Dictionary.Add would itself throw ArgumentException
        // for an existing key, but with a generic message; the check above makes the failure name
        // the canonical name.
        mapping.Add(key, structType);
    }
}

}
