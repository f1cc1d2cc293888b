/*
 * Bridges COM connection-point events to .NET delegates for four event interfaces. Each event
 * provider wraps a source object as an IConnectionPointContainer and, when the first handler is
 * added, looks up one connection point by a fixed interface GUID and creates a list of sink
 * helpers. Every add_ call creates a new sink helper holding only that handler, advises it on the
 * connection point, stores the returned cookie in the helper and keeps the helper in the list.
 * remove_ finds the first helper whose delegate equals the handler and unadvises it by its cookie;
 * if it was the only helper, the connection point is released and the list dropped, so the next
 * add_ runs Init again. Sink helpers implement the source interface and forward each incoming call
 * to their delegate when it is set, ignoring it otherwise.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BRANEREX
{

	#region _CommandBarButtonEvents_SinkHelper
	
	/// <summary>
	/// Receives _CommandBarButtonEvents calls from the connection point. ClassInterfaceType.None
	/// means COM sees only the implemented event interface. One instance exists per added handler.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _CommandBarButtonEvents_SinkHelper : _CommandBarButtonEvents
	{
		#region Constructor

		/// <summary>
		/// Starts with no cookie and no delegate; the provider sets both right after Advise
		/// returns.
		/// </summary>
		internal _CommandBarButtonEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
		} 

		#endregion Constructor

		#region Standard Method

		/// <summary>
		/// When no delegate is set the call is ignored. CancelDefault is passed by reference, so a
		/// handler that changes it changes the value handed back to the source.
		/// </summary>
		public void Click(
			CommandBarButton Ctrl,
			ref bool CancelDefault)
		{
			if((null != m_ClickDelegate))
			{
				m_ClickDelegate(Ctrl, ref CancelDefault);
				return;
			}
		}
		#endregion

		#region Method Adapters

		/// <summary>
		/// The provider applies += to a null field, so this ends up as exactly the handler given to
		/// add_Click, which remove_Click later compares against with Equals.
		/// </summary>
		public _CommandBarButtonEvents_ClickEventHandler m_ClickDelegate;
		#endregion Method Adapters

		/// <summary>
		/// Cookie returned by Advise for this helper; remove_Click passes it to Unadvise to detach
		/// exactly this sink and no other.
		/// </summary>
		public int m_dwCookie;
	}

	internal sealed partial class _CommandBarButtonEvents_EventProvider : _CommandBarButtonEvents_Event,IDisposable
	{
		#region Constructor

		/// <summary>
		/// The cast throws InvalidCastException when the source does not expose
		/// IConnectionPointContainer. No connection point is looked up until the first handler is
		/// added.
		/// </summary>
		public _CommandBarButtonEvents_EventProvider(object pSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) pSource;
		}
		#endregion Constructor

		#region Method init

		/// <summary>
		/// Lazy setup, run under the lock from add_Click: finds the connection point for the event
		/// interface given by the GUID bytes and starts an empty helper list. It must run before
		/// Advise, and it runs again after the last handler is removed because that path nulls both
		/// fields.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
			Guid theGuid = new Guid(new byte[] 
			{63,202,128,180,113,5,138,69,130,228,254,222,76,179,255,150} );

			// The ComTypes declaration turns a failing HRESULT into an exception, so if the source
			// has no such point both fields stay null and add_Click does not reach Advise.
			m_ConnectionPointContainer.FindConnectionPoint(ref theGuid , out pPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		#endregion Method init

		#region Method Advise

		/// <summary>
		/// Each call advises a new helper, so adding the same handler twice gives two sinks with
		/// two cookies, and the handler runs twice per event.
		/// </summary>
		public void add_Click(_CommandBarButtonEvents_ClickEventHandler handler)
		{
			lock(this)
			{
				// m_ConnectionPoint is null both before the first add and after the last remove,
				// so this check is what drives the lazy Init.
				if(null == m_ConnectionPoint) 
					Init();

				_CommandBarButtonEvents_SinkHelper helper = new _CommandBarButtonEvents_SinkHelper();

				int nCookie = 0;
				// If Advise throws, the helper is never put in the list and the handler is not
				// attached.
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_ClickDelegate += handler;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		#endregion

		#region Method UnAdvise

		/// <summary>
		/// Removes only the first helper whose delegate equals handler; an unknown handler, or a
		/// call before any add, leaves everything unchanged.
		/// </summary>
		public void remove_Click(_CommandBarButtonEvents_ClickEventHandler handler)
		{
			lock(this)
			{
				if(null == m_aEventSinkHelpers)
					return;

				// nCount is read before removal, so 1 >= nCount means the list held only this
				// helper. Example: with two handlers added, removing one leaves one sink advised;
				// removing the other then releases the point.
				int nCount = m_aEventSinkHelpers.Count;
				for(int i = 0; i < nCount; ++i)
				{
					_CommandBarButtonEvents_SinkHelper helper = (_CommandBarButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
					
					if((null != helper.m_ClickDelegate) && (helper.m_ClickDelegate.Equals(handler))) 
					{
						// RemoveAt shifts later entries down; the loop does not index further
						// because it breaks right after.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if(1 >= nCount)
						{
							// Releasing the runtime callable wrapper and nulling both fields
							// returns the provider to its state after construction.
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		#endregion

        #region IDisposable Members

        /// <summary>
        /// Invokes Finalize through reflection on this instance, then tells the runtime not to call
        /// the finalizer later.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Member variables

        /// <summary>
        /// Kept for the life of the provider so Init can run again after a full removal.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Helpers currently advised; null until the first add and again after the last remove.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init and cleared together with m_aEventSinkHelpers, so add and remove can test
		/// either field for the uninitialised state.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#endregion Member variables
	}
	#endregion _CommandBarButtonEvents_SinkHelper

	#region _CommandBarComboBoxEvents_SinkHelper
	
	/// <summary>
	/// Same pattern as the button sink, for _CommandBarComboBoxEvents; Change carries only the
	/// control, so nothing is passed back to the source.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _CommandBarComboBoxEvents_SinkHelper : _CommandBarComboBoxEvents
	{
		#region Constructor

		internal _CommandBarComboBoxEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
		} 

		#endregion Constructor

		#region Standard Method

		public void Change(
			CommandBarComboBox Ctrl)
		{
			if((null != m_ChangeDelegate))
			{
				m_ChangeDelegate(Ctrl);
				return;
			}
		}
		#endregion

		#region Method Adapters

		public _CommandBarComboBoxEvents_ChangeEventHandler m_ChangeDelegate;
		#endregion Method Adapters

		public int m_dwCookie;
	}

	internal sealed partial class _CommandBarComboBoxEvents_EventProvider : _CommandBarComboBoxEvents_Event,IDisposable
	{
		#region Constructor

		/// <summary>
		/// As with the button provider, only the cast happens here; the connection point is found
		/// on the first add_Change.
		/// </summary>
		public _CommandBarComboBoxEvents_EventProvider(object pSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) pSource;
		}
		#endregion Constructor

		#region Method init

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
			// A different GUID from the button provider, so each provider attaches to its own
			// connection point even when built on the same source.
			Guid theGuid = new Guid(new byte[] 
			{139,122,200,42,188,250,84,79,130,52,182,55,223,236,85,40} );

			m_ConnectionPointContainer.FindConnectionPoint(ref theGuid , out pPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		#endregion Method init

		#region Method Advise

		/// <summary>
		/// Same sequence as add_Click: lazy Init, Advise a fresh helper, record its cookie, attach
		/// the handler, keep the helper.
		/// </summary>
		public void add_Change(_CommandBarComboBoxEvents_ChangeEventHandler handler)
		{
			lock(this)
			{
				if(null == m_ConnectionPoint) 
					Init();

				_CommandBarComboBoxEvents_SinkHelper helper = new _CommandBarComboBoxEvents_SinkHelper();

				int nCookie = 0;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_ChangeDelegate += handler;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		#endregion

		#region Method UnAdvise

		public void remove_Change(_CommandBarComboBoxEvents_ChangeEventHandler handler)
		{
			lock(this)
			{
				if(null == m_aEventSinkHelpers)
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for(int i = 0; i < nCount; ++i)
				{
					_CommandBarComboBoxEvents_SinkHelper helper = (_CommandBarComboBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
					
					// Delegate Equals compares target and method, so a new delegate built from the
					// same method and target as the added one also matches.
					if((null != helper.m_ChangeDelegate) && (helper.m_ChangeDelegate.Equals(handler))) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// The point is released only when the removed helper was the last one in
						// the list.
						if(1 >= nCount)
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
		#endregion

        #region IDisposable Members

        /// <summary>
        /// Same reflective Finalize call followed by SuppressFinalize as in the button provider.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Member variables

        private IConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#endregion Member variables
	}
	#endregion _CommandBarComboBoxEvents_SinkHelper

	#region _CommandBarsEvents_SinkHelper
	
	/// <summary>
	/// OnUpdate takes no arguments; the helper just invokes its delegate when one is set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _CommandBarsEvents_SinkHelper : _CommandBarsEvents
	{
		#region Constructor

		internal _CommandBarsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnUpdateDelegate = null;
		} 

		#endregion Constructor

		#region Standard Method

		public void OnUpdate()
		{
			if((null != m_OnUpdateDelegate))
			{
				m_OnUpdateDelegate();
				return;
			}
		}
		#endregion

		#region Method Adapters

		public _CommandBarsEvents_OnUpdateEventHandler m_OnUpdateDelegate;
		#endregion Method Adapters

		public int m_dwCookie;
	}

	internal sealed partial class _CommandBarsEvents_EventProvider : _CommandBarsEvents_Event,IDisposable
	{
		#region Constructor

		/// <summary>
		/// The cast throws InvalidCastException if the source is not a connection point container.
		/// </summary>
		public _CommandBarsEvents_EventProvider(object pSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) pSource;
		}
		#endregion Constructor

		#region Method init

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
			Guid theGuid = new Guid(new byte[] 
			{38,121,34,16,185,156,185,69,173,242,128,61,131,88,236,106} );

			m_ConnectionPointContainer.FindConnectionPoint(ref theGuid , out pPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		#endregion Method init

		#region Method Advise

		/// <summary>
		/// Same add sequence; each OnUpdate handler gets its own helper and cookie.
		/// </summary>
		public void add_OnUpdate(_CommandBarsEvents_OnUpdateEventHandler handler)
		{
			lock(this)
			{
				if(null == m_ConnectionPoint) 
					Init();

				_CommandBarsEvents_SinkHelper helper = new _CommandBarsEvents_SinkHelper();

				int nCookie = 0;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnUpdateDelegate += handler;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		#endregion

		#region Method UnAdvise

		public void remove_OnUpdate(_CommandBarsEvents_OnUpdateEventHandler handler)
		{
			lock(this)
			{
				if(null == m_aEventSinkHelpers)
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for(int i = 0; i < nCount; ++i)
				{
					_CommandBarsEvents_SinkHelper helper = (_CommandBarsEvents_SinkHelper) m_aEventSinkHelpers[i];
					
					// Only the first equal delegate is removed, so a handler added twice must be
					// removed twice.
					if((null != helper.m_OnUpdateDelegate) && (helper.m_OnUpdateDelegate.Equals(handler))) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// When nCount was 1, the list is now empty, and Unadvise has already run
						// before the release.
						if(1 >= nCount)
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
		#endregion

        #region IDisposable Members

        /// <summary>
        /// Same reflective Finalize call followed by SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Member variables

        private IConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#endregion Member variables
	}
	#endregion _CommandBarsEvents_SinkHelper

	#region _ITaskPaneEvent_SinkHelper
	
	/// <summary>
	/// Implements all three task pane event methods, but each helper gets only one delegate, so
	/// only the method for its own handler does anything and the other two return without effect.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ITaskPaneEvent_SinkHelper : _ITaskPaneEvent
	{
		#region Constructor

		/// <summary>
		/// All three delegates start null; each add_ method fills exactly one of them.
		/// </summary>
		internal _ITaskPaneEvent_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnBeforeDeleteDelegate = null;
			m_OnAfterDeleteDelegate = null;
			m_OnCaptionChangedDelegate = null;
		} 

		#endregion Constructor

		#region Standard Method

		/// <summary>
		/// CancelDefault is passed by reference, so as with the button Click a handler can change
		/// the value seen by the source.
		/// </summary>
		public void OnBeforeDelete(
			TaskPane pTaskPane,
			ref bool CancelDefault)
		{
			if((null != m_OnBeforeDeleteDelegate))
			{
				m_OnBeforeDeleteDelegate(pTaskPane, ref CancelDefault);
				return;
			}
		}
		#endregion

		#region Standard Method

		/// <summary>
		/// Receives an int value rather than a TaskPane, forwarded unchanged to the delegate.
		/// </summary>
		public void OnAfterDelete(
			int Identify)
		{
			if((null != m_OnAfterDeleteDelegate))
			{
				m_OnAfterDeleteDelegate(Identify);
				return;
			}
		}
		#endregion

		#region Standard Method

		/// <summary>
		/// Forwards the pane whose caption changed; does nothing when this helper was created for
		/// another event.
		/// </summary>
		public void OnCaptionChanged(
			TaskPane pTaskPane)
		{
			if((null != m_OnCaptionChangedDelegate))
			{
				m_OnCaptionChangedDelegate(pTaskPane);
				return;
			}
		}
		#endregion

		#region Method Adapters

		public _ITaskPaneEvent_OnBeforeDeleteEventHandler m_OnBeforeDeleteDelegate;
		public _ITaskPaneEvent_OnAfterDeleteEventHandler m_OnAfterDeleteDelegate;
		public _ITaskPaneEvent_OnCaptionChangedEventHandler m_OnCaptionChangedDelegate;
		#endregion Method Adapters

		public int m_dwCookie;
	}

	internal sealed partial class _ITaskPaneEvent_EventProvider : _ITaskPaneEvent_Event,IDisposable
	{
		#region Constructor

		/// <summary>
		/// One provider serves all three task pane events through a single connection point.
		/// </summary>
		public _ITaskPaneEvent_EventProvider(object pSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) pSource;
		}
		#endregion Constructor

		#region Method init

		/// <summary>
		/// Runs once for whichever of the three events is subscribed first, and again after the
		/// last helper of any kind is removed.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
			Guid theGuid = new Guid(new byte[] 
			{233,112,66,29,148,228,181,71,183,160,34,128,188,210,163,82} );

			m_ConnectionPointContainer.FindConnectionPoint(ref theGuid , out pPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		#endregion Method init

		#region Method Advise

		/// <summary>
		/// Each subscription advises its own helper even though the three events share one
		/// connection point and one list.
		/// </summary>
		public void add_OnBeforeDelete(_ITaskPaneEvent_OnBeforeDeleteEventHandler handler)
		{
			lock(this)
			{
				if(null == m_ConnectionPoint) 
					Init();

				_ITaskPaneEvent_SinkHelper helper = new _ITaskPaneEvent_SinkHelper();

				int nCookie = 0;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnBeforeDeleteDelegate += handler;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		#endregion

		#region Method UnAdvise

		public void remove_OnBeforeDelete(_ITaskPaneEvent_OnBeforeDeleteEventHandler handler)
		{
			lock(this)
			{
				if(null == m_aEventSinkHelpers)
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for(int i = 0; i < nCount; ++i)
				{
					_ITaskPaneEvent_SinkHelper helper = (_ITaskPaneEvent_SinkHelper) m_aEventSinkHelpers[i];
					
					// Helpers created for the other two events have this delegate null, so the
					// null check skips them.
					if((null != helper.m_OnBeforeDeleteDelegate) && (helper.m_OnBeforeDeleteDelegate.Equals(handler))) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// nCount covers helpers for all three events. Example: with one
						// OnBeforeDelete and one OnCaptionChanged handler, removing the first sees
						// nCount 2 and keeps the point; removing the second sees 1 and releases
						// it.
						if(1 >= nCount)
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
		#endregion

		#region Method Advise

		/// <summary>
		/// Same sequence as add_OnBeforeDelete, filling only m_OnAfterDeleteDelegate on the new
		/// helper.
		/// </summary>
		public void add_OnAfterDelete(_ITaskPaneEvent_OnAfterDeleteEventHandler handler)
		{
			lock(this)
			{
				if(null == m_ConnectionPoint) 
					Init();

				_ITaskPaneEvent_SinkHelper helper = new _ITaskPaneEvent_SinkHelper();

				int nCookie = 0;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnAfterDeleteDelegate += handler;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		#endregion

		#region Method UnAdvise

		public void remove_OnAfterDelete(_ITaskPaneEvent_OnAfterDeleteEventHandler handler)
		{
			lock(this)
			{
				if(null == m_aEventSinkHelpers)
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for(int i = 0; i < nCount; ++i)
				{
					_ITaskPaneEvent_SinkHelper helper = (_ITaskPaneEvent_SinkHelper) m_aEventSinkHelpers[i];
					
					// Matches only helpers whose OnAfterDelete delegate is set and equal to
					// handler.
					if((null != helper.m_OnAfterDeleteDelegate) && (helper.m_OnAfterDeleteDelegate.Equals(handler))) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if(1 >= nCount)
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
		#endregion

		#region Method Advise

		/// <summary>
		/// Same sequence, filling only m_OnCaptionChangedDelegate.
		/// </summary>
		public void add_OnCaptionChanged(_ITaskPaneEvent_OnCaptionChangedEventHandler handler)
		{
			lock(this)
			{
				if(null == m_ConnectionPoint) 
					Init();

				_ITaskPaneEvent_SinkHelper helper = new _ITaskPaneEvent_SinkHelper();

				int nCookie = 0;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnCaptionChangedDelegate += handler;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		#endregion

		#region Method UnAdvise

		public void remove_OnCaptionChanged(_ITaskPaneEvent_OnCaptionChangedEventHandler handler)
		{
			lock(this)
			{
				if(null == m_aEventSinkHelpers)
					return;

				int nCount = m_aEventSinkHelpers.Count;
				for(int i = 0; i < nCount; ++i)
				{
					_ITaskPaneEvent_SinkHelper helper = (_ITaskPaneEvent_SinkHelper) m_aEventSinkHelpers[i];
					
					if((null != helper.m_OnCaptionChangedDelegate) && (helper.m_OnCaptionChangedDelegate.Equals(handler))) 
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// The release here also detaches the provider from OnBeforeDelete and
						// OnAfterDelete, since no helpers for them remain once the count was 1.
						if(1 >= nCount)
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
		#endregion

        #region IDisposable Members

        /// <summary>
        /// Same reflective Finalize call followed by SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Member variables

        private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds helpers of all three event kinds together, in the order they were added.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#endregion Member variables
	}
	#endregion _ITaskPaneEvent_SinkHelper
}
