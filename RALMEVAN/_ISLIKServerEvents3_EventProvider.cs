using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace RALMEVAN
{
	/// <summary>
	/// Connects a COM connection point to .NET event handlers. Each subscribed handler gets its own
	/// sink helper and its own Advise cookie, so the server holds one connection per handler. Every
	/// add and remove method locks on this instance, so they run one at a time.
	/// </summary>
	internal sealed class _ISLIKServerEvents3_EventProvider : _ISLIKServerEvents3_Event, System.IDisposable
	{
		/// <summary>
		/// Subscribes the handler by advising a new sink. The connection point is looked up on the
		/// first subscription, and looked up again after the last removal released it.
		/// </summary>
		public void add_OnClientConnect (_ISLIKServerEvents3_OnClientConnectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				// This is also null after the last remove has released the connection point and
				// dropped the helper list; Init recreates both.
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				// If Advise throws, nothing is added to the list, and the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				// Unadvise needs this cookie to disconnect this sink, so it is stored with the
				// helper.
				eventSinkHelper.m_dwCookie = cookie;
				// Only this event's delegate is set. The helper's other delegate fields stay null,
				// and the remove methods rely on that to skip it.
				eventSinkHelper.m_OnClientConnectDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one subscription for the handler. Before any add, or after everything was
		/// removed, the list is null and nothing happens. A handler added twice needs two removes,
		/// because each call stops at the first match.
		/// </summary>
		public void remove_OnClientConnect (_ISLIKServerEvents3_OnClientConnectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						// Count is read before removal, so a value of 1 means this call removes
						// the last helper of any event type.
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate equality compares target and method, so a new delegate for
							// the same method on the same object still matches. Helpers subscribed
							// for other events fail the null check.
							if (eventSinkHelper.m_OnClientConnectDelegate != null && eventSinkHelper.m_OnClientConnectDelegate.Equals(handler))
							{
								// Removing inside the indexed loop works only because the loop
								// breaks right after.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								// All event types share the connection point. It is released only
								// when no helper for any event remains, and the next add looks it
								// up again.
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the client-disconnect
		/// slot of its own helper.
		/// </summary>
		public void add_OnClientDisconnect (_ISLIKServerEvents3_OnClientDisconnectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnClientDisconnectDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching only helpers whose client-disconnect
		/// delegate equals the handler.
		/// </summary>
		public void remove_OnClientDisconnect (_ISLIKServerEvents3_OnClientDisconnectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnClientDisconnectDelegate != null && eventSinkHelper.m_OnClientDisconnectDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the trace slot.
		/// </summary>
		public void add_OnTrace (_ISLIKServerEvents3_OnTraceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnTraceDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the trace delegate.
		/// </summary>
		public void remove_OnTrace (_ISLIKServerEvents3_OnTraceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnTraceDelegate != null && eventSinkHelper.m_OnTraceDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the create-browser slot.
		/// </summary>
		public void add_OnCreateBrowser (_ISLIKServerEvents3_OnCreateBrowserEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnCreateBrowserDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the create-browser delegate.
		/// </summary>
		public void remove_OnCreateBrowser (_ISLIKServerEvents3_OnCreateBrowserEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnCreateBrowserDelegate != null && eventSinkHelper.m_OnCreateBrowserDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the validate-tag slot.
		/// </summary>
		public void add_OnValidateTag (_ISLIKServerEvents3_OnValidateTagEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnValidateTagDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the validate-tag delegate.
		/// </summary>
		public void remove_OnValidateTag (_ISLIKServerEvents3_OnValidateTagEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnValidateTagDelegate != null && eventSinkHelper.m_OnValidateTagDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the add-tag slot.
		/// </summary>
		public void add_OnAddTag (_ISLIKServerEvents3_OnAddTagEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnAddTagDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the add-tag delegate.
		/// </summary>
		public void remove_OnAddTag (_ISLIKServerEvents3_OnAddTagEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnAddTagDelegate != null && eventSinkHelper.m_OnAddTagDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the remove-tag slot.
		/// </summary>
		public void add_OnRemoveTag (_ISLIKServerEvents3_OnRemoveTagEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnRemoveTagDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the remove-tag delegate.
		/// </summary>
		public void remove_OnRemoveTag (_ISLIKServerEvents3_OnRemoveTagEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnRemoveTagDelegate != null && eventSinkHelper.m_OnRemoveTagDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the active-state-change
		/// slot.
		/// </summary>
		public void add_OnTagActiveStateChange (_ISLIKServerEvents3_OnTagActiveStateChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnTagActiveStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the active-state-change delegate.
		/// </summary>
		public void remove_OnTagActiveStateChange (_ISLIKServerEvents3_OnTagActiveStateChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnTagActiveStateChangeDelegate != null && eventSinkHelper.m_OnTagActiveStateChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the read slot.
		/// </summary>
		public void add_OnRead (_ISLIKServerEvents3_OnReadEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnReadDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the read delegate.
		/// </summary>
		public void remove_OnRead (_ISLIKServerEvents3_OnReadEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnReadDelegate != null && eventSinkHelper.m_OnReadDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the write slot.
		/// </summary>
		public void add_OnWrite (_ISLIKServerEvents3_OnWriteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnWriteDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the write delegate.
		/// </summary>
		public void remove_OnWrite (_ISLIKServerEvents3_OnWriteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnWriteDelegate != null && eventSinkHelper.m_OnWriteDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the WriteVQT slot.
		/// </summary>
		public void add_OnWriteVQT (_ISLIKServerEvents3_OnWriteVQTEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnWriteVQTDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the WriteVQT delegate.
		/// </summary>
		public void remove_OnWriteVQT (_ISLIKServerEvents3_OnWriteVQTEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnWriteVQTDelegate != null && eventSinkHelper.m_OnWriteVQTDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the update slot.
		/// </summary>
		public void add_OnUpdate (_ISLIKServerEvents3_OnUpdateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the update delegate.
		/// </summary>
		public void remove_OnUpdate (_ISLIKServerEvents3_OnUpdateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnUpdateDelegate != null && eventSinkHelper.m_OnUpdateDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the authenticate slot.
		/// </summary>
		public void add_OnAuthenticate (_ISLIKServerEvents3_OnAuthenticateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnAuthenticateDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the authenticate delegate.
		/// </summary>
		public void remove_OnAuthenticate (_ISLIKServerEvents3_OnAuthenticateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnAuthenticateDelegate != null && eventSinkHelper.m_OnAuthenticateDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the access-check slot.
		/// </summary>
		public void add_OnAccessCheck (_ISLIKServerEvents3_OnAccessCheckEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnAccessCheckDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the access-check delegate.
		/// </summary>
		public void remove_OnAccessCheck (_ISLIKServerEvents3_OnAccessCheckEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnAccessCheckDelegate != null && eventSinkHelper.m_OnAccessCheckDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// Same pattern as add_OnClientConnect, with the handler stored in the AccessCheckNT slot.
		/// </summary>
		public void add_OnAccessCheckNT (_ISLIKServerEvents3_OnAccessCheckNTEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
			try
			{
				if(m_ConnectionPoint == null)
					Init();
				_ISLIKServerEvents3_SinkHelper eventSinkHelper = new _ISLIKServerEvents3_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnAccessCheckNTDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same rules as remove_OnClientConnect, matching on the AccessCheckNT delegate.
		/// </summary>
		public void remove_OnAccessCheckNT (_ISLIKServerEvents3_OnAccessCheckNTEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);	
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperCount;
						helperCount = m_aEventSinkHelpers.Count;
						for (int i = 0; i < helperCount; i++)
						{
							_ISLIKServerEvents3_SinkHelper eventSinkHelper = (_ISLIKServerEvents3_SinkHelper)m_aEventSinkHelpers[i];
							if (eventSinkHelper.m_OnAccessCheckNTDelegate != null && eventSinkHelper.m_OnAccessCheckNTDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (helperCount == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		
		/// <summary>
		/// The cast throws if the object does not implement IConnectionPointContainer. Nothing is
		/// advised until the first handler is added.
		/// </summary>
		public _ISLIKServerEvents3_EventProvider (object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)(connectionPointContainer);
		}
		/// <summary>
		/// Looks up the connection point and starts an empty helper list. It is only called while
		/// the caller holds the lock.
		/// </summary>
		private void Init ()
		{
			// The event interface's id selects which connection point the container returns;
			// FindConnectionPoint fails if the container has none for it.
			Guid guid = typeof(_ISLIKServerEvents3).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Unadvises every sink still subscribed and releases the connection point, as the last
		/// remove does; a later add looks it up again.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ISLIKServerEvents3_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					// Only a COM object has a reference count to release.
					if (Marshal.IsComObject(m_ConnectionPoint))
						Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			System.GC.SuppressFinalize(this);
		}

		// Local storage for member variables
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// This is null exactly when m_ConnectionPoint is null, because Init sets both and the last
		/// remove or Dispose clears both.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;
	}
}
