// The example's 002 part: it plays the caller of the appliance's REST API, through 002's stubs and 003's runtime.
using System;
using System.Collections.Generic;
using evteto.appliance;
using evteto.appliance.networking;
using evteto.appliance.networking.dns;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.inner.client;
using evteto.vapi.inner.protocol;
using evteto.vapi.security;

namespace Example
{
    public static class Appliance
    {
        public static void Run(string address, string user, string password)
        {
            // the API client speaks REST with basic authentication; CreateStub gets each stub through StubFactory
            var client = new ApiClient(address, RestProtocol.Instance, Configuration.newEmptyConfig(),
                new StubConfiguration(new UserPassSecurityContext(user, password)));

            Ntp ntp = client.CreateStub<Ntp>();
            ntp.Set(new List<string> { "0.pool.example.test", "1.pool.example.test" });
            Console.WriteLine("NTP servers: {0}", string.Join(", ", ntp.Get()));

            Timesync timesync = client.CreateStub<Timesync>();
            timesync.Set(TimesyncTypes.TimeSyncMode.NTP);
            Console.WriteLine("time-sync mode: {0}", timesync.Get());

            Domains domains = client.CreateStub<Domains>();
            domains.Set(new List<string> { "example.test" });
            domains.Add("lab.example.test");
            Console.WriteLine("DNS domains: {0}", string.Join(", ", domains.List()));

            foreach (InterfacesTypes.InterfaceInfo nic in client.CreateStub<Interfaces>().List())
                Console.WriteLine("interface {0}: {1} {2}", nic.GetName(), nic.GetStatus(), nic.GetMac());
        }
    }
}
