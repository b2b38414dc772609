/*
 * Connects a COM component's outgoing editor events to .NET delegates, and declares managed
 * wrappers for several creatable COM classes of the same component. The event provider holds a
 * connection-point container and finds the event connection point only when the first handler is
 * added. Each added handler gets its own new sink helper, which is advised on that point; the
 * helper's cookie and delegate are kept in a list. Removing a handler finds the first helper
 * holding an equal delegate and unadvises it by cookie. When that helper was the only one, the
 * connection point is released and the list dropped, so the next add starts again through Init.
 * All add and remove calls serialize on a lock taken on the provider instance, and the ComImport
 * classes route each extern call to the COM object by its dispatch id.
 */
namespace MidaRa
{
	using System.Runtime.CompilerServices;
	using global::System;
	using global::System.Collections;
	using global::System.Reflection;
	using global::System.Runtime.InteropServices;
	using global::System.Runtime.InteropServices.ComTypes;
	using global::System.Threading;

	internal sealed partial class IFBEditorEvents_EventProvider : IFBEditorEvents_Event, IDisposable
	{
		/// <summary>
		/// Called only from the add methods, with the lock held and the connection point null. It
		/// therefore runs on the first subscription and again after the last handler has been
		/// removed. It fills both the connection point and the helper list, which the remove
		/// methods rely on being set together.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pPoint = null;
			// The interface ID comes from a fixed 16-byte array in Guid byte order and must match
			// an outgoing interface the COM source exposes. If it does not, FindConnectionPoint
			// fails, and the add method that called Init throws before any handler is registered.
			Guid riid = new Guid(new byte[]
			{
				127,
				93,
				186,
				245,
				102,
				195,
				150,
				64,
				152,
				224,
				39,
				250,
				209,
				148,
				102,
				131
			});
			// The interop signature of FindConnectionPoint returns no HRESULT, so a failure shows
			// up as an exception here rather than as a null out value.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pPoint);
			this.m_ConnectionPoint = pPoint;
			// The list is created only after the point has been found. A non-null list therefore
			// implies a usable connection point, which is what lets the remove methods test only
			// the list.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every add makes a separate sink and a separate Advise call. Three handlers for this
		/// event mean three sinks connected to the source, each with its own cookie, rather than
		/// one sink holding a combined delegate.
		/// </summary>
		public void add_SetProgressorCaption(IFBEditorEvents_SetProgressorCaptionEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				// Passing the lockTaken flag lets the finally block call Exit only when Enter
				// really acquired the lock, even if an exception interrupts the acquisition.
				Monitor.Enter(this, ref lockTaken);
				// A null connection point means there are no live subscriptions: either none were
				// ever added or the last one was removed.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise runs before the helper is stored. If it throws, nothing is added to the
				// list, and the finally block still releases the lock. The returned cookie is the
				// only value Unadvise later accepts for this sink.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// Only this event's delegate slot is set. Helpers for all events share one list,
				// and the remove scans tell them apart by which slot is non-null.
				sinkHelper.m_SetProgressorCaptionDelegate = value;
				// The list keeps subscription order, and the remove scans run front to back. A
				// handler added twice is therefore removed first at its earliest entry.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Scans the shared helper list for the first helper whose SetProgressorCaption slot equals
		/// the given delegate, then unadvises that helper's sink. Every other remove method below
		/// follows the same steps and differs only in the slot it compares.
		/// </summary>
		public void remove_SetProgressorCaption(IFBEditorEvents_SetProgressorCaptionEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// A null list means nothing is subscribed, so the call does nothing. A delegate
				// that was never added also changes nothing, because the scan simply finds no
				// match.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is read before any removal, so it still includes the helper about
					// to be removed. The check after the removal relies on that.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							// Delegate equality compares target and method (and the invocation
							// list for multicast delegates). A fresh delegate built over the same
							// method and object therefore matches the stored one, while helpers
							// for other events fail the null check.
							if ((helper.m_SetProgressorCaptionDelegate != null) && helper.m_SetProgressorCaptionDelegate.Equals(value))
							{
								// Only the first match is removed and the loop then ends. A
								// handler that was added twice needs two remove calls.
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Example: helpers exist for OnClick and ShowMessage, so count is
								// 2. Removing OnClick leaves the connection point open for
								// ShowMessage. With count 1, the helper just removed was the last
								// one, and teardown follows.
								if (count > 1)
								{
									break;
								}
								// Releasing the runtime callable wrapper drops this object's
								// reference to the connection point. The fields are then nulled so
								// the next add calls Init and builds a fresh list.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							// Reaching the end of the list without a match leaves every helper and
							// the connection point untouched.
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same subscription steps as SetProgressorCaption, storing the handler in the
		/// GetProgressorCaption slot of a new helper.
		/// </summary>
		public void add_GetProgressorCaption(IFBEditorEvents_GetProgressorCaptionEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// This slot alone marks the helper as belonging to GetProgressorCaption when
				// remove_GetProgressorCaption scans the list.
				sinkHelper.m_GetProgressorCaptionDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removing the last remaining helper of any event, not only of this one, releases the
		/// connection point. The count test covers the whole list.
		/// </summary>
		public void remove_GetProgressorCaption(IFBEditorEvents_GetProgressorCaptionEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_GetProgressorCaptionDelegate != null) && helper.m_GetProgressorCaptionDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes a ProgressorEvent handler through its own advised sink, starting the
		/// connection lazily if needed.
		/// </summary>
		public void add_ProgressorEvent(IFBEditorEvents_ProgressorEventEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ProgressorEventDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises the first helper holding an equal ProgressorEvent delegate. ProgressorEventEx
		/// handlers are matched only by their own remove method, because they use a separate slot.
		/// </summary>
		public void remove_ProgressorEvent(IFBEditorEvents_ProgressorEventEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_ProgressorEventDelegate != null) && helper.m_ProgressorEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes a ShowMessage handler. Like every add, it holds the instance lock for the
		/// whole call, including the COM Advise call.
		/// </summary>
		public void add_ShowMessage(IFBEditorEvents_ShowMessageEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ShowMessageDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first matching ShowMessage subscription and tears down the connection if no
		/// helpers remain.
		/// </summary>
		public void remove_ShowMessage(IFBEditorEvents_ShowMessageEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_ShowMessageDelegate != null) && helper.m_ShowMessageDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes a PlayEvent handler with a new sink and cookie.
		/// </summary>
		public void add_PlayEvent(IFBEditorEvents_PlayEventEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PlayEventDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes a PlayEvent subscription. An unmatched delegate leaves the list as it was.
		/// </summary>
		public void remove_PlayEvent(IFBEditorEvents_PlayEventEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_PlayEventDelegate != null) && helper.m_PlayEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes a PauseEvent handler with a new sink and cookie.
		/// </summary>
		public void add_PauseEvent(IFBEditorEvents_PauseEventEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PauseEventDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes a PauseEvent subscription by delegate equality, unadvising only that helper's
		/// cookie.
		/// </summary>
		public void remove_PauseEvent(IFBEditorEvents_PauseEventEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_PauseEventDelegate != null) && helper.m_PauseEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnClick handler, storing it in the OnClick slot of a fresh helper.
		/// </summary>
		public void add_OnClick(IFBEditorEvents_OnClickEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnClickDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first OnClick helper with an equal delegate.
		/// </summary>
		public void remove_OnClick(IFBEditorEvents_OnClickEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnMouseDown handler with a new sink. Mouse handlers each get their own
		/// connection like all others.
		/// </summary>
		public void add_OnMouseDown(IFBEditorEvents_OnMouseDownEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseDownDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes an OnMouseDown subscription and releases the connection point if it was the last
		/// helper.
		/// </summary>
		public void remove_OnMouseDown(IFBEditorEvents_OnMouseDownEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_OnMouseDownDelegate != null) && helper.m_OnMouseDownDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnMouseMove handler with a new sink and cookie.
		/// </summary>
		public void add_OnMouseMove(IFBEditorEvents_OnMouseMoveEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseMoveDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes an OnMouseMove subscription by delegate equality.
		/// </summary>
		public void remove_OnMouseMove(IFBEditorEvents_OnMouseMoveEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_OnMouseMoveDelegate != null) && helper.m_OnMouseMoveDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnMouseUp handler with a new sink and cookie.
		/// </summary>
		public void add_OnMouseUp(IFBEditorEvents_OnMouseUpEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnMouseUpDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes an OnMouseUp subscription by delegate equality.
		/// </summary>
		public void remove_OnMouseUp(IFBEditorEvents_OnMouseUpEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_OnMouseUpDelegate != null) && helper.m_OnMouseUpDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes a ShowDialog handler with a new sink and cookie.
		/// </summary>
		public void add_ShowDialog(IFBEditorEvents_ShowDialogEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ShowDialogDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes a ShowDialog subscription by delegate equality.
		/// </summary>
		public void remove_ShowDialog(IFBEditorEvents_ShowDialogEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_ShowDialogDelegate != null) && helper.m_ShowDialogDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnStop handler with a new sink and cookie.
		/// </summary>
		public void add_OnStop(IFBEditorEvents_OnStopEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnStopDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes an OnStop subscription by delegate equality.
		/// </summary>
		public void remove_OnStop(IFBEditorEvents_OnStopEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_OnStopDelegate != null) && helper.m_OnStopDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes a ProgressorEventEx handler, kept in its own slot apart from ProgressorEvent.
		/// </summary>
		public void add_ProgressorEventEx(IFBEditorEvents_ProgressorEventExEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFBEditorEvents_SinkHelper sinkHelper = new IFBEditorEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ProgressorEventExDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes a ProgressorEventEx subscription. This is the last of the per-event remove
		/// methods, all built on the same scan.
		/// </summary>
		public void remove_ProgressorEventEx(IFBEditorEvents_ProgressorEventExEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							IFBEditorEvents_SinkHelper helper = (IFBEditorEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_ProgressorEventExDelegate != null) && helper.m_ProgressorEventExDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when the object is not a connection-point
		/// container. No COM connection is made here; the container is only kept for Init to query
		/// on the first add.
		/// </summary>
		public IFBEditorEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		#region IDisposable implementation
		/// <summary>
		/// Invoking Object.Finalize through reflection dispatches virtually, so whatever Finalize
		/// override this class has runs now, on the calling thread. SuppressFinalize then stops the
		/// garbage collector from running it a second time.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion

		/// <summary>
		/// Set once by the constructor and never replaced; every Init queries it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per live subscription across all events. It is null before the
		/// first add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null exactly while the helper list is non-null, since Init sets both and the remove
		/// teardown clears both.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// With ComImport and FCanCreate, creating an instance asks COM to create the coclass
	/// registered under this Guid. ClassInterfaceType.None means no class interface is generated,
	/// so callers reach the object through the interfaces listed.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D92F4D2C-1A36-4269-8C0F-B938C535E731")]
	public class FBBatchExportToSWFParamsClass : IFBBatchExportToSWFParams, FBBatchExportToSWFParams
	{
		/// <summary>
		/// The runtime forwards this extern call to the COM object under dispatch id 2. The int is
		/// marshaled in both directions, so the value passed in is replaced by whatever the COM
		/// side writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
	}

	/// <summary>
	/// A creatable COM wrapper for a set of bitmap properties. Instances serve as the properties
	/// argument that FBBitmapsClass reads or writes.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("7B94F3BE-CEDC-480D-A67B-BEEF2D284EE5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FBBitmapPropertiesClass : IFBBitmapProperties, FBBitmapProperties
	{
		/// <summary>
		/// TypeLibFunc FRestricted plus FHidden keeps this member out of
		/// browsers and out of late-bound scripting. The same 32-bit pointer limit applies as in
		/// the export class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
	}

	/// <summary>
	/// Wraps a COM bitmap collection that offers each operation in two forms: by position (index)
	/// and by identifier (id). GetID connects the two forms for a given position.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("CEDF2546-F67D-4763-B62B-C2C3508E56AC")]
	public class FBBitmapsClass : IFBBitmaps, FBBitmaps
	{
		/// <summary>
		/// The caller supplies the properties object, which is passed as a COM interface pointer.
		/// The COM side reports the outcome in the returned bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);

		/// <summary>
		/// Checks an identifier before it is used with the ByID methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern bool IDExists([In] int id);

		/// <summary>
		/// Maps a position in the collection to its identifier, so a caller can move from
		/// index-based calls to the ByID forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern int GetID([In] int index);

		/// <summary>
		/// Identifier-based counterpart of GetProperties, with the same caller-supplied properties
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);

		/// <summary>
		/// Passes the caller's properties object to the COM side for the bitmap at the given
		/// position; the bool carries the COM object's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);

		/// <summary>
		/// Identifier-based counterpart of SetProperties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);

		/// <summary>
		/// Asks the COM object to edit the properties of the bitmap at this position and returns
		/// its bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern bool EditProperties([In] int index);

		/// <summary>
		/// Identifier-based counterpart of EditProperties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern bool EditPropertiesByID([In] int id);

		/// <summary>
		/// Dispatch id 10 is skipped in this declaration; each method keeps the id it is bound to
		/// on the COM side, so the ids must not be renumbered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern bool Delete([In] int index);

		/// <summary>
		/// Identifier-based counterpart of Delete, returning the COM object's bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern bool DeleteByID([In] int id);
	}
}
