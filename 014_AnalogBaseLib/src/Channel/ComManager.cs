/*
 * Runs all driver calls on one background thread. Callers queue Package[] batches with AddToQueue,
 * and the worker hands each batch, oldest first, to the DriverCallDelegate given at construction.
 * The list is guarded by a lock on comQueue, an AutoResetEvent wakes the worker, and a
 * mutex-guarded flag tells it to stop. Dispose lets the worker finish what is queued and then
 * waits for it.
 */
namespace Analog.BaseLib.Channel
{
    using Analog.BaseLib.IC;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;

    public class ComManager : IDisposable
    {
        private ArrayList comQueue;
        private DriverCallDelegate callDriver;
        public EventHandler MaxQueueLengthChanged;
        protected Mutex m_KillThreadMutex;
        protected bool m_EndLoop;
        private Thread queueThread;
        private AutoResetEvent threadQueueProcReset;

        public ComManager(DriverCallDelegate callDriver_)
        {
            callDriver = callDriver_;
            comQueue = new ArrayList();
            m_KillThreadMutex = new Mutex();
            threadQueueProcReset = new AutoResetEvent(false);
            InitStartQueueThread();
        }

        /// <summary>
        /// Synchronized locks the instance for the whole call, so adders run one at a time. Null or
        /// empty batches, and any batch after Dispose, are refused with false.
        /// MaxQueueLengthChanged fires on the caller's thread after each accepted add.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool AddToQueue(params Package[] packs)
        {
            if (packs == null || packs.Length == 0 || KillThread)
                return false;
            lock (comQueue)
                comQueue.Add(packs);
            OnMaxQueueLengthChange();
            threadQueueProcReset.Set();
            return true;
        }

        public void ClearQueue()
        {
            lock (comQueue)
                comQueue.Clear();
        }

        /// <summary>
        /// Stops the worker once the packs already queued have gone to the driver.
        /// </summary>
        public void Dispose()
        {
            KillThread = true;
            threadQueueProcReset.Set();
            // A driver call that disposes the manager runs on the worker itself, and joining there
            // would wait forever, so that case skips the join.
            if (queueThread != null && queueThread != Thread.CurrentThread)
                queueThread.Join();
        }

        private object DeQueue()
        {
            lock (comQueue)
            {
                if (comQueue.Count == 0)
                    return null;
                object next = comQueue[0];
                comQueue.RemoveAt(0);
                return next;
            }
        }

        private void InitStartQueueThread()
        {
            queueThread = new Thread(ThreadManageQueue);
            queueThread.IsBackground = true;
            queueThread.Name = "ComManager";
            queueThread.Start();
        }

        private void OnMaxQueueLengthChange()
        {
            // The local copy stops a handler that another thread removes from turning the check
            // into a null call.
            EventHandler eh = MaxQueueLengthChanged;
            if (eh != null)
                eh(this, EventArgs.Empty);
        }

        /// <summary>
        /// The worker: hands each queued Package[] to the driver delegate, in order, until killed.
        /// </summary>
        private void ThreadManageQueue()
        {
            while (true)
            {
                object next;
                // The queue is drained fully before each wait, so Set calls merged into one signal
                // lose no batch. A Set after the last DeQueue leaves the event signalled, and
                // WaitOne then returns at once.
                while ((next = DeQueue()) != null)
                {
                    try
                    {
                        callDriver(next);
                    }
                    catch (Exception e)
                    {
                        // A throwing driver call is logged and skipped, and the worker goes on
                        // with the next batch.
                        Console.Error.WriteLine("ComManager: " + e.Message);
                    }
                }
                if (KillThread)
                    return;
                threadQueueProcReset.WaitOne();
            }
        }

        protected bool KillThread
        {
            get
            {
                m_KillThreadMutex.WaitOne();
                try { return m_EndLoop; }
                finally { m_KillThreadMutex.ReleaseMutex(); }
            }
            set
            {
                m_KillThreadMutex.WaitOne();
                m_EndLoop = value;
                m_KillThreadMutex.ReleaseMutex();
            }
        }

        public int QueueLength
        {
            get
            {
                lock (comQueue)
                    return comQueue.Count;
            }
        }
    }
}
