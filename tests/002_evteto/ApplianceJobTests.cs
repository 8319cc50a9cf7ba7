/*
 * Runs typed API stubs over the REST protocol against an ApplianceService that each test starts on
 * its own free loopback port, and checks the state each call leaves behind. The abstract base owns
 * that service: its constructor starts it, Stub builds a fresh ApiClient with a user-and-password
 * security context and creates the requested stub interface, and Dispose releases it. State lives
 * in the service, not in the stubs, so a test can make a new stub for every call and still read
 * back what an earlier stub set. The test classes group the calls by area: networking, time,
 * system, updates and backups, deployment jobs, and errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.appliance;
using evteto.appliance.access;
using evteto.appliance.networking;
using evteto.appliance.networking.dns;
using evteto.appliance.recovery.backup;
using evteto.appliance.recovery.backup.job;
using evteto.appliance.recovery.backup.profile;
using evteto.appliance.syslog;
using evteto.appliance.system;
using evteto.appliance.techpreview;
using evteto.appliance.techpreview.networking;
using evteto.appliance.update;
using evteto.vapi.bindings;
using evteto.vcenter;
using evteto.vcenter.deployment;
using evteto.vcenter.system_config;
using evteto.vcenter.vm.guest;
using evteto.vapi.core;
using evteto.vapi.inner.client;
using evteto.vapi.inner.protocol;
using evteto.vapi.security;
using evteto.vapi.std.errors;
using StandIns;
using Xunit;

namespace Tests.Evteto
{
    /// <summary>Each test gets its own appliance stand-in, so no test sees what another one stored.</summary>
    public abstract class ApplianceTests : IDisposable
    {
        /// <summary>
        /// The service is started with these credentials, and every stub signs in with them unless
        /// a test passes another password to Stub.
        /// </summary>
        const string User = "admin", Password = "secret";

        protected readonly ApplianceService Appliance;

        protected ApplianceTests()
        {
            // A free loopback port per instance; xUnit creates an instance per test, so no two
            // tests share a service.
            Appliance = new ApplianceService(Loopback.FreePort(), User, Password);
        }

        /// <summary>
        /// Builds a new client with an empty configuration for each stub, so stubs share nothing
        /// but the service behind them; passing a wrong password here is how the error tests fail
        /// authentication.
        /// </summary>
        protected T Stub<T>(string password = Password) where T : IService =>
            new ApiClient(Appliance.Address, RestProtocol.Instance, Configuration.newEmptyConfig(),
                new StubConfiguration(new UserPassSecurityContext(User, password))).CreateStub<T>();

        public void Dispose() => Appliance.Dispose();
    }

    public class ApplianceNetworkingTests : ApplianceTests
    {
        [Fact]
        public void ConsoleCliAndDcuiAccessAreSetAndGot()
        {
            // Dcui starts enabled, and setting one of the two switches leaves the other unchanged.
            Assert.True(Stub<Dcui>().Get());
            Stub<Consolecli>().Set(true);
            Stub<Dcui>().Set(false);
            Assert.True(Stub<Consolecli>().Get());
            Assert.False(Stub<Dcui>().Get());
        }

        [Fact]
        public void NetworkInterfacesAreListedAndGotByName()
        {
            var interfaces = Stub<Interfaces>();
            // Interfaces come back in a fixed order and can also be fetched one by name.
            Assert.Equal(new[] { "nic0", "nic1" }, interfaces.List().Select(nic => nic.GetName()));
            InterfacesTypes.InterfaceInfo nic1 = interfaces.Get("nic1");
            Assert.Equal(InterfacesTypes.InterfaceStatus.down, nic1.GetStatus());
            Assert.Equal("00:50:56:00:00:02", nic1.GetMac());
        }

        [Fact]
        public void ProxyIsSetGotListedTestedAndDeleted()
        {
            var proxy = Stub<Proxy>();
            var config = new ProxyTypes.Config();
            config.SetServer("localhost");
            config.SetPort(3128);
            config.SetUsername("squid");
            config.SetPassword("pw".ToCharArray());
            config.SetEnabled(true);
            // HTTP starts disabled; after the same config is set for HTTP and HTTPS, both
            // protocols appear in List.
            Assert.False(proxy.List()[ProxyTypes.Protocol.HTTP].GetEnabled());
            proxy.Set("HTTP", config);
            proxy.Set("HTTPS", config);
            Assert.Equal(3128, proxy.Get("HTTP").GetPort());
            Assert.Equal("localhost", proxy.List()[ProxyTypes.Protocol.HTTP].GetServer());
            // Test reports localhost as reachable and a name under .invalid as unreachable.
            Assert.Equal(ProxyTypes.ServerStatus.SERVER_REACHABLE, proxy.Test("localhost", config).GetStatus());
            Assert.Equal(ProxyTypes.ServerStatus.SERVER_UNREACHABLE, proxy.Test("proxy.invalid", config).GetStatus());
            // Deleting HTTP leaves HTTPS as the only key.
            proxy.Delete("HTTP");
            Assert.Equal(new[] { ProxyTypes.Protocol.HTTPS }, proxy.List().Keys);
        }

        [Fact]
        public void NoProxyServersAreSetAndGot()
        {
            Assert.Equal(new[] { "localhost" }, Stub<NoProxy>().Get());
            // Set replaces the whole list rather than adding to the default.
            Stub<NoProxy>().Set(new List<string> { "localhost", "127.0.0.1" });
            Assert.Equal(new[] { "localhost", "127.0.0.1" }, Stub<NoProxy>().Get());
        }

        [Fact]
        public void DnsDomainsAreSetAddedAndListed()
        {
            var domains = Stub<Domains>();
            // Add appends after the default domain, while Set replaces the whole list.
            domains.Add("lab.example.test");
            Assert.Equal(new[] { "localdomain", "lab.example.test" }, domains.List());
            domains.Set(new List<string> { "example.test" });
            Assert.Equal(new[] { "example.test" }, domains.List());
        }

        [Fact]
        public void Ipv6IsSetListedAndGotByInterface()
        {
            var ipv6 = Stub<Ipv6>();
            var address = new Ipv6Types.IPv6Address();
            address.SetAddress("2001:db8::5");
            address.SetPrefix(64);
            var config = new Ipv6Types.IPv6Config();
            config.SetInterfaceName("nic1");
            config.SetAddresses(new List<Ipv6Types.IPv6Address> { address });
            config.SetDefaultGateway("2001:db8::1");
            // Only nic0 is configured at first.
            Assert.Equal("nic0", ipv6.List().Single().GetInterfaceName());
            // Set replaces every config, which is why nic0 afterwards returns nothing.
            ipv6.Set(new List<Ipv6Types.IPv6Config> { config });
            Ipv6Types.IPv6ConfigReadOnly nic1 = ipv6.Get(new List<string> { "nic1" }).Single();
            Assert.Equal(64, nic1.GetAddresses().Single().GetPrefix());
            // Origin is compared by its Name; an address given through Set comes back as MANUAL.
            Assert.Equal("MANUAL", nic1.GetAddresses().Single().GetOrigin().Name);
            Assert.Empty(ipv6.Get(new List<string> { "nic0" }));
        }
    }

    public class ApplianceTimeTests : ApplianceTests
    {
        [Fact]
        public void NtpServersAreSetGotAndTested()
        {
            var ntp = Stub<Ntp>();
            Assert.Equal(new[] { "time.example.test" }, ntp.Get());
            ntp.Set(new List<string> { "localhost", "ntp.invalid" });
            Assert.Equal(new[] { "localhost", "ntp.invalid" }, ntp.Get());
            // Test returns one status per server, in the order the servers were given.
            Assert.Equal(new[] { NtpTypes.ServerStatus.SERVER_REACHABLE, NtpTypes.ServerStatus.SERVER_UNREACHABLE },
                ntp.Test(ntp.Get()).Select(status => status.GetStatus()));
        }

        [Fact]
        public void TimeSyncModeIsSetAndGot()
        {
            // Time sync starts Disabled.
            Assert.Equal(TimesyncTypes.TimeSyncMode.Disabled, Stub<Timesync>().Get());
            Stub<Timesync>().Set(TimesyncTypes.TimeSyncMode.host);
            Assert.Equal(TimesyncTypes.TimeSyncMode.host, Stub<Timesync>().Get());
        }

        [Fact]
        public void SystemTimeIsGot()
        {
            TimeTypes.SystemTimeStruct time = Stub<Time>().Get();
            Assert.Equal("UTC", time.GetTimezone());
            // The service reports a fixed time, so exact equality holds.
            Assert.Equal(1797206400.5, time.GetSecondsSinceEpoch());
        }

        [Fact]
        public void ShutdownIsScheduledGotAndCancelled()
        {
            var shutdown = Stub<Shutdown>();
            // The delay is in minutes: 10 puts the shutdown between 9 and 10 minutes from now.
            shutdown.Reboot(10, "patch");
            ShutdownTypes.ShutdownConfig config = shutdown.Get();
            Assert.Equal("reboot", config.GetAction());
            Assert.InRange(config.GetShutdownTime().Value - DateTimeOffset.UtcNow, TimeSpan.FromMinutes(9), TimeSpan.FromMinutes(10));
            // A second request replaces the pending one, and Cancel leaves no shutdown time.
            shutdown.Poweroff(0, "move");
            Assert.Equal("move", shutdown.Get().GetReason());
            shutdown.Cancel();
            Assert.Null(shutdown.Get().GetShutdownTime());
        }
    }

    public class ApplianceSystemTests : ApplianceTests
    {
        [Fact]
        public void SyslogForwardingIsSetGotAndTested()
        {
            var forwarding = Stub<Forwarding>();
            var config = new ForwardingTypes.Config();
            config.SetSeverity(ForwardingTypes.SeverityLevel.WARNING);
            config.SetHostname("localhost");
            config.SetPort(514);
            config.SetProtocol(ForwardingTypes.Protocol.UDP);
            // Forwarding starts empty; Set stores the list it is given.
            Assert.Empty(forwarding.Get());
            forwarding.Set(new List<ForwardingTypes.Config> { config });
            Assert.Equal(ForwardingTypes.SeverityLevel.WARNING, forwarding.Get().Single().GetSeverity());
            var spec = new ForwardingTypes.TestSpec();
            spec.SetHostname("localhost");
            spec.SetPort(514);
            spec.SetProtocol(ForwardingTypes.Protocol.UDP);
            // Test reports localhost as reachable and a name under .invalid as unreachable.
            Assert.True(forwarding.Test(spec));
            spec.SetHostname("syslog.invalid");
            Assert.False(forwarding.Test(spec));
        }

        [Fact]
        public void SyslogPortsAreUpdatedAndReset()
        {
            var ports = Stub<Ports>();
            var update = new PortsTypes.UpdateSpec();
            update.SetTcpPort(2514);
            update.SetTlsPort(2515);
            // Update sets both ports; a Reset with only the TCP flag returns TCP to 1514 and keeps
            // TLS at 2515.
            ports.Update(update);
            Assert.Equal(2514, ports.Get().GetTcpPort());
            var reset = new PortsTypes.ResetSpec();
            reset.SetTcpPort(true);
            ports.Reset(reset);
            Assert.Equal(1514, ports.Get().GetTcpPort());
            Assert.Equal(2515, ports.Get().GetTlsPort());
        }

        [Fact]
        public void VersionAndUptimeAreGot()
        {
            // Fully qualified because System.Version is also in scope through using System.
            VersionTypes.VersionStruct version = Stub<evteto.appliance.system.Version>().Get();
            Assert.Equal("6.7.0.10000", version.GetVersion());
            Assert.Equal("8546234", version.GetBuild());
            // Uptime is a fixed value, so it compares exactly.
            Assert.Equal(86400.5, Stub<Uptime>().Get());
        }

        [Fact]
        public void StorageIsListedAndResized()
        {
            var storage = Stub<Storage>();
            Assert.Equal(new[] { "root", "swap" }, storage.List().Select(mapping => mapping.GetPartition()));
            // Resize returns nothing; the test passes as long as it does not throw.
            storage.Resize();
        }

        [Fact]
        public void TechpreviewServicesAreListedStoppedAndRestarted()
        {
            var services = Stub<Services>();
            ServicesTypes.ServiceInfo sshd = services.List().First();
            Assert.Equal("sshd", sshd.GetName());
            // Stopping an already stopped service succeeds again, Control takes a list of
            // operations, and an unknown service name is NotFound.
            Assert.Equal(new[] { ServicesTypes.ServiceOps.status, ServicesTypes.ServiceOps.stop, ServicesTypes.ServiceOps.restart }, sshd.GetOperations());
            services.Stop("sshd", 10);
            services.Stop("sshd", 10);
            services.Restart("sshd", 10);
            services.Control(new List<string> { "start" }, "syslog", 10);
            Assert.Throws<NotFound>(() => services.Stop("ntpd", 10));
        }
    }

    public class ApplianceUpdateAndBackupTests : ApplianceTests
    {
        /// <summary>
        /// The version the pending update offers, which the system reports once the update is
        /// installed.
        /// </summary>
        const string Patch = "6.7.0.20000";

        [Fact]
        public void UpdateStateIsGot()
        {
            UpdateTypes.Info update = Stub<Update>().Get();
            Assert.Equal(UpdateTypes.State.UP_TO_DATE, update.GetState());
            Assert.Equal(new DateTimeOffset(2026, 12, 1, 6, 0, 0, TimeSpan.Zero), update.GetLatestQueryTime());
        }

        [Fact]
        public void PendingUpdateIsListedGotCheckedStagedAndInstalled()
        {
            var pending = Stub<Pending>();
            // LAST_CHECK with a null second argument lists what the last check found: just this
            // one update.
            Assert.Equal(Patch, pending.List(PendingTypes.SourceType.LAST_CHECK, null).Single().GetVersion());
            Assert.Equal(PendingTypes.CommonInfo.Priority.HIGH, pending.Get(Patch).GetPriority());
            PendingTypes.PrecheckResult precheck = pending.GetPrecheckResult(Patch, null);
            Assert.Equal(30, precheck.GetEstimatedTimeToInstall());
            Assert.Equal(PendingTypes.Question.InputType.BOOLEAN, precheck.GetQuestions().Single().Get_Type());
            var answers = new Dictionary<string, List<string>> { ["backup.taken"] = new List<string> { "true" } };
            // Validating with no answers reports one error, for the unanswered question; answering
            // backup.taken clears it.
            Assert.Single(pending.Validate(Patch, new Dictionary<string, List<string>>()).GetErrors());
            Assert.Empty(pending.Validate(Patch, answers).GetErrors());
            // Stage marks the update staged; Install with the answers makes the system report the
            // new version.
            pending.Stage(Patch);
            Assert.True(pending.Get(Patch).GetStaged());
            pending.Install(Patch, answers);
            Assert.Equal(Patch, Stub<evteto.appliance.system.Version>().Get().GetVersion());
        }

        [Fact]
        public void StagedUpdateIsGotAndDeleted()
        {
            // A staged update exists only after Stage through Pending; Delete removes it, so the
            // next Get is NotFound.
            Stub<Pending>().Stage(Patch);
            var staged = Stub<Staged>();
            Assert.Equal(Patch, staged.Get().GetVersion());
            staged.Delete();
            Assert.Throws<NotFound>(() => staged.Get());
        }

        [Fact]
        public void UpdatePolicyIsSetAndGot()
        {
            var time = new PolicyTypes.Time();
            time.SetDay(PolicyTypes.DayOfWeek.SUNDAY);
            time.SetHour(3);
            var policy = new PolicyTypes.Info();
            policy.SetCustomURL("https://updates.example.test");
            policy.SetCheckSchedule(new List<PolicyTypes.Time> { time });
            policy.SetAutoStage(true);
            // Auto-staging starts off; Set stores the whole policy, which a new stub then reads
            // back.
            Assert.False(Stub<Policy>().Get().GetAutoStage());
            Stub<Policy>().Set(policy);
            PolicyTypes.Info got = Stub<Policy>().Get();
            Assert.Equal("https://updates.example.test", got.GetCustomURL());
            Assert.Equal(PolicyTypes.DayOfWeek.SUNDAY, got.GetCheckSchedule().Single().GetDay());
        }

        [Fact]
        public void BackupArchiveIsGot()
        {
            var spec = new ArchiveTypes.LocationSpec();
            spec.SetLocation(new Uri("sftp://backup.example.test/archive"));
            // The parts and timestamp of the archive at this location are fixed in the service.
            ArchiveTypes.Info archive = Stub<Archive>().Get(spec);
            Assert.Equal(new[] { "common", "seat" }, archive.GetParts());
            Assert.Equal(new DateTimeOffset(2026, 11, 30, 22, 0, 0, TimeSpan.Zero), archive.GetTimestamp());
        }

        /// <summary>
        /// Returns a new spec on each call so that no two calls share one mutable object.
        /// </summary>
        static ProfileTypes.CreateSpec NightlySpec()
        {
            var spec = new ProfileTypes.CreateSpec();
            spec.SetParts(new List<string> { "seat" });
            spec.SetLocation(new Uri("sftp://backup.example.test/nightly"));
            spec.SetLocationUser("backup");
            spec.SetLocationPassword("pw".ToCharArray());
            spec.SetCompressionLevel(ProfileTypes.CompressionLevel.OPTIMAL);
            spec.SetEnable(true);
            spec.SetComment("nightly");
            return spec;
        }

        [Fact]
        public void BackupProfileIsCreatedListedGotUpdatedAndDeleted()
        {
            var profiles = Stub<Profile>();
            // The profile name becomes the key of the map List returns.
            profiles.Create("nightly", NightlySpec());
            Assert.Equal(new[] { "nightly" }, profiles.List().Keys);
            Assert.Equal(ProfileTypes.CompressionLevel.OPTIMAL, profiles.Get("nightly").GetCompressionLevel());
            var update = new ProfileTypes.UpdateSpec();
            update.SetEnable(false);
            // An update spec with only Enable set changes that field and leaves the comment as
            // created.
            profiles.Update("nightly", update);
            Assert.False(profiles.Get("nightly").GetEnable());
            Assert.Equal("nightly", profiles.Get("nightly").GetComment());
            profiles.Delete("nightly");
            Assert.Empty(profiles.List());
        }

        [Fact]
        public void BackupProfileRunLeavesJobDetails()
        {
            // One job already exists before any run.
            Assert.Single(Stub<Details>().List());
            Stub<Profile>().Create("nightly", NightlySpec());
            // Run finishes before returning, so the status is already SUCCEEDED, and its id keys
            // the job details.
            JobTypes.BackupJobStatus job = Stub<Profile>().Run("nightly");
            Assert.Equal(JobTypes.BackupRestoreProcessState.SUCCEEDED, job.GetState());
            DetailsTypes.Info details = Stub<Details>().List()[job.GetId()];
            Assert.Equal(new Uri("sftp://backup.example.test/nightly"), details.GetLocation());
            // The user is the one the stub signs in as, not the location user from the spec.
            Assert.Equal("admin", details.GetUser());
        }

        [Fact]
        public void ProfileScheduleAndRetentionAreSetAndGot()
        {
            var schedule = new ScheduleTypes.Info();
            schedule.SetHour(23);
            schedule.SetMinute(30);
            schedule.SetDays(new List<ScheduleTypes.DayOfWeek> { ScheduleTypes.DayOfWeek.MONDAY, ScheduleTypes.DayOfWeek.FRIDAY });
            // Schedule and retention are set on a profile name that this test never created.
            Stub<Schedule>().Set("nightly", schedule);
            Assert.Equal(schedule.GetDays(), Stub<Schedule>().Get("nightly").GetDays());
            var retention = new RetentionTypes.Info();
            retention.SetMaxCount(7);
            Stub<Retention>().Set("nightly", retention);
            Assert.Equal(7, Stub<Retention>().Get("nightly").GetMaxCount());
        }
    }

    public class VcenterJobTests : ApplianceTests
    {
        [Fact]
        public void CisTasksAreGotWaitedForAndCancelled()
        {
            var tasks = Stub<evteto.cis.Task>();
            // task-7 is RUNNING with 40 completed; Wait on task-8 returns it as SUCCEEDED.
            evteto.cis.task.Info backup = tasks.Get("task-7", null);
            Assert.Equal(evteto.cis.task.Info.Status.RUNNING, backup.GetStatus());
            Assert.Equal(40, backup.GetProgress().GetCompleted());
            Assert.Equal(evteto.cis.task.Info.Status.SUCCEEDED, tasks.Wait("task-8", new evteto.cis.TaskTypes.WaitSpec()).GetStatus());
            // Cancelling the running task leaves it FAILED and no longer cancelable, which
            // GetMultiple shows by reading both ids at once.
            tasks.Cancel("task-7");
            Dictionary<string, evteto.cis.task.Info> both = tasks.GetMultiple(new List<string> { "task-7", "task-8" }, null);
            Assert.Equal(evteto.cis.task.Info.Status.FAILED, both["task-7"].GetStatus());
            Assert.False(both["task-7"].GetCancelable());
        }

        /// <summary>
        /// An embedded install with a non-replicated SSO domain, built fresh on each call.
        /// </summary>
        static InstallTypes.InstallSpec EmbeddedInstall()
        {
            var sso = new InstallTypes.NonReplicatedPscSpec();
            sso.SetSsoDomain("domain.test");
            sso.SetSsoAdminPassword("pw".ToCharArray());
            var psc = new InstallTypes.PscSpec();
            psc.SetReplicationMode(InstallTypes.PscReplicationMode.NON_REPLICATED);
            psc.SetNonReplicatedConfig(sso);
            var spec = new InstallTypes.InstallSpec();
            spec.SetApplianceType(ApplianceType.VCSA_EMBEDDED);
            spec.SetPsc(psc);
            return spec;
        }

        [Fact]
        public void InstallIsValidatedStartedGotAndCancelled()
        {
            var install = Stub<Install>();
            // Validation passes before any install starts and fails once one has started; Cancel
            // removes the install, so Get is NotFound.
            Assert.Equal(ValidationStatus.SUCCESS, install.Validate(EmbeddedInstall()).GetStatus());
            install.Start(EmbeddedInstall());
            InstallTypes.InstallSpec started = install.Get();
            Assert.Equal(ApplianceType.VCSA_EMBEDDED, started.GetApplianceType());
            Assert.Equal("domain.test", started.GetPsc().GetNonReplicatedConfig().GetSsoDomain());
            Assert.Equal(ValidationStatus.FAILED, install.Validate(EmbeddedInstall()).GetStatus());
            install.Cancel();
            Assert.Throws<NotFound>(() => install.Get());
        }

        [Fact]
        public void MigrateIsStartedGotAndCancelledAndUpgradeThenRefused()
        {
            var assistant = new MigrateTypes.MigrationAssistantSpec();
            assistant.SetAddress("old.example.test");
            assistant.SetSsoAdminUsername("administrator");
            assistant.SetSsoAdminPassword("pw".ToCharArray());
            var migrate = new MigrateTypes.MigrateSpec();
            migrate.SetApplianceType(ApplianceType.VCSA_EMBEDDED);
            migrate.SetMigrationAssistant(assistant);
            migrate.SetEnableCeip(false);
            // Start records the spec, which a new stub then reads back.
            Stub<Migrate>().Start(migrate);
            Assert.Equal("old.example.test", Stub<Migrate>().Get().GetMigrationAssistant().GetAddress());
            var verification = new SshKeyVerification();
            verification.SetVerificationMode(VerificationMode.NONE);
            var source = new UpgradeTypes.SourceApplianceSpec();
            source.SetAddress("old.example.test");
            source.SetSsoAdminUsername("administrator");
            source.SetSsoAdminPassword("pw".ToCharArray());
            source.SetRootPassword("pw".ToCharArray());
            source.SetSshKeyVerification(verification);
            var container = new ContainerSpec();
            container.SetAddress("host.example.test");
            container.SetUsername("root");
            container.SetPassword("pw".ToCharArray());
            var upgrade = new UpgradeTypes.UpgradeSpec();
            upgrade.SetApplianceType(ApplianceType.VCSA_EXTERNAL);
            upgrade.SetSourceAppliance(source);
            upgrade.SetSourceContainer(container);
            // While the migrate is still started, the test expects this upgrade spec to validate
            // as FAILED.
            Assert.Equal(ValidationStatus.FAILED, Stub<Upgrade>().Validate(upgrade).GetStatus());
            // Cancel removes the migrate, so Get is NotFound.
            Stub<Migrate>().Cancel();
            Assert.Throws<NotFound>(() => Stub<Migrate>().Get());
        }

        [Fact]
        public void DeploymentIsGotAndRolledBack()
        {
            var deployment = Stub<Deployment>();
            // States are compared by Name; starting an install moves the deployment to CONFIGURED
            // with operation INSTALL, and Rollback returns it to NOT_INITIALIZED.
            Assert.Equal("NOT_INITIALIZED", deployment.Get().GetState().Name);
            Stub<Install>().Start(EmbeddedInstall());
            Assert.Equal("CONFIGURED", deployment.Get().GetState().Name);
            Assert.Equal(DeploymentOperation.INSTALL, deployment.Get().GetOperation());
            deployment.Rollback();
            Assert.Equal("NOT_INITIALIZED", deployment.Get().GetState().Name);
        }

        [Fact]
        public void DeploymentQuestionIsGotAndAnswered()
        {
            var question = Stub<Question>();
            // One yes/no question is pending; answering it by its id with 1 removes it from the
            // list.
            QuestionTypes.Question asked = question.Get().GetQuestions().Single();
            Assert.Equal(QuestionTypes.QuestionType.YES_NO, asked.Get_Type());
            var answer = new QuestionTypes.AnswerSpec();
            answer.SetQuestionId(asked.GetId());
            answer.SetAnswerVal(1);
            question.Answer(answer);
            Assert.Empty(question.Get().GetQuestions());
        }

        [Fact]
        public void PscRegistrationIsGotAndRepointed()
        {
            var registration = Stub<PscRegistration>();
            Assert.Equal("domain.test", registration.Get().GetSsoDomain());
            var remote = new RemotePscSpec();
            remote.SetAddress("psc2.example.test");
            remote.SetHttpsPort(8443);
            remote.SetSsoAdminPassword("pw".ToCharArray());
            // Repoint replaces both the address and the HTTPS port that Get reports.
            registration.Repoint(remote);
            Assert.Equal("psc2.example.test", registration.Get().GetAddress());
            Assert.Equal(8443, registration.Get().GetHttpsPort());
        }

        [Fact]
        public void GuestIdentityAndLocalFilesystemsAreGot()
        {
            // Guest identity and filesystems for vm-42 are fixed in the service.
            IdentityTypes.Info identity = Stub<Identity>().Get("vm-42");
            Assert.Equal(evteto.vcenter.vm.GuestOSFamily.LINUX, identity.GetFamily());
            Assert.Equal("web01", identity.GetHostName());
            Dictionary<string, LocalFilesystemTypes.Info> filesystems = Stub<LocalFilesystem>().Get("vm-42");
            // The keys are mount points, in a fixed order.
            Assert.Equal(new[] { "/", "/boot" }, filesystems.Keys);
            Assert.Equal(402653184, filesystems["/boot"].GetFreeSpace());
        }
    }

    public class ApplianceErrorTests : ApplianceTests
    {
        [Fact]
        public void WrongPasswordIsUnauthenticatedWhetherDeclaredOrOnlyTheBaseError()
        {
            // Update.Get declares Unauthenticated, and Assert.Throws accepts only that exact type,
            // not a subclass.
            Assert.Throws<Unauthenticated>(() => Stub<Update>("wrong").Get());
            // Interfaces.List declares only Error: a caller's catch (Error) takes the standard error's own class
            Assert.IsType<Unauthenticated>(Assert.ThrowsAny<Error>(() => Stub<Interfaces>("wrong").List()));
        }

        [Fact]
        public void MissingResourceIsNotFoundWhetherDeclaredOrNot()
        {
            // Profile.Get declares NotFound; Interfaces.Get declares only Error
            Assert.Throws<NotFound>(() => Stub<Profile>().Get("weekly"));
            // Throws demands exactly NotFound, so the base Error would not pass even though it is
            // the only declared type.
            Assert.Throws<NotFound>(() => Stub<Interfaces>().Get("nic9"));
        }
    }
}
