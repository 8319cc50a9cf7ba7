// The example's broker part (001): it starts the View component, takes the HViewService's client manager,
// connects to the broker it is given (trusting its certificate through the validation handler, as a user
// who is shown it would), prints what the connection shows and disconnects.
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.HorizonView.Impl.V1;
using EvteTo.VimAutomation.HorizonView.Interop.V1;

namespace Example
{
    public static class Broker
    {
        public static void Run(string server, string user, string password, string domain)
        {
            var component = new ViewComponentImpl();
            component.Initialize();
            var service = (ViewCoreComponentServiceInterop)component.ProvidedServices[0];
            var securePassword = new SecureString();
            foreach (char c in password)
            {
                securePassword.AppendChar(c);
            }
            ViewServerInterop viewServer = service.ClientManager.ConnectViewServer(server, user, securePassword, domain, new UserAcceptsCertificate());
            Console.WriteLine("broker {0}: user {1}, session {2}", viewServer.Name, viewServer.User, viewServer.SessionSecret != null ? "open" : "closed");
            service.ClientManager.DisconnectViewServer(viewServer, false);
            Console.WriteLine("broker {0}: disconnected, session {1}", viewServer.Name, viewServer.SessionSecret != null ? "open" : "closed");
            component.Uninitialize();
        }

        private class UserAcceptsCertificate : IServerCertificateValidationHandler
        {
            public bool ValidateServerCertificate(Uri serverUri, X509Certificate2 certificate)
            {
                Console.WriteLine("broker {0}: accepting certificate {1} ({2})", serverUri.Host, certificate.Thumbprint, certificate.Subject);
                return true;
            }
        }
    }
}
