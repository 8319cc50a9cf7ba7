namespace EvteTo.VimAutomation.Sdk.Util10
{
   using System;
   using System.Threading;

   /// <summary>
   /// Runs an action every interval (in milliseconds) from Start until Stop or Dispose, so that a
   /// server session does not time out while it is idle.
   /// </summary>
   public class SessionKeepAliveManager : IDisposable
   {
      private readonly Action _action;
      private readonly int _interval;
      private readonly Timer _timer;

      public SessionKeepAliveManager(Action action, int interval)
      {
         _action = action;
         _interval = interval;
         _timer = new Timer(state => _action(), null, Timeout.Infinite, Timeout.Infinite);
      }

      public void Start()
      {
         _timer.Change(_interval, _interval);
      }

      public void Stop()
      {
         _timer.Change(Timeout.Infinite, Timeout.Infinite);
      }

      public void Dispose()
      {
         _timer.Dispose();
      }
   }
}
