/*
 * Routes events from a COM connection point to .NET delegates. Each provider wraps the
 * IConnectionPointContainer it is given and, on the first add_ call, looks up one connection point
 * by a fixed interface ID. Every add_ call creates a new sink helper, registers it with Advise,
 * stores the handler in the one matching delegate field and keeps the sink in a shared list. When
 * the COM source fires an event it calls the sink's method, which forwards the arguments to that
 * delegate if it is set. A remove_ call unadvises the first sink holding an equal delegate, and
 * removing the last sink of any kind releases the connection point. All add_ and remove_ calls on
 * one provider take the same lock.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WelviRix
{
	/// <summary>
	/// Receives the COM calls for one advised connection. ClassInterfaceType.None stops a class
	/// interface from being generated, so COM sees only the implemented interface, and FHidden
	/// keeps the type out of type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class EApplication_SinkHelper : EApplication
	{
		/// <summary>
		/// A public field rather than a property, because Advise writes it through an out argument.
		/// It stays 0 until Advise succeeds.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// An add_ method sets exactly one of these delegate fields on each sink it creates. The
		/// other fields stay null, so the sink's other methods do nothing.
		/// </summary>
		public EApplication_BeforeSubmitEventHandler m_BeforeSubmitDelegate;

		public EApplication_AfterSubmitEventHandler m_AfterSubmitDelegate;

		public EApplication_WindowClosedEventHandler m_WindowClosedDelegate;

		public EApplication_DisconnectedEventHandler m_DisconnectedDelegate;

		public EApplication_ApplicationClosedEventHandler m_ApplicationClosedDelegate;

		public EApplication_OrderAckEventHandler m_OrderAckDelegate;

		public EApplication_MontageChangeSymbolEventHandler m_MontageChangeSymbolDelegate;

		public EApplication_ConnectedEventHandler m_ConnectedDelegate;

		public EApplication_DralenorDisconnectedEventHandler m_DralenorDisconnectedDelegate;

		public EApplication_ApplicationReadyEventHandler m_ApplicationReadyDelegate;

		/// <summary>
		/// The source calls every method of the interface on every advised sink. Only the sink
		/// whose BeforeSubmit field is set reacts, and it passes both arguments on unchanged.
		/// </summary>
		public void BeforeSubmit(object vToken, object vSubmitDetails)
		{
			if (m_BeforeSubmitDelegate != null)
			{
				m_BeforeSubmitDelegate(vToken, vSubmitDetails);
			}
		}

		public void AfterSubmit(object vToken, object vSubmitDetails)
		{
			if (m_AfterSubmitDelegate != null)
			{
				m_AfterSubmitDelegate(vToken, vSubmitDetails);
			}
		}

		public void WindowClosed(object vToken)
		{
			if (m_WindowClosedDelegate != null)
			{
				m_WindowClosedDelegate(vToken);
			}
		}

		/// <summary>
		/// Parameterless events, such as this one, forward nothing but the call itself.
		/// </summary>
		public void Disconnected()
		{
			if (m_DisconnectedDelegate != null)
			{
				m_DisconnectedDelegate();
			}
		}

		public void ApplicationClosed()
		{
			if (m_ApplicationClosedDelegate != null)
			{
				m_ApplicationClosedDelegate();
			}
		}

		/// <summary>
		/// Uses the same two-argument shape as BeforeSubmit, but it goes through its own field, so
		/// only OrderAck subscribers run.
		/// </summary>
		public void OrderAck(object vToken, object vSubmitDetails)
		{
			if (m_OrderAckDelegate != null)
			{
				m_OrderAckDelegate(vToken, vSubmitDetails);
			}
		}

		public void MontageChangeSymbol(object vToken, object vSymbol)
		{
			if (m_MontageChangeSymbolDelegate != null)
			{
				m_MontageChangeSymbolDelegate(vToken, vSymbol);
			}
		}

		public void Connected()
		{
			if (m_ConnectedDelegate != null)
			{
				m_ConnectedDelegate();
			}
		}

		/// <summary>
		/// Kept apart from Disconnected: each of the two has its own field and subscribers.
		/// </summary>
		public void DralenorDisconnected()
		{
			if (m_DralenorDisconnectedDelegate != null)
			{
				m_DralenorDisconnectedDelegate();
			}
		}

		public void ApplicationReady()
		{
			if (m_ApplicationReadyDelegate != null)
			{
				m_ApplicationReadyDelegate();
			}
		}

		/// <summary>
		/// Internal, so only this assembly can create sinks. Each provider's add_ methods create
		/// them.
		/// </summary>
		internal EApplication_SinkHelper()
		{
			m_dwCookie = 0;
			m_BeforeSubmitDelegate = null;
			m_AfterSubmitDelegate = null;
			m_WindowClosedDelegate = null;
			m_DisconnectedDelegate = null;
			m_ApplicationClosedDelegate = null;
			m_OrderAckDelegate = null;
			m_MontageChangeSymbolDelegate = null;
			m_ConnectedDelegate = null;
			m_DralenorDisconnectedDelegate = null;
			m_ApplicationReadyDelegate = null;
		}
	}
	internal sealed partial class EApplication_EventProvider : EApplication_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init to find the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// The sinks that are currently advised, across all event kinds. It is null before the
		/// first add_ and after the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value tells the add_ methods that setup is needed. The remove_ methods set it
		/// back to null on teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point by a 16-byte interface ID. A failing HRESULT comes back as
		/// an exception, and the list is then left unassigned.
		/// </summary>
		private void Init()
		{
			Guid guid = new Guid(new byte[] { 209, 146, 3, 225, 142, 220, 214, 17, 131, 180, 0, 192, 168, 241, 146, 21 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			// Created only after the lookup succeeds, so the list and the connection point are set
			// together.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every call advises a new sink, even for a handler that was already added. A handler
		/// added twice gets two cookies and runs twice for each event.
		/// </summary>
		public void add_BeforeSubmit(EApplication_BeforeSubmitEventHandler handler)
		{
			// Locking on the provider itself makes all add_ and remove_ methods take turns, so
			// setup, list changes and teardown never overlap.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// The cookie that Advise writes into the sink is the key Unadvise takes to detach
				// this exact sink.
				// The delegate is set after Advise. An event reaching this sink before this line
				// finds it null and is ignored.
				sinkHelper.m_BeforeSubmitDelegate = handler;
				// The list keeps each sink and its cookie reachable, so a remove_ method can find
				// and unadvise it later.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches with delegate Equals, which compares target and method. Only the first match is
		/// removed, so a handler added twice needs two removals. An unknown handler, or a call made
		/// before any add_, does nothing.
		/// </summary>
		public void remove_BeforeSubmit(EApplication_BeforeSubmitEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// This is the count from before the removal. The loop breaks right after
					// RemoveAt, so it never reads past the list that has shrunk.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeSubmitDelegate != null && sinkHelper.m_BeforeSubmitDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie that Advise stored detaches this sink only.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count was taken before the removal, so a value of 1 means the
							// list is now empty. The list is shared: with one BeforeSubmit sink
							// and one Connected sink, removing the BeforeSubmit sink sees a count
							// of 2 and keeps the connection.
							if (count <= 1)
							{
								// Releases the runtime wrapper's reference to the connection
								// point. The null fields below make the next add_ call run Init
								// again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same steps as add_BeforeSubmit, but stores the handler in the AfterSubmit
		/// field.
		/// </summary>
		public void add_AfterSubmit(EApplication_AfterSubmitEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AfterSubmitDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Does the same scan and teardown as remove_BeforeSubmit, matching only on AfterSubmit
		/// handlers.
		/// </summary>
		public void remove_AfterSubmit(EApplication_AfterSubmitEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_AfterSubmitDelegate != null && sinkHelper.m_AfterSubmitDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink for each call and sets only its WindowClosed field.
		/// </summary>
		public void add_WindowClosed(EApplication_WindowClosedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_WindowClosedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on the WindowClosed field and tears down when the shared list runs empty.
		/// </summary>
		public void remove_WindowClosed(EApplication_WindowClosedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_WindowClosedDelegate != null && sinkHelper.m_WindowClosedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// The same lazy Init and Advise pattern, setting the Disconnected field.
		/// </summary>
		public void add_Disconnected(EApplication_DisconnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DisconnectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose Disconnected delegate equals the handler.
		/// </summary>
		public void remove_Disconnected(EApplication_DisconnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DisconnectedDelegate != null && sinkHelper.m_DisconnectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink and stores the handler in the ApplicationClosed field.
		/// </summary>
		public void add_ApplicationClosed(EApplication_ApplicationClosedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ApplicationClosedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Teardown happens when the last sink goes, whatever event kinds the other sinks served.
		/// </summary>
		public void remove_ApplicationClosed(EApplication_ApplicationClosedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ApplicationClosedDelegate != null && sinkHelper.m_ApplicationClosedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink and stores the handler in the OrderAck field.
		/// </summary>
		public void add_OrderAck(EApplication_OrderAckEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OrderAckDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on OrderAck only. Sinks for other events sharing the list are not affected.
		/// </summary>
		public void remove_OrderAck(EApplication_OrderAckEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OrderAckDelegate != null && sinkHelper.m_OrderAckDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink and stores the handler in the MontageChangeSymbol field.
		/// </summary>
		public void add_MontageChangeSymbol(EApplication_MontageChangeSymbolEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MontageChangeSymbolDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose MontageChangeSymbol delegate equals the handler.
		/// </summary>
		public void remove_MontageChangeSymbol(EApplication_MontageChangeSymbolEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_MontageChangeSymbolDelegate != null && sinkHelper.m_MontageChangeSymbolDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink and stores the handler in the Connected field.
		/// </summary>
		public void add_Connected(EApplication_ConnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ConnectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose Connected delegate equals the handler.
		/// </summary>
		public void remove_Connected(EApplication_ConnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ConnectedDelegate != null && sinkHelper.m_ConnectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink and stores the handler in the DralenorDisconnected field.
		/// </summary>
		public void add_DralenorDisconnected(EApplication_DralenorDisconnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DralenorDisconnectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose DralenorDisconnected delegate equals the handler.
		/// </summary>
		public void remove_DralenorDisconnected(EApplication_DralenorDisconnectedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DralenorDisconnectedDelegate != null && sinkHelper.m_DralenorDisconnectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// Advises a new sink and stores the handler in the ApplicationReady field.
		/// </summary>
		public void add_ApplicationReady(EApplication_ApplicationReadyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EApplication_SinkHelper sinkHelper = new EApplication_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ApplicationReadyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose ApplicationReady delegate equals the handler. This is the
		/// last event of the interface.
		/// </summary>
		public void remove_ApplicationReady(EApplication_ApplicationReadyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						EApplication_SinkHelper sinkHelper = (EApplication_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ApplicationReadyDelegate != null && sinkHelper.m_ApplicationReadyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. No COM connection is made until the first add_ call.
		/// </summary>
		public EApplication_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Looks up the type's non-public Finalize by reflection and calls it directly.
		/// SuppressFinalize then keeps the finalizer thread from running that cleanup a second
		/// time.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// The sink for an interface with a single event. It has the same cookie-and-delegate layout as
	/// the application sink.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ECacheControl_SinkHelper : ECacheControl
	{
		public int m_dwCookie;

		public ECacheControl_CacheEventEventHandler m_CacheEventDelegate;

		/// <summary>
		/// Forwards both integers unchanged. It returns without effect when no handler is stored.
		/// </summary>
		public void CacheEvent(int action, int row)
		{
			if (m_CacheEventDelegate != null)
			{
				m_CacheEventDelegate(action, row);
			}
		}

		/// <summary>
		/// Internal, so only this assembly's provider creates these sinks.
		/// </summary>
		internal ECacheControl_SinkHelper()
		{
			m_dwCookie = 0;
			m_CacheEventDelegate = null;
		}
	}

	internal sealed partial class ECacheControl_EventProvider : ECacheControl_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// The advised cache sinks. It is null before the first add and after the last removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value makes add_CacheEvent run Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point by a different 16-byte interface ID from the application
		/// provider's.
		/// </summary>
		private void Init()
		{
			Guid guid = new Guid(new byte[] { 181, 40, 230, 241, 211, 199, 208, 17, 128, 14, 0, 128, 95, 41, 51, 16 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every call advises a separate sink, so the same handler added twice runs twice for each
		/// event.
		/// </summary>
		public void add_CacheEvent(ECacheControl_CacheEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ECacheControl_SinkHelper sinkHelper = new ECacheControl_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_CacheEventDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unadvises the first matching sink. When the list had one entry before the removal, it
		/// also releases the connection point and resets both fields.
		/// </summary>
		public void remove_CacheEvent(ECacheControl_CacheEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						ECacheControl_SinkHelper sinkHelper = (ECacheControl_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_CacheEventDelegate != null && sinkHelper.m_CacheEventDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		}

		/// <summary>
		/// The cast throws if the object is not a connection point container. Nothing is advised
		/// yet.
		/// </summary>
		public ECacheControl_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Uses the same reflection call to Finalize as the application provider, followed by
		/// SuppressFinalize.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
