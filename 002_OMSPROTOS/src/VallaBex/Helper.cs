/*
 * Runs an action on the WPF dispatcher after a millisecond delay, sleeping on a pool thread so the
 * caller returns at once.
 */
using System;
using System.Windows;
using System.Threading.Tasks;
using System.Threading;


namespace VallaBex
{
    public static class Helper
    {

        public static Func<int, Action, bool> ExecuteWithDelay = (iDelay, DelayedAction) =>
              {
                  Task.Factory.StartNew(() =>
                  {
                      Thread.Sleep(iDelay);
                      Application.Current.Dispatcher.InvokeAsync(DelayedAction);
                  });
                  // Returns true straight away, before the action runs.
                  return true;
              };


    }
}
