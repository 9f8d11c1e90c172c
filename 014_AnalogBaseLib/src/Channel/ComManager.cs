namespace Analog.BaseLib.Channel
{
    using Analog.BaseLib.IC;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;

    /// <summary>
    /// Holds a worker thread, a Mutex and an AutoResetEvent. Each of these uses operating-system
    /// resources.
    /// </summary>
    public class ComManager : IDisposable
    {
        /// <summary>
        /// ArrayList is not thread-safe by itself. Code that touches it from both the caller's
        /// thread and the worker thread needs a lock.
        /// </summary>
        private ArrayList comQueue;
        private DriverCallDelegate callDriver;
        /// <summary>
        /// This is a public field, not an event, so any caller can replace or invoke the handler.
        /// </summary>
        public EventHandler MaxQueueLengthChanged;
        protected Mutex m_KillThreadMutex;
        protected bool m_EndLoop;
        private Thread queueThread;
        private AutoResetEvent threadQueueProcReset;

        public ComManager(DriverCallDelegate callDriver_)
        {
        }

        /// <summary>
        /// Synchronized locks the whole instance for the call. Concurrent adds are serialized, but
        /// members without the attribute are not covered.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool AddToQueue(params Package[] packs)
        {
            return true;
        }

        public void ClearQueue()
        {
        }

        public void Dispose()
        {
        }

        private object DeQueue()
        {
            return null;
        }

        private void InitStartQueueThread()
        {
        }

        private void OnMaxQueueLengthChange()
        {
        }

        private void ThreadManageQueue()
        {
        }

        protected bool KillThread
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public int QueueLength
        {
            get
            {
                return 0;
            }
        }
    }
}
