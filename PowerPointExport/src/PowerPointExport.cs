/*
 * Two classes connect COM connection-point events to .NET delegates. Each wraps an object cast to
 * IConnectionPointContainer, finds one outgoing interface on it by GUID, and lets callers add or
 * remove handlers through ordinary C# event accessors. Every add creates a new sink helper, passes
 * it to IConnectionPoint.Advise, stores the returned cookie and the handler on it, and keeps it in
 * a shared list. Every remove finds the first helper holding an equal delegate, unadvises its
 * cookie and drops it. All events of one class share a single connection point and helper list,
 * which are created lazily on the first add and released when the last helper is removed; every
 * accessor locks on the provider instance around this state.
 */
namespace PowerPointExport
{
    internal sealed partial class __cUnzip_EventProvider : __cUnzip_Event, System.IDisposable
    {
        /// <summary>
        /// The constructor's argument viewed as a connection point container. It is kept for the
        /// object's lifetime so Init can look up the connection point again after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one __cUnzip_SinkHelper per successful Advise, across all four events. It is null
        /// before the first add and after the last remove, and the remove accessors test for that
        /// before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Add accessors use this to decide whether to call
        /// Init, and the last remove sets it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add accessors, while the lock is held and the connection point is null.
        /// It looks up the connection point for the interface identified by the GUID below and
        /// starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] { 0x7f, 0x23, 0x6e, 0x87, 0x9e, 0x52, 0xfc, 0x4f, 0xa6, 0xfe, 0x5c, 0x73, 0xec, 0xfa, 0x3d, 0xc6 });
            // The field is assigned only after this lookup returns. If the lookup throws,
            // m_ConnectionPoint stays null and the list is not created, so the next add runs Init
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // The list starts with capacity zero and grows as helpers are added.
            m_aEventSinkHelpers = new System.Collections.ArrayList(0);
        }

