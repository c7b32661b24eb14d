using System.Diagnostics;

namespace VallaBex
{
    /// <summary>
    /// One step of the upload chain of responsibility. A step hands the request on to the next
    /// step whose PreProcess allows it, announcing that step's TaskMessage; past the last step the
    /// chain is complete and its end is raised.
    /// </summary>
    public class BaseHandler
    {
        public delegate void CallingTask(string name);
        public delegate void EndofChainUpdate(object req);

        public static CallingTask callTask;
        public static EndofChainUpdate EndofChainUpdateInstance;
        /// <summary>
        /// Raised before the end of a chain whose every step has run, not on an abort.
        /// </summary>
        public static EndofChainUpdate ChainCompleteInstance;

        protected BaseHandler next;
        bool done, skipped;

        public string TaskMessage;
        public double taskweight = 1.0;
        public object _req;
        public Stopwatch stopWatch = new Stopwatch();

        public BaseHandler()
        {
        }

        public BaseHandler(BaseHandler next)
        {
            this.next = next;
        }

        public void SetNextHandler(BaseHandler handler)
        {
            next = handler;
        }

        public virtual bool PreProcess(object request)
        {
            return true;
        }

        public virtual void Process(object request)
        {
            _req = request;
            done = true;
            BaseHandler handler = next;
            while (handler != null && !handler.PreProcess(request))
            {
                handler.skipped = true;
                handler = handler.next;
            }
            if (handler == null)
            {
                stopWatch.Stop();
                ChainCompleteInstance?.Invoke(request);
                EndofChainUpdateInstance?.Invoke(request);
                return;
            }
            callTask?.Invoke(handler.TaskMessage);
            handler.Process(request);
        }

        /// <summary>
        /// Stops this step and ends the chain.
        /// </summary>
        public virtual void Abort()
        {
            stopWatch.Stop();
            EndofChainUpdateInstance?.Invoke(_req);
        }

        /// <summary>
        /// Called on the first step: starts the clock and marks every step as not done and not
        /// skipped.
        /// </summary>
        public void StartChain()
        {
            for (BaseHandler handler = this; handler != null; handler = handler.next)
            {
                handler.done = false;
                handler.skipped = false;
            }
            stopWatch.Restart();
        }

        /// <summary>
        /// The weighted percentage of this chain's steps that are done; a step that the request
        /// skipped is left out.
        /// </summary>
        public int Progress()
        {
            double total = 0, finished = 0;
            for (BaseHandler handler = this; handler != null; handler = handler.next)
            {
                if (handler.skipped)
                    continue;
                total += handler.taskweight;
                if (handler.done)
                    finished += handler.taskweight;
            }
            return total == 0 ? 0 : (int)(100 * finished / total);
        }
    }
}
