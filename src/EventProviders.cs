using System;
using System.Runtime.InteropServices;

namespace WelviRix
{
	/// <summary>
	/// Second half of the provider: the events of EApplication_Event, each handed to its add_ and
	/// remove_ method, and the finalizer that Dispose runs.
	/// </summary>
	internal sealed partial class EApplication_EventProvider
	{
		event EApplication_BeforeSubmitEventHandler EApplication_Event.BeforeSubmit
		{
			add
			{
				add_BeforeSubmit(value);
			}
			remove
			{
				remove_BeforeSubmit(value);
			}
		}

		event EApplication_AfterSubmitEventHandler EApplication_Event.AfterSubmit
		{
			add
			{
				add_AfterSubmit(value);
			}
			remove
			{
				remove_AfterSubmit(value);
			}
		}

		event EApplication_WindowClosedEventHandler EApplication_Event.WindowClosed
		{
			add
			{
				add_WindowClosed(value);
			}
			remove
			{
				remove_WindowClosed(value);
			}
		}

		event EApplication_DisconnectedEventHandler EApplication_Event.Disconnected
		{
			add
			{
				add_Disconnected(value);
			}
			remove
			{
				remove_Disconnected(value);
			}
		}

		event EApplication_ApplicationClosedEventHandler EApplication_Event.ApplicationClosed
		{
			add
			{
				add_ApplicationClosed(value);
			}
			remove
			{
				remove_ApplicationClosed(value);
			}
		}

		event EApplication_OrderAckEventHandler EApplication_Event.OrderAck
		{
			add
			{
				add_OrderAck(value);
			}
			remove
			{
				remove_OrderAck(value);
			}
		}

		event EApplication_MontageChangeSymbolEventHandler EApplication_Event.MontageChangeSymbol
		{
			add
			{
				add_MontageChangeSymbol(value);
			}
			remove
			{
				remove_MontageChangeSymbol(value);
			}
		}

		event EApplication_ConnectedEventHandler EApplication_Event.Connected
		{
			add
			{
				add_Connected(value);
			}
			remove
			{
				remove_Connected(value);
			}
		}

		event EApplication_DralenorDisconnectedEventHandler EApplication_Event.DralenorDisconnected
		{
			add
			{
				add_DralenorDisconnected(value);
			}
			remove
			{
				remove_DralenorDisconnected(value);
			}
		}

		event EApplication_ApplicationReadyEventHandler EApplication_Event.ApplicationReady
		{
			add
			{
				add_ApplicationReady(value);
			}
			remove
			{
				remove_ApplicationReady(value);
			}
		}

		/// <summary>
		/// Detaches whatever is still advised, under the same lock as the add and remove methods:
		/// every sink left in the list is unadvised by its cookie, and the connection point is
		/// released as the removal of the last sink releases it. Nothing escapes a finalizer, so
		/// a failure on the way is dropped.
		/// </summary>
		~EApplication_EventProvider()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					try
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					catch (Exception)
					{
					}
				}
			}
		}
	}

	/// <summary>
	/// Second half of the cache provider, in the same form.
	/// </summary>
	internal sealed partial class ECacheControl_EventProvider
	{
		event ECacheControl_CacheEventEventHandler ECacheControl_Event.CacheEvent
		{
			add
			{
				add_CacheEvent(value);
			}
			remove
			{
				remove_CacheEvent(value);
			}
		}

		/// <summary>
		/// Detaches whatever is still advised, under the same lock as the add and remove methods:
		/// every sink left in the list is unadvised by its cookie, and the connection point is
		/// released as the removal of the last sink releases it. Nothing escapes a finalizer, so
		/// a failure on the way is dropped.
		/// </summary>
		~ECacheControl_EventProvider()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					try
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							ECacheControl_SinkHelper sinkHelper = (ECacheControl_SinkHelper)m_aEventSinkHelpers[i];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					catch (Exception)
					{
					}
				}
			}
		}
	}
}