        /// <summary>
        /// Each handler added here gets its own COM subscription and cookie. Adding the same
        /// delegate twice therefore advises twice and needs two removes.
        /// </summary>
        public event __cUnzip_CancelEventHandler Cancel
        {
            add
            {
                __cUnzip_SinkHelper EventSinkHelper;
                int cookie = 0;
                // lockTaken tells the finally block whether Monitor.Enter actually got the lock,
                // so Exit is only called when this thread holds it.
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // This is the first subscription, or the first after every handler was
                    // removed, so the connection point and list are rebuilt.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    EventSinkHelper = new __cUnzip_SinkHelper();
                    // If Advise throws, the helper is neither stored nor counted, and the list is
                    // left unchanged.
                    m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                    // Unadvise later needs this cookie to end this particular subscription.
                    EventSinkHelper.m_dwCookie = cookie;
                    // Only this delegate field is set; the helper's other delegate fields stay
                    // null. That is how remove accessors for other events pass over this helper.
                    EventSinkHelper.m_CancelDelegate = value;
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // A null list means nothing is subscribed, so removing a handler does nothing
                    // instead of failing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // n is the count before removal, so the n == 1 test below means this
                        // removal empties the list.
                        int n = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < n)
                        {
                            do
                            {
                                __cUnzip_SinkHelper EventSinkHelper = (__cUnzip_SinkHelper)m_aEventSinkHelpers[i];
                                // Example: with the list [A Cancel, B Progress, C Cancel],
                                // removing C's handler compares A (not equal), skips B (its Cancel
                                // field is null) and matches at i = 2. A handler that matches
                                // nothing leaves everything untouched.
                                if (EventSinkHelper.m_CancelDelegate != null && EventSinkHelper.m_CancelDelegate.Equals(value))
                                {
                                    // The helper leaves the list before Unadvise runs, so it is
                                    // gone from the list even if Unadvise throws.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                    // Example: with a single helper, n = 1, so after its removal
                                    // the connection point is released and both fields are nulled.
                                    // The next add on any event then calls Init again.
                                    if (n == 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Each call removes at most one helper, the first that
                                    // matches.
                                    break;
                                }
                                i++;
                            }
                            while (i < n);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Works like Cancel, but stores the handler in the helper's overwrite-prompt field.
        /// Helpers for every event share the one list and connection point.
        /// </summary>
        public event __cUnzip_OverwritePromptEventHandler OverwritePrompt
        {
            add
            {
                __cUnzip_SinkHelper EventSinkHelper;
                int cookie = 0;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    EventSinkHelper = new __cUnzip_SinkHelper();
                    m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                    EventSinkHelper.m_dwCookie = cookie;
                    // Because the other delegate fields are left null, one helper carries exactly
                    // one handler for one event.
                    EventSinkHelper.m_OverwritePromptDelegate = value;
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int n = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < n)
                        {
                            do
                            {
                                __cUnzip_SinkHelper EventSinkHelper = (__cUnzip_SinkHelper)m_aEventSinkHelpers[i];
                                // Helpers added for other events have this field null and are
                                // skipped, and i moves on.
                                if (EventSinkHelper.m_OverwritePromptDelegate != null && EventSinkHelper.m_OverwritePromptDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                    // This triggers when the removed helper was the only one of
                                    // any event kind, not merely the last OverwritePrompt handler.
                                    if (n == 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i++;
                            }
                            while (i < n);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add and remove pattern, using the password-request delegate field on
        /// each helper.
        /// </summary>
        public event __cUnzip_PasswordRequestEventHandler PasswordRequest
        {
            add
            {
                __cUnzip_SinkHelper EventSinkHelper;
                int cookie = 0;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    EventSinkHelper = new __cUnzip_SinkHelper();
                    m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                    EventSinkHelper.m_dwCookie = cookie;
                    // The cookie and the delegate are set only after Advise succeeds.
                    EventSinkHelper.m_PasswordRequestDelegate = value;
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int n = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < n)
                        {
                            do
                            {
                                __cUnzip_SinkHelper EventSinkHelper = (__cUnzip_SinkHelper)m_aEventSinkHelpers[i];
                                // Equal delegates have the same target and method, so removing a
                                // handler that was added twice drops only the earlier helper.
                                if (EventSinkHelper.m_PasswordRequestDelegate != null && EventSinkHelper.m_PasswordRequestDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                    if (n == 1)
                                    {
                                        // The release happens while the lock is still held, so a
                                        // concurrent add waits and then sees a null connection
                                        // point.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i++;
                            }
                            while (i < n);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Progress subscriptions also count toward the shared list, so they keep the connection
        /// point alive for the other events.
        /// </summary>
        public event __cUnzip_ProgressEventHandler Progress
        {
            add
            {
                __cUnzip_SinkHelper EventSinkHelper;
                int cookie = 0;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    EventSinkHelper = new __cUnzip_SinkHelper();
                    m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                    EventSinkHelper.m_dwCookie = cookie;
                    // The helper list grows by one for each successful add.
                    EventSinkHelper.m_ProgressDelegate = value;
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int n = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < n)
                        {
                            do
                            {
                                __cUnzip_SinkHelper EventSinkHelper = (__cUnzip_SinkHelper)m_aEventSinkHelpers[i];
                                // The search runs in list order from index 0, which is also the
                                // order in which the helpers were added.
                                if (EventSinkHelper.m_ProgressDelegate != null && EventSinkHelper.m_ProgressDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                    if (n == 1)
                                    {
                                        // After this, m_aEventSinkHelpers is null, and later
                                        // removes return at the null check.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i++;
                            }
                            while (i < n);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The constructor only stores the container and makes no COM call until the first handler
        /// is added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __cUnzip_EventProvider(object ContainerSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ContainerSource;
        }

        /// <summary>
        /// Calls Finalize and then tells the garbage collector not to run the finalizer again for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __PPTInfo_EventProvider : __PPTInfo_Event, System.IDisposable
    {
        /// <summary>
        /// Plays the same role as in the unzip provider, here for the PPTInfo source object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds __PPTInfo_SinkHelper entries for both AbortConversion and Progress; it is null
        /// when no handler is attached.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// This lazy lookup mirrors the unzip provider's Init, but asks for a different outgoing
        /// interface.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID names the outgoing interface whose connection point the container is asked
            // for.
            System.Guid g = new System.Guid(new byte[] { 0x83, 0xbb, 0xef, 0x7d, 0xc8, 0x9a, 0xfd, 0x4c, 0xae, 0xc0, 0xdd, 0x4c, 0x6f, 0x0a, 0x83, 0xc7 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList(0);
        }

        /// <summary>
        /// Each handler added here is advised separately, and its cookie is kept on its own helper.
        /// </summary>
        public event __PPTInfo_AbortConversionEventHandler AbortConversion
        {
            add
            {
                __PPTInfo_SinkHelper EventSinkHelper;
                int cookie = 0;
                bool lockTaken = false;
                try
                {
                    // The lock is taken on this instance, so AbortConversion and Progress
                    // accessors on the same provider exclude each other.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    EventSinkHelper = new __PPTInfo_SinkHelper();
                    m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                    EventSinkHelper.m_dwCookie = cookie;
                    // Only the abort-conversion field is set, which lets the Progress remove
                    // accessor skip this helper.
                    EventSinkHelper.m_AbortConversionDelegate = value;
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int n = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < n)
                        {
                            do
                            {
                                __PPTInfo_SinkHelper EventSinkHelper = (__PPTInfo_SinkHelper)m_aEventSinkHelpers[i];
                                // The null check comes first, so Progress helpers in the list are
                                // passed over without comparing.
                                if (EventSinkHelper.m_AbortConversionDelegate != null && EventSinkHelper.m_AbortConversionDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                    // Reached when the list held exactly one helper, of either
                                    // event, before this removal.
                                    if (n == 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i++;
                            }
                            while (i < n);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The Progress handlers for this source share the same list and connection point as
        /// AbortConversion.
        /// </summary>
        public event __PPTInfo_ProgressEventHandler Progress
        {
            add
            {
                __PPTInfo_SinkHelper EventSinkHelper;
                int cookie = 0;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    EventSinkHelper = new __PPTInfo_SinkHelper();
                    m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                    EventSinkHelper.m_dwCookie = cookie;
                    // The handler is stored after Advise succeeds, alongside the cookie.
                    EventSinkHelper.m_ProgressDelegate = value;
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int n = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < n)
                        {
                            do
                            {
                                __PPTInfo_SinkHelper EventSinkHelper = (__PPTInfo_SinkHelper)m_aEventSinkHelpers[i];
                                // If no helper's Progress field equals the handler, the loop ends
                                // after n steps and nothing changes.
                                if (EventSinkHelper.m_ProgressDelegate != null && EventSinkHelper.m_ProgressDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                    // Releasing here means a later add must find the connection
                                    // point again through Init.
                                    if (n == 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i++;
                            }
                            while (i < n);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Only the container is stored; the Init lookup is deferred until an event handler is
        /// added.
        /// </summary>
        public __PPTInfo_EventProvider(object ContainerSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ContainerSource;
        }

        /// <summary>
        /// Same disposal steps as the unzip provider: call Finalize, then suppress finalization.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
