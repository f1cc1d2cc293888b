/*
 * Connects COM connection-point events to .NET delegates and declares the COM add-in collection
 * interfaces. Each event provider wraps an object cast to IConnectionPointContainer. The first
 * handler added looks up one connection point, and every add creates a fresh sink helper, advises
 * it to get a cookie, stores the delegate in it and keeps it in a list. Remove finds the first
 * helper holding an equal delegate and unadvises its cookie; if it was the last helper, remove
 * also releases the connection point, so the next add starts over. Dispose or the finalizer
 * unadvises whatever helpers remain.
 */
namespace ET
{
	using System ;
	using Microsoft.Win32 ;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices ;
	using System.Collections ;

	/// <summary>
	/// Sink object handed to IConnectionPoint.Advise: the event source calls GotFocus or LostFocus
	/// on it, and it forwards the call to the delegate it holds. ClassInterfaceType.None means COM
	/// sees it only through the interfaces it implements. The provider fills just one delegate per
	/// helper, so the method for the other event finds null and does nothing.
	/// </summary>
	[ ClassInterface(ClassInterfaceType.None), TypeLibType( TypeLibTypeFlags.FHidden )]
	public sealed class OLEObjectEvents_SinkHelper : OLEObjectEvents
	{
		/// <summary>
		/// Set only by add_GotFocus; remove_GotFocus compares against it with Equals to find this
		/// helper.
		/// </summary>
		public OLEObjectEvents_GotFocusEventHandler m_GotFocusDelegate  ;
		public OLEObjectEvents_LostFocusEventHandler m_LostFocusDelegate ;
		/// <summary>
		/// Cookie returned by Advise for this helper; Unadvise needs it when the handler is removed
		/// or the provider is released.
		/// </summary>
		public int m_dwCookie ;
		public void GotFocus ()
		{
			// Null when this helper was created for LostFocus, so the callback is ignored.
			if( m_GotFocusDelegate != null )
			{
			m_GotFocusDelegate() ;
					return						;
			}
		}
		public void LostFocus ()
		{
			// Null when this helper was created for GotFocus, so the callback is ignored.
			if( m_LostFocusDelegate != null )
			{
			m_LostFocusDelegate() ;
					return						;
			}
		}
		/// <summary>
		/// Fields start cleared, so a helper that is advised before its delegate is stored ignores
		/// any callbacks that arrive in that gap.
		/// </summary>
		internal OLEObjectEvents_SinkHelper() : base()
		{
			m_dwCookie = 0 ;
			m_GotFocusDelegate = null ;
			m_LostFocusDelegate = null ;
		}
	}


