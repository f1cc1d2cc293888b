/*
 * Connects managed delegates to COM connection-point events. The worksheet sink helper implements
 * the event interface and forwards each call to whichever delegate field is set, doing nothing
 * when that field is null. The workbook event provider wraps an object that exposes
 * IConnectionPointContainer. Its first add_ call looks up the connection point, and every add_
 * call then advises a new sink helper that carries just that one handler, keeping the helper and
 * its cookie in a list. A remove_ call finds the first helper holding an equal delegate and
 * unadvises it by cookie; when the last helper goes, it releases the connection point so the next
 * add_ starts over, and all add_ and remove_ calls lock the provider instance.
 */
using System;
using System.Security;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace ET
{
	#region Sink Helper Class
	/// <summary>
	/// Receives calls made through the event interface. ClassInterfaceType.None generates no class
	/// interface, so COM callers reach it only through the interfaces it implements, and FHidden
	/// marks the type as hidden in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _WorksheetEvents_SinkHelper : _WorksheetEvents
	{
		/// <summary>
		/// The delegate fields are public so that code creating a helper can set the one it needs
		/// directly; any field left null turns the matching event method into a no-op.
		/// </summary>
		public _WorksheetEvents_ActivateEventHandler m_ActivateDelegate;
		public _WorksheetEvents_DeactivateEventHandler m_DeactivateDelegate;
		public _WorksheetEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
		public _WorksheetEvents_BeforeDoubleClickEventHandler m_BeforeDoubleClickDelegate;
		public _WorksheetEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
		public _WorksheetEvents_ChangeEventHandler m_ChangeDelegate;

		/// <summary>
		/// Connection cookie, zero from the constructor. In the provider pattern below, the value
		/// returned by Advise is written into a helper's m_dwCookie and later passed to Unadvise to
		/// end that one connection.
		/// </summary>
		public int m_dwCookie;

		public void Activate()
		{
			// The null check lets a helper that carries only another event's delegate ignore this
			// event quietly instead of throwing NullReferenceException.
			if (m_ActivateDelegate != null)
				m_ActivateDelegate();
		}

		public void Deactivate()
		{
			if (m_DeactivateDelegate != null)
				m_DeactivateDelegate();
		}

		public void SelectionChange(ET.Range Target)
		{
			// Target is handed to the handler unchanged; with no handler set, the call returns
			// without touching it.
			if (m_SelectionChangeDelegate != null)
				m_SelectionChangeDelegate(Target);
		}

		public void BeforeDoubleClick(ET.Range Target, ref bool Cancel)
		{
			// Cancel is passed by ref, so a value the handler assigns flows back to the COM caller
			// through this method's own ref parameter; with no handler, the caller's value is left
			// as it was.
			if (m_BeforeDoubleClickDelegate != null)
				m_BeforeDoubleClickDelegate(Target, ref Cancel);
		}

		public void BeforeRightClick(ET.Range Target, ref bool Cancel)
		{
			// Same ref pass-through as BeforeDoubleClick: for example, a handler that sets Cancel
			// to true returns true to the caller.
			if (m_BeforeRightClickDelegate != null)
				m_BeforeRightClickDelegate(Target, ref Cancel);
		}

		public void Change(ET.Range Target)
		{
			if (m_ChangeDelegate != null)
				m_ChangeDelegate(Target);
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers. It starts with no delegates and
		/// a cookie of zero, and the fields are filled in after construction.
		/// </summary>
		internal _WorksheetEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ActivateDelegate = null;
			m_DeactivateDelegate = null;
			m_SelectionChangeDelegate = null;
			m_BeforeDoubleClickDelegate = null;
			m_BeforeRightClickDelegate = null;
			m_ChangeDelegate = null;
		}
	}
	#endregion

	#region Event Provider Class
	internal sealed partial class _WorkbookEvents_EventProvider : _WorkbookEvents_Event, System.IDisposable
	{
		// Private and internal instance fields.
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in the order they were added. It is null before
		/// the first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; each add_ method tests this to decide whether Init must run
		/// first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		// Private helper methods.

		private void Init()
		{
			// Init looks up the connection point for the interface ID below and starts an empty
			// helper list. It is called under the lock only while m_ConnectionPoint is null, so an
			// existing list is never replaced while connected.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			System.Guid interfaceID;
			// These 16 bytes form the interface ID passed to FindConnectionPoint. If the container
			// has no such connection point the call throws, and m_ConnectionPoint stays null.
			interfaceID = new System.Guid(new byte[] { 3, 32, 84, 69, 80, 87, 0, 83, 75, 73, 78, 71, 83, 79, 70, 84 });
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceID, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;

			m_aEventSinkHelpers = new System.Collections.ArrayList( );
		}

		// Add/Remove methods for events that the COM object may fire.

		public void add_BeforeClose(ET._WorkbookEvents_BeforeCloseEventHandler handler)
		{
			// Locking the instance keeps concurrent add_ and remove_ calls from racing on Init,
			// the list and the connection point.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					// Lazy connect: the first handler, or the first one after all handlers were
					// removed, performs the lookup.
					Init( );
				}

				// A fresh helper per handler gives each handler its own connection and cookie;
				// adding the same delegate twice makes two connections.
				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				// Advise registers the helper with the COM object. If it throws, the steps below
				// do not run and the list stays as it was.
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// Only the BeforeClose delegate is assigned on this helper.
				eventSinkHelper.m_BeforeCloseDelegate = handler;
				// Stored so that remove_BeforeClose can find the helper by its delegate and
				// unadvise its cookie.
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_BeforeClose(ET._WorkbookEvents_BeforeCloseEventHandler handler)
		{
			lock (this)
			{
				// Null when nothing has been added or the last handler was removed; removing then
				// does nothing.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					// Linear search for the first helper whose BeforeClose delegate equals
					// handler. Delegate equality compares target and method, so a separately
					// created delegate for the same method on the same object matches. A handler
					// that was never added matches nothing, and the call is a no-op.
					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// The null check skips helpers added for other events, whose BeforeClose
						// field is empty.
						if ((eventSinkHelper.m_BeforeCloseDelegate != null) && eventSinkHelper.m_BeforeCloseDelegate.Equals( handler ))
						{
							// Example: with helpers [A, B] and B matching, index 1 is removed and
							// B's cookie is unadvised, while A stays connected.
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							// count is the size before removal, so 1 means the list is now empty.
							// The connection point is released and both fields are reset, which
							// makes the next add_ call Init again.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The loop stops after one match, so a delegate added twice needs two
							// remove_ calls.
							break;
						}
					}
				}
			}
		}

		public void add_BeforeSave(ET._WorkbookEvents_BeforeSaveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// This helper carries only the BeforeSave delegate, and its cookie identifies this
				// single subscription.
				eventSinkHelper.m_BeforeSaveDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_BeforeSave(ET._WorkbookEvents_BeforeSaveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Matches on the BeforeSave field only, so an equal delegate registered
						// for another event is not removed here.
						if ((eventSinkHelper.m_BeforeSaveDelegate != null) && eventSinkHelper.m_BeforeSaveDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_Open(ET._WorkbookEvents_OpenEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				// The out cookie is written to the helper before the helper joins the list, so
				// every listed helper holds its own cookie.
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OpenDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_Open(ET._WorkbookEvents_OpenEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_OpenDelegate != null) && eventSinkHelper.m_OpenDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							// Example: with one Open handler, count is 1, so after Unadvise the
							// connection point is released and the list is set to null.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_Activate(ET._WorkbookEvents_ActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					// Init runs only while disconnected; later adds reuse the same connection
					// point for their Advise calls.
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ActivateDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_Activate(ET._WorkbookEvents_ActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// A helper whose Activate field is null was added for a different event
						// and is passed over.
						if ((eventSinkHelper.m_ActivateDelegate != null) && eventSinkHelper.m_ActivateDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_Deactivate(ET._WorkbookEvents_DeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				// Each handler added here costs one Advise call on the shared connection point.
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_DeactivateDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_Deactivate(ET._WorkbookEvents_DeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_DeactivateDelegate != null) && eventSinkHelper.m_DeactivateDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							// Unadvise ends only this helper's connection; helpers for other
							// handlers keep their connections.
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_SheetActivate(ET._WorkbookEvents_SheetActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// Assigning the delegate after Advise leaves a short window in which the helper is
				// advised but has no SheetActivate delegate yet.
				eventSinkHelper.m_SheetActivateDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_SheetActivate(ET._WorkbookEvents_SheetActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_SheetActivateDelegate != null) && eventSinkHelper.m_SheetActivateDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							// The release happens only when this removal empties the list. With
							// two helpers, count is 2 and the connection point stays open for the
							// remaining one.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_SheetDeactivate(ET._WorkbookEvents_SheetDeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// Appended at the end, so the list order follows the order of the add_ calls
				// across all events.
				eventSinkHelper.m_SheetDeactivateDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_SheetDeactivate(ET._WorkbookEvents_SheetDeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Because the search starts at index 0, the earliest added matching
						// SheetDeactivate handler is the one removed.
						if ((eventSinkHelper.m_SheetDeactivateDelegate != null) && eventSinkHelper.m_SheetDeactivateDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_SheetBeforeDoubleClick(ET._WorkbookEvents_SheetBeforeDoubleClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				// The cookie starts at zero and is overwritten by Advise before it is stored.
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_SheetBeforeDoubleClickDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_SheetBeforeDoubleClick(ET._WorkbookEvents_SheetBeforeDoubleClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Only the SheetBeforeDoubleClick field is compared; the helper's other
						// delegate fields play no part in the match.
						if ((eventSinkHelper.m_SheetBeforeDoubleClickDelegate != null) && eventSinkHelper.m_SheetBeforeDoubleClickDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_SheetBeforeRightClick(ET._WorkbookEvents_SheetBeforeRightClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// Other delegate fields on this helper are not assigned, so it is tied to
				// SheetBeforeRightClick alone.
				eventSinkHelper.m_SheetBeforeRightClickDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_SheetBeforeRightClick(ET._WorkbookEvents_SheetBeforeRightClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_SheetBeforeRightClickDelegate != null) && eventSinkHelper.m_SheetBeforeRightClickDelegate.Equals( handler ))
						{
							// RemoveAt shifts later helpers down one index, which is harmless
							// because the loop breaks right after.
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_SheetSelectionChange(ET._WorkbookEvents_SheetSelectionChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// Each SheetSelectionChange subscription becomes its own list entry, even when the
				// delegate is already present.
				eventSinkHelper.m_SheetSelectionChangeDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_SheetSelectionChange(ET._WorkbookEvents_SheetSelectionChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Passing null as handler matches nothing, because helpers with a null
						// SheetSelectionChange field are skipped before Equals is called.
						if ((eventSinkHelper.m_SheetSelectionChangeDelegate != null) && eventSinkHelper.m_SheetSelectionChangeDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_SheetChange(ET._WorkbookEvents_SheetChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// The list entry is what keeps this helper and its cookie reachable for the
				// matching remove_SheetChange call.
				eventSinkHelper.m_SheetChangeDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_SheetChange(ET._WorkbookEvents_SheetChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_SheetChangeDelegate != null) && eventSinkHelper.m_SheetChangeDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							// The helper is already out of the list when Unadvise is called with
							// its stored cookie.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_NewSheet(ET._WorkbookEvents_NewSheetEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// A new helper is built even when the connection point already exists; only the
				// Init step is shared.
				eventSinkHelper.m_NewSheetDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_NewSheet(ET._WorkbookEvents_NewSheetEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_NewSheetDelegate != null) && eventSinkHelper.m_NewSheetDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							// After the fields are reset to null, a following remove_ call on any
							// event finds no list and returns at once.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_WindowActivate(ET._WorkbookEvents_WindowActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				// The connection point returned by Init serves every event type, so NewSheet and
				// WindowActivate helpers advise on the same object.
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_WindowActivateDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_WindowActivate(ET._WorkbookEvents_WindowActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Two different delegates for the same method on different objects are not
						// equal, so each is removed separately.
						if ((eventSinkHelper.m_WindowActivateDelegate != null) && eventSinkHelper.m_WindowActivateDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_WindowDeactivate(ET._WorkbookEvents_WindowDeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// Each add_ call leaves the list one entry longer; a matching remove_ call
				// shortens it by one.
				eventSinkHelper.m_WindowDeactivateDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_WindowDeactivate(ET._WorkbookEvents_WindowDeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_WindowDeactivateDelegate != null) && eventSinkHelper.m_WindowDeactivateDelegate.Equals( handler ))
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							// Marshal.ReleaseComObject decrements the runtime wrapper's reference
							// count on the connection point before the field is cleared.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_WindowResize(ET._WorkbookEvents_WindowResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init( );
				}

				_WorkbookEvents_SinkHelper eventSinkHelper = new _WorkbookEvents_SinkHelper( );
				int cookie = 0;
				m_ConnectionPoint.Advise( eventSinkHelper, out cookie );
				eventSinkHelper.m_dwCookie = cookie;
				// The stored helper keeps the WindowResize delegate, and the object it targets,
				// reachable until the matching remove_ call.
				eventSinkHelper.m_WindowResizeDelegate = handler;
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}

		public void remove_WindowResize(ET._WorkbookEvents_WindowResizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for (int index = 0; index < count; index++)
					{
						_WorkbookEvents_SinkHelper eventSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((eventSinkHelper.m_WindowResizeDelegate != null) && eventSinkHelper.m_WindowResizeDelegate.Equals( handler ))
						{
							// Removal is O(n) in the number of helpers across all events, since
							// every event shares one list.
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie );
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		// Constructor.

		public _WorkbookEvents_EventProvider(Object objectWithConnectionPoints)
		{
			// Stores only the container, so no COM call happens until the first add_. The cast
			// throws InvalidCastException if the object does not expose IConnectionPointContainer.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectWithConnectionPoints;
		}

		// Implementation of method that clients call when they have finished
		// using this object.
		public void Dispose()
		{
			// Runs Finalize through reflection on this instance; SuppressFinalize then keeps the
			// garbage collector from finalizing the object again later.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	#endregion
}
