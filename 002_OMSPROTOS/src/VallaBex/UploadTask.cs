/*
 * Holds a task's title and percentage for data binding and raises change notifications on the
 * thread context captured when the object was created. Setters called from another thread send the
 * notification synchronously to that context.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VallaBex
{
    public class UploadTask : BaseViewModel
    {
        /// <summary>
        /// If no context existed at creation, setters running on a thread that has a context raise
        /// no notification.
        /// </summary>
        private SynchronizationContext _synchronizationContext = SynchronizationContext.Current;

        public string _Title;
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
                if (SynchronizationContext.Current == _synchronizationContext)
                {
                    OnPropertyChanged("Title");
                }
                else
                {
                    var e = new PropertyChangedEventArgs("Title");
                    // Send blocks until the handler has run on the captured context.
                    _synchronizationContext?.Send(RaisePropertyChanged, e);
                }
            }
        }

        public int _percent;
        public int Percentage
        {
            get
            { return _percent; }
            set
            {
                _percent = value;
                if (SynchronizationContext.Current == _synchronizationContext)
                {
                    OnPropertyChanged("Percentage");
                }
                else
                {
                    var e = new PropertyChangedEventArgs("Percentage");
                    _synchronizationContext?.Send(RaisePropertyChanged, e);
                }
            }
        }

        public UploadTask()
        {
            Init();
        }

        /// <summary>
        /// Resets to the default title and zero percent; calling it again lets a task be reused.
        /// </summary>
        public void Init()
        {
            Title = "Task Progress";
            Percentage = 0;
        }

    }
}