	/// <summary>
	/// Gives .NET add/remove accessors for the GotFocus and LostFocus events. Handlers of both
	/// events share one connection point and one helper list.
	/// </summary>
	internal sealed class OLEObjectEvents_EventProvider : OLEObjectEvents_Event , IDisposable
	{
		/// <summary>
		/// COM object given to the constructor; only Init reads it, to find the connection point.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
		/// <summary>
		/// One sink helper per handler added. It is null until Init runs, and it goes back to null
		/// when the last helper is removed or the connection is released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers ;
		/// <summary>
		/// Null until the first add, and null again after the last remove; add_ methods use that
		/// null state to decide whether to call Init.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;
		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// Callers run it only while m_ConnectionPoint is null, so it never discards a list that
		/// still holds helpers.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP  = null  ;
			System.Guid tmp1 = new System.Guid(new byte[] {16,68,2,0,0,0,0,0,192,0,0,0,0,0,0,70}) ;
			// tmp1 is passed by ref only because the FindConnectionPoint signature requires it.
			m_ConnectionPointContainer.FindConnectionPoint (ref tmp1, out pCP ) ;
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP ;
			m_aEventSinkHelpers = new System.Collections.ArrayList() ;
		}
		public void add_GotFocus (OLEObjectEvents_GotFocusEventHandler eventSink )
		{
			// Locking on this serializes every add and remove on this provider, so the list and
			// the connection point always change together.
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET.OLEObjectEvents_SinkHelper helper  = new OLEObjectEvents_SinkHelper() ;
				int cookie = 0 ;
				// Advise runs before the delegate is stored. If Advise throws, the helper is never
				// added to the list, and the finally block still releases the lock.
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_GotFocusDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Removes one GotFocus handler and its COM subscription. If no helper matches, or no
		/// handler was ever added (list null), nothing changes.
		/// </summary>
		public void remove_GotFocus (OLEObjectEvents_GotFocusEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				// count is read before any removal; the later count > 1 test uses it to detect
				// that the list held only this helper.
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET.OLEObjectEvents_SinkHelper helper = (OLEObjectEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						// Delegate Equals compares target and method. Only the first match is
						// removed, so a handler that was added twice needs two removes.
						if (helper.m_GotFocusDelegate != null && ((helper.m_GotFocusDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							// With three helpers, count is 3 and the loop stops, leaving two. With
							// one helper, count is 1, so the connection point is released and the
							// list is nulled; the next add_ call then runs Init again. count
							// covers helpers of both events.
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as add_GotFocus, but the handler goes into m_LostFocusDelegate; the
		/// connection point and list are shared.
		/// </summary>
		public void add_LostFocus (OLEObjectEvents_LostFocusEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET.OLEObjectEvents_SinkHelper helper  = new OLEObjectEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_LostFocusDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as remove_GotFocus. Helpers made for GotFocus have a null LostFocus delegate
		/// and fail the match test.
		/// </summary>
		public void remove_LostFocus (OLEObjectEvents_LostFocusEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET.OLEObjectEvents_SinkHelper helper = (OLEObjectEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_LostFocusDelegate != null && ((helper.m_LostFocusDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Casting the COM object to IConnectionPointContainer throws InvalidCastException if the
		/// object lacks that interface. Nothing is connected until the first add.
		/// </summary>
		public OLEObjectEvents_EventProvider(object container):
		base()
		{
			m_ConnectionPointContainer= (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  )container ;
		}
		/// <summary>
		/// Runs only if Dispose was not called, because Dispose suppresses finalization.
		/// </summary>
		~OLEObjectEvents_EventProvider ()
		{
			ReleaseConnection() ;
		}
		/// <summary>
		/// Unadvises every remaining cookie and then releases the connection point; if no
		/// connection was made, it only clears the fields. Afterwards the container is null, so
		/// Init can no longer run and no add_ call may follow.
		/// </summary>
		private void ReleaseConnection ()
		{
			if (m_ConnectionPoint !=  null)
			{
				for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
				{
					m_ConnectionPoint.Unadvise (((OLEObjectEvents_SinkHelper)m_aEventSinkHelpers[i]).m_dwCookie) ;
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
			}
			m_ConnectionPoint = null ;
			m_aEventSinkHelpers = null ;
			m_ConnectionPointContainer = null ;
		}
		public void Dispose ()
		{
			ReleaseConnection() ;
			// Prevents the finalizer from running ReleaseConnection a second time.
			System.GC.SuppressFinalize(this) ;
		}
	}


	/// <summary>
	/// Gives .NET add/remove accessors for six worksheet events (Activate, Deactivate,
	/// SelectionChange, BeforeDoubleClick, BeforeRightClick, Change). It uses the same lock, list
	/// and single-connection scheme as the OLE object provider, with one delegate field per event
	/// on _WorksheetEvents_SinkHelper.
	/// </summary>
	internal sealed class _WorksheetEvents_EventProvider : _WorksheetEvents_Event , IDisposable
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
		private System.Collections.ArrayList m_aEventSinkHelpers ;
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;
		/// <summary>
		/// Same role as the OLE object provider's Init, but it asks for the worksheet event
		/// interface; it runs only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP  = null  ;
			System.Guid tmp1 = new System.Guid(new byte[] {5,32,84,69,80,87,0,83,75,73,78,71,83,79,70,84}) ;
			m_ConnectionPointContainer.FindConnectionPoint (ref tmp1, out pCP ) ;
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP ;
			m_aEventSinkHelpers = new System.Collections.ArrayList() ;
		}
		/// <summary>
		/// Advises a new helper and stores the handler in m_ActivateDelegate; the connection point
		/// is opened on the first add of any of the six events.
		/// </summary>
		public void add_Activate (_WorksheetEvents_ActivateEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET._WorksheetEvents_SinkHelper helper  = new _WorksheetEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_ActivateDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Removes the first helper whose Activate delegate equals eventSink. Helpers for the other
		/// events have a null Activate delegate and are skipped.
		/// </summary>
		public void remove_Activate (_WorksheetEvents_ActivateEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				// Captured before removal; it counts helpers of all six events, so the connection
				// stays open while any handler remains.
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET._WorksheetEvents_SinkHelper helper = (_WorksheetEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_ActivateDelegate != null && ((helper.m_ActivateDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							// Example: with Activate and Change handlers both added, count is 2,
							// so removing Activate breaks here and keeps the connection for
							// Change.
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as add_Activate, storing the handler in m_DeactivateDelegate.
		/// </summary>
		public void add_Deactivate (_WorksheetEvents_DeactivateEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET._WorksheetEvents_SinkHelper helper  = new _WorksheetEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_DeactivateDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as remove_Activate, matching on m_DeactivateDelegate; when the removed helper
		/// was the only one, the connection point is released.
		/// </summary>
		public void remove_Deactivate (_WorksheetEvents_DeactivateEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET._WorksheetEvents_SinkHelper helper = (_WorksheetEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_DeactivateDelegate != null && ((helper.m_DeactivateDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as add_Activate, storing the handler in m_SelectionChangeDelegate.
		/// </summary>
		public void add_SelectionChange (_WorksheetEvents_SelectionChangeEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET._WorksheetEvents_SinkHelper helper  = new _WorksheetEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_SelectionChangeDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as remove_Activate, matching on m_SelectionChangeDelegate.
		/// </summary>
		public void remove_SelectionChange (_WorksheetEvents_SelectionChangeEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET._WorksheetEvents_SinkHelper helper = (_WorksheetEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_SelectionChangeDelegate != null && ((helper.m_SelectionChangeDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as add_Activate, storing the handler in m_BeforeDoubleClickDelegate.
		/// </summary>
		public void add_BeforeDoubleClick (_WorksheetEvents_BeforeDoubleClickEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET._WorksheetEvents_SinkHelper helper  = new _WorksheetEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_BeforeDoubleClickDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as remove_Activate, matching on m_BeforeDoubleClickDelegate.
		/// </summary>
		public void remove_BeforeDoubleClick (_WorksheetEvents_BeforeDoubleClickEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET._WorksheetEvents_SinkHelper helper = (_WorksheetEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_BeforeDoubleClickDelegate != null && ((helper.m_BeforeDoubleClickDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as add_Activate, storing the handler in m_BeforeRightClickDelegate.
		/// </summary>
		public void add_BeforeRightClick (_WorksheetEvents_BeforeRightClickEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET._WorksheetEvents_SinkHelper helper  = new _WorksheetEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_BeforeRightClickDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as remove_Activate, matching on m_BeforeRightClickDelegate.
		/// </summary>
		public void remove_BeforeRightClick (_WorksheetEvents_BeforeRightClickEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET._WorksheetEvents_SinkHelper helper = (_WorksheetEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_BeforeRightClickDelegate != null && ((helper.m_BeforeRightClickDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as add_Activate, storing the handler in m_ChangeDelegate.
		/// </summary>
		public void add_Change (_WorksheetEvents_ChangeEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_ConnectionPoint == null) 
			{
					Init() ;
				}
				ET._WorksheetEvents_SinkHelper helper  = new _WorksheetEvents_SinkHelper() ;
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_ChangeDelegate = eventSink ;
				m_aEventSinkHelpers.Add (helper) ;
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Same steps as remove_Activate, matching on m_ChangeDelegate; an unmatched handler leaves
		/// everything unchanged.
		/// </summary>
		public void remove_Change (_WorksheetEvents_ChangeEventHandler eventSink )
		{
			System.Threading.Monitor.Enter(this) ;
			try
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count ;
				int i = 0 ;
				if (i < count)
				{
					do
					{
						ET._WorksheetEvents_SinkHelper helper = (_WorksheetEvents_SinkHelper)  m_aEventSinkHelpers[i] ;
						if (helper.m_ChangeDelegate != null && ((helper.m_ChangeDelegate.Equals(eventSink)?true:false)?true:false) != false )
						{
							m_aEventSinkHelpers.RemoveAt (i) ;
							m_ConnectionPoint.Unadvise (helper.m_dwCookie) ;
							if (count> 1)
							{
								break ;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
							break ;
						}
						i = i+1 ;
					}while (i < count);
				}
			}
			}
			finally
			{
			System.Threading.Monitor.Exit(this) ;
			}
		}
		/// <summary>
		/// Only casts and stores the container; the connection point is looked up lazily by the
		/// first add_ call.
		/// </summary>
		public _WorksheetEvents_EventProvider(object container):
		base()
		{
			m_ConnectionPointContainer= (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  )container ;
		}
		~_WorksheetEvents_EventProvider ()
		{
			ReleaseConnection() ;
		}
		/// <summary>
		/// Unadvises the cookies of all six kinds of helpers, then releases the connection point;
		/// after this no add_ call may follow, because the container is cleared.
		/// </summary>
		private void ReleaseConnection ()
		{
			if (m_ConnectionPoint !=  null)
			{
				for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
				{
					m_ConnectionPoint.Unadvise (((_WorksheetEvents_SinkHelper)m_aEventSinkHelpers[i]).m_dwCookie) ;
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
			}
			m_ConnectionPoint = null ;
			m_aEventSinkHelpers = null ;
			m_ConnectionPointContainer = null ;
		}
		/// <summary>
		/// Releases the connection at once and suppresses finalization so the cleanup runs only
		/// once.
		/// </summary>
		public void Dispose ()
		{
			ReleaseConnection() ;
			System.GC.SuppressFinalize(this) ;
		}
	}


	/// <summary>
	/// COM collection of add-ins, matched to the server object by the Guid attribute. FDual lets
	/// calls go through the vtable or through IDispatch using the DispIds. Members must stay in
	/// this declared order, because a ComImport interface maps them to vtable slots in sequence.
	/// </summary>
	[ ComImport()]
	[ Guid("45541058-5750-5300-4B49-4E47534F4654")]
	[ TypeLibType((short)((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
	public interface AddIns : _IBranerexDispObj
	{
		/// <summary>
		/// InternalCall members have no body; the runtime forwards each call to the COM object.
		/// </summary>
		[DispId(1000)]
		Application Application  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get;}
		[DispId(1001)]
		int Creator  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1001)] get;}
		[DispId(1002)]
		object Parent  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
		/// <summary>
		/// The reserved methods keep their vtable slots; removing or reordering one shifts every
		/// later member onto the wrong slot.
		/// </summary>
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(268435201)]
		[TypeLibFunc((short)(64))]
		void zimp_DispObj_Reserved1 () ;
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(268435202)]
		[TypeLibFunc((short)(64))]
		void zimp_DispObj_Reserved2 () ;
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc((short)(64))]
		void zimp_DispObj_Reserved3 () ;
		[TypeLibFunc((short)(64))]
		[DispId(268435204)]
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved4 () ;
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)(64))]
		[DispId(268435205)]
		void zimp_DispObj_Reserved5 () ;
		[DispId(268435206)]
		string Description  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		/// <summary>
		/// Filename travels as a BSTR. CopyFile is an optional argument marshalled as a VARIANT,
		/// and the result comes back as an AddIn interface pointer.
		/// </summary>
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		AddIn Add ([In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CopyFile) ;
		[DispId(1610809345)]
		int Count  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809345)] get;}
		/// <summary>
		/// Index is marshalled as a VARIANT, so the caller passes whatever value type the server
		/// accepts for lookup.
		/// </summary>
		[DispId(1610809346)]
		AddIn this [[In] [MarshalAs(UnmanagedType.Struct)] object Index]  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809346)] [return: MarshalAs(UnmanagedType.Interface)] get ;}
		/// <summary>
		/// Returned as a raw IUnknown; the caller must query it for the enumeration interface it
		/// needs.
		/// </summary>
		[DispId(1610809347)]
		object _NewEnum  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809347)] [return: MarshalAs(UnmanagedType.IUnknown)] get;}
	}
	/// <summary>
	/// COM interface for a single add-in; the same ordering rule applies, so its vtable slots
	/// follow the declared member order.
	/// </summary>
	[ ComImport()]
	[ Guid("45541057-5750-5300-4B49-4E47534F4654")]
	[ TypeLibType((short)((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)))]
	public interface AddIn : _IBranerexDispObj
	{
		[DispId(1000)]
		Application Application  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get;}
		[DispId(1001)]
		int Creator  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1001)] get;}
		[DispId(1002)]
		object Parent  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
		[DispId(268435201)]
		[TypeLibFunc((short)(64))]
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved1 () ;
		[TypeLibFunc((short)(64))]
		[DispId(268435202)]
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void zimp_DispObj_Reserved2 () ;
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(268435203)]
		[TypeLibFunc((short)(64))]
		void zimp_DispObj_Reserved3 () ;
		[DispId(268435204)]
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)(64))]
		void zimp_DispObj_Reserved4 () ;
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(268435205)]
		[TypeLibFunc((short)(64))]
		void zimp_DispObj_Reserved5 () ;
		[DispId(268435206)]
		string Description  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(1610809344)]
		string Author  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809344)] [TypeLibFunc((short)(64))] [return: MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(1610809345)]
		string Comments  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc((short)(64))] [DispId(1610809345)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(1610809346)]
		string FullName  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809346)] [return: MarshalAs(UnmanagedType.BStr)] get ;}
		/// <summary>
		/// Getter and setter share one DispId; through IDispatch they are told apart by invoke kind
		/// (property get versus put), not by separate ids.
		/// </summary>
		[DispId(1610809347)]
		bool Installed  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809347)] get ;
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809347)] [param: In]
		set ;}
		[DispId(1610809349)]
		string Name  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809349)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(1610809350)]
		string Path  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809350)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(1610809351)]
		string Title  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFunc((short)(64))] [DispId(1610809351)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		[DispId(1610809352)]
		string ProgID  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809352)] [return: MarshalAs(UnmanagedType.BStr)] get;}
		/// <summary>
		/// Returned as a BSTR string, not as a Guid value.
		/// </summary>
		[DispId(1610809353)]
		string CLSID  { [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(1610809353)] [return: MarshalAs(UnmanagedType.BStr)] get;}
	}
}
