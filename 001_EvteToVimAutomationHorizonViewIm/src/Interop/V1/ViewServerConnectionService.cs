/*
 * Declares one client's login to a View Connection Server, by credentials or by session secret,
 * its logout, and read-only properties that describe the current session and its server.
 */
namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   using System.Security;

   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

   /// <summary>
   /// Logs a client in to and out of a View Connection Server.
   /// </summary>
   public interface ViewServerConnectionService
   {
      /// <summary>
      /// The result is typed object, so its shape is set by the implementation, not by this
      /// interface.
      /// </summary>
      object LoginViewServer(string server, string username, SecureString password, string domain, IServerCertificateValidationHandler certificateValidator);

      object LoginViewServer(string server, string sessionSecret, IServerCertificateValidationHandler certificateValidator);

      void LogoutViewServer();

      string ConnectionId { get; }

      bool IsConnected { get; }

      string SessionId { get; }

      string Server { get; }

      string ServiceUri { get; }

      string User { get; }
   }
}
