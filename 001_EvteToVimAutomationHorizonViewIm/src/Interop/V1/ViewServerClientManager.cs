/*
 * Declares the entry points for View Connection Server connections: two ways to connect, each with
 * a certificate handler for certificates the system does not trust, a lookup of a client by
 * connection id, and disconnect.
 */
namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   using System.Security;

   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

   /// <summary>
   /// Connects and disconnects View Connection Servers and keeps their clients.
   /// </summary>
   public interface ViewServerClientManager
   {
      ViewServerClient GetClientByConnectionId(string connectionId);

      ViewServerInterop ConnectViewServer(string server, string username, SecureString password, string domain, IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Connects with an existing session secret instead of user name, password and domain.
      /// </summary>
      ViewServerInterop ConnectViewServer(string server, string sessionSecret, IServerCertificateValidationHandler certificateValidator);

      void DisconnectViewServer(ViewServerInterop vs, bool force);
   }
}
