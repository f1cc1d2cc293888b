/*
 * Connects .NET event handlers to a COM connection point. Each add_ method creates a
 * _ApplicationEvents_SinkHelper, advises it on the connection point, and stores the returned
 * cookie and the handler on that helper. Each remove_ method finds the helper holding an equal
 * handler, drops it from the list and unadvises its cookie. Init looks the connection point up on
 * the first add and the last remove releases it, after which the next add looks it up again. Every
 * add and remove locks this instance, and every event pair repeats this pattern with a different
 * delegate field on the helper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ET 
{
	#region EventProvider
	internal sealed partial class _ApplicationEvents_EventProvider 
		:	_ApplicationEvents_Event , IDisposable
	{
		/// <summary>
		/// Set from the object passed to the constructor; Init asks it for the connection point
		/// when the first handler is added.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer ; 
		/// <summary>
		/// Holds one _ApplicationEvents_SinkHelper per added handler, across all events. It is null
		/// before the first add and again after the last remove empties it.
		/// </summary>
		private ArrayList m_aEventSinkHelpers ; 
		/// <summary>
		/// Null means not connected: add methods call Init when they find it null, and remove
		/// methods set it back to null after releasing it once the last helper is gone.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint ; 
	
		#region Constructor, Init, and Dispose
		/// <summary>
		/// The cast runs at construction, so an object that does not implement
		/// IConnectionPointContainer throws InvalidCastException here rather than at the first add.
		/// No connection is made until an add method runs.
		/// </summary>
		public _ApplicationEvents_EventProvider( 
			Object RCW )
		{
			m_ConnectionPointContainer = ( IConnectionPointContainer ) RCW ;  
		}

		/// <summary>
		/// Called only from add methods, inside their lock, when m_ConnectionPoint is null. It
		/// resolves the connection point and starts an empty helper list.
		/// </summary>
		private void Init()
		{ 
			IConnectionPoint tmpConnectionPoint = null ;
			// The event interface ID is built from a fixed 16-byte array, and FindConnectionPoint
			// looks up the matching source on the container.
			Guid				IID_Events = new Guid( new byte[] {
				1, 32, 84, 69, 80, 87, 0, 83, 75, 73, 78, 71, 83, 79, 70, 84 } ) ; 

			m_ConnectionPointContainer.FindConnectionPoint( 
				ref IID_Events, out tmpConnectionPoint ) ; 
		
			m_ConnectionPoint = ( IConnectionPoint ) tmpConnectionPoint ; 
			// The list is created here rather than in the constructor, so a remove called before
			// any add finds it null and returns at once.
			m_aEventSinkHelpers = new ArrayList() ; 
		}

		/// <summary>
		/// Runs the Finalize method through reflection on this instance, then suppresses
		/// finalization so the runtime does not run the finalizer again later.
		/// </summary>
		public void Dispose()
		{  
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize( this );
		}
		#endregion

		#region _ApplicationEvents_Event Members
		// Event Source Method(s)
		public void add_WorkbookOpen( 
			_ApplicationEvents_WorkbookOpenEventHandler NewSink )
		{ 
			// Locking on this serializes adds and removes for every event, since they all share
			// one connection point and one helper list.
			lock( this )
			{ 
				// The null check inside the lock means only the first add, or the first add after
				// the list was emptied, reaches Init.
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				// Advise hands back a cookie that identifies this connection. It is kept on the
				// helper because the matching remove needs it for Unadvise.
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WorkbookOpenDelegate	= 
					NewSink ;  
				// Adding the same handler twice creates two helpers and two connections, and it
				// takes two removes to undo both.
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Removes the first helper whose WorkbookOpen delegate equals NewSink. Helpers added for
		/// other events have this field null and are skipped, and if nothing matches the call does
		/// nothing.
		/// </summary>
		public void remove_WorkbookOpen( 
			_ApplicationEvents_WorkbookOpenEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				// The count is read before any removal. Because the loop breaks right after
				// RemoveAt, it never reads the shifted indexes.
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WorkbookOpenDelegate != null && 
						aSinkHelper.m_WorkbookOpenDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// iSinkCount is the size before removal, so 1 means the list is now empty.
						// For example, with two handlers the first remove sees 2 and keeps the
						// connection point; the second sees 1, releases it and nulls both fields,
						// so the next add runs Init again.
						if( iSinkCount <= 1 )
						{
							// ReleaseComObject drops the runtime wrapper's reference to the
							// connection point, so no later call may use it; the field is nulled
							// right after.
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WorkbookBeforeClose( 
			_ApplicationEvents_WorkbookBeforeCloseEventHandler NewSink )
		{ 
			// Same path as add_WorkbookOpen, except the handler goes into the helper's
			// WorkbookBeforeClose field and every other delegate field stays null.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				// A failed Advise throws before the helper is added to the list, so no entry is
				// left without a cookie.
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WorkbookBeforeCloseDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Delegate equality compares target and method, so a new delegate built over the same
		/// instance method still matches and removes the earlier subscription.
		/// </summary>
		public void remove_WorkbookBeforeClose( 
			_ApplicationEvents_WorkbookBeforeCloseEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WorkbookBeforeCloseDelegate != null && 
						aSinkHelper.m_WorkbookBeforeCloseDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// The helper list and connection point are shared by all events, so this
						// release happens only when no handler of any event is left, not just none
						// for WorkbookBeforeClose.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WorkbookBeforeSave( 
			_ApplicationEvents_WorkbookBeforeSaveEventHandler NewSink )
		{ 
			// The helper's cookie is set after Advise returns, and the helper joins the list only
			// once both cookie and delegate are stored.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WorkbookBeforeSaveDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Only one helper is removed per call, even when several hold an equal WorkbookBeforeSave
		/// delegate; break ends the scan after the first match.
		/// </summary>
		public void remove_WorkbookBeforeSave( 
			_ApplicationEvents_WorkbookBeforeSaveEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WorkbookBeforeSaveDelegate != null && 
						aSinkHelper.m_WorkbookBeforeSaveDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						// Unadvise uses the cookie saved by the add method, so each removed helper
						// ends only its own connection.
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WorkbookActivate( 
			_ApplicationEvents_WorkbookActivateEventHandler NewSink )
		{ 
			// One helper and one Advise per handler: three WorkbookActivate handlers give three
			// connections and three cookies.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WorkbookActivateDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// A remove after the last handler was removed finds m_aEventSinkHelpers null and returns
		/// without touching the released connection point.
		/// </summary>
		public void remove_WorkbookActivate( 
			_ApplicationEvents_WorkbookActivateEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WorkbookActivateDelegate != null && 
						aSinkHelper.m_WorkbookActivateDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// With a single WorkbookActivate handler and nothing else added,
						// iSinkCount is 1 here, so this remove also tears down the connection
						// point.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WorkbookDeactivate( 
			_ApplicationEvents_WorkbookDeactivateEventHandler NewSink )
		{ 
			// Handlers for different events share the same list; a WorkbookDeactivate add only
			// sets its own delegate field on its new helper.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WorkbookDeactivateDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// The null check on the delegate field keeps the Equals call off helpers that belong to
		/// other events.
		/// </summary>
		public void remove_WorkbookDeactivate( 
			_ApplicationEvents_WorkbookDeactivateEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WorkbookDeactivateDelegate != null && 
						aSinkHelper.m_WorkbookDeactivateDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// The threshold checks the count taken before RemoveAt, not the current
						// Count, which is already one lower here.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_SheetActivate( 
			_ApplicationEvents_SheetActivateEventHandler NewSink )
		{ 
			// Init runs only while m_ConnectionPoint is null, so once any event has a handler,
			// SheetActivate adds reuse the same connection point.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_SheetActivateDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Matching goes by delegate equality, not by reference to a stored helper, so callers pass
		/// the handler rather than a cookie.
		/// </summary>
		public void remove_SheetActivate( 
			_ApplicationEvents_SheetActivateEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_SheetActivateDelegate != null && 
						aSinkHelper.m_SheetActivateDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// Example: one WindowResize and one SheetActivate handler; removing the
						// SheetActivate one sees iSinkCount 2 and keeps the connection point for
						// the other.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_SheetDeactivate( 
			_ApplicationEvents_SheetDeactivateEventHandler NewSink )
		{ 
			// Each add leaves m_aEventSinkHelpers non-null, since Init creates it when the
			// connection point is missing and nothing here nulls it.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_SheetDeactivateDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Removing a handler that was never added for SheetDeactivate scans the whole list, finds
		/// no match and changes nothing.
		/// </summary>
		public void remove_SheetDeactivate( 
			_ApplicationEvents_SheetDeactivateEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_SheetDeactivateDelegate != null && 
						aSinkHelper.m_SheetDeactivateDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						if( iSinkCount <= 1 )
						{
							// Release and nulling happen in the same locked block, so no add can
							// see a released but non-null connection point.
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_SheetSelectionChange( 
			_ApplicationEvents_SheetSelectionChangeEventHandler NewSink )
		{ 
			// The SheetSelectionChange handler is stored after Advise succeeds; the helper's other
			// delegate fields stay at their defaults.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_SheetSelectionChangeDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// The lock is held for the whole scan, so an add on another thread waits until this
		/// removal finishes.
		/// </summary>
		public void remove_SheetSelectionChange( 
			_ApplicationEvents_SheetSelectionChangeEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_SheetSelectionChangeDelegate != null && 
						aSinkHelper.m_SheetSelectionChangeDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// Once this branch runs, both shared fields are null and the provider is
						// back in the state it had right after construction.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_SheetChange( 
			_ApplicationEvents_SheetChangeEventHandler NewSink )
		{ 
			// Like every add, this one calls Advise once per call, so the number of live
			// connections equals the number of helpers in the list.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_SheetChangeDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Removal order follows list order: the earliest-added matching SheetChange helper is the
		/// one removed.
		/// </summary>
		public void remove_SheetChange( 
			_ApplicationEvents_SheetChangeEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_SheetChangeDelegate != null && 
						aSinkHelper.m_SheetChangeDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						// The helper leaves the list before Unadvise runs, and the cookie is read
						// from the helper object, which is still held in a local.
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_SheetBeforeDoubleClick( 
			_ApplicationEvents_SheetBeforeDoubleClickEventHandler NewSink )
		{ 
			// SheetBeforeDoubleClick handlers follow the same one-helper-per-handler rule as every
			// other event here.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_SheetBeforeDoubleClickDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// When several events have handlers, the scan may pass helpers of other events before
		/// finding the SheetBeforeDoubleClick one.
		/// </summary>
		public void remove_SheetBeforeDoubleClick( 
			_ApplicationEvents_SheetBeforeDoubleClickEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_SheetBeforeDoubleClickDelegate != null && 
						aSinkHelper.m_SheetBeforeDoubleClickDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// A count of 0 cannot reach this point, because an empty list has no index
						// for the loop to match.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_SheetBeforeRightClick( 
			_ApplicationEvents_SheetBeforeRightClickEventHandler NewSink )
		{ 
			// Init is reached only through the null check above, so the connection point is looked
			// up at most once per connected period.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_SheetBeforeRightClickDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// The index found by the scan is used directly with RemoveAt, which is valid because the
		/// list cannot change while this lock is held.
		/// </summary>
		public void remove_SheetBeforeRightClick( 
			_ApplicationEvents_SheetBeforeRightClickEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_SheetBeforeRightClickDelegate != null && 
						aSinkHelper.m_SheetBeforeRightClickDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// The teardown is the same in every remove method, since all of them share
						// the two fields it clears.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WorkbookNewSheet( 
			_ApplicationEvents_WorkbookNewSheetEventHandler NewSink )
		{ 
			// The cookie from Advise starts at 0 and is overwritten by the out parameter before it
			// is stored on the helper.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WorkbookNewSheetDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Equals on a multicast delegate also compares the invocation list, so a combined
		/// WorkbookNewSheet handler must be removed with an equal combination.
		/// </summary>
		public void remove_WorkbookNewSheet( 
			_ApplicationEvents_WorkbookNewSheetEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WorkbookNewSheetDelegate != null && 
						aSinkHelper.m_WorkbookNewSheetDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						if( iSinkCount <= 1 )
						{
							// After this release, helpers removed earlier are no longer connected
							// either, since each was unadvised when it was removed.
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WindowActivate( 
			_ApplicationEvents_WindowActivateEventHandler NewSink )
		{ 
			// WindowActivate handlers are added under the same lock, so they never interleave with
			// a removal that is clearing the shared fields.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WindowActivateDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// A remove with a null NewSink matches nothing, because Equals is called on the stored
		/// delegate and returns false for null.
		/// </summary>
		public void remove_WindowActivate( 
			_ApplicationEvents_WindowActivateEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WindowActivateDelegate != null && 
						aSinkHelper.m_WindowActivateDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						if( iSinkCount <= 1 )
						{
							// Only this branch releases the connection point; removes that leave
							// helpers behind keep it alive for them.
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WindowDeactivate( 
			_ApplicationEvents_WindowDeactivateEventHandler NewSink )
		{ 
			// Each WindowDeactivate add grows m_aEventSinkHelpers by exactly one entry when Advise
			// succeeds.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WindowDeactivateDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// The loop bound is fixed at the starting count, which is safe only because the loop exits
		/// immediately after the single removal.
		/// </summary>
		public void remove_WindowDeactivate( 
			_ApplicationEvents_WindowDeactivateEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WindowDeactivateDelegate != null && 
						aSinkHelper.m_WindowDeactivateDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// iSinkCount <= 1 also covers a count of 1 in which the only helper is
						// this match, which is the only way a match can occur with that count.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		// Event Source Method(s)
		public void add_WindowResize( 
			_ApplicationEvents_WindowResizeEventHandler NewSink )
		{ 
			// WindowResize is the last event pair here, and it follows the same Init-on-null,
			// Advise, store-cookie, add-to-list sequence as the rest.
			lock( this )
			{ 
				if( m_ConnectionPoint == null ) Init() ;  
				_ApplicationEvents_SinkHelper aSinkHelper	= 
					new _ApplicationEvents_SinkHelper() ; 
				
				int iCookie						= 0  ; 
				m_ConnectionPoint.Advise( aSinkHelper , out iCookie ) ;  

				aSinkHelper.m_dwCookie				= iCookie ; 
				aSinkHelper.m_WindowResizeDelegate	= 
					NewSink ;  
				m_aEventSinkHelpers.Add( aSinkHelper ) ; 
			}
		}

		/// <summary>
		/// Like the other removes, this does nothing if no handler was ever added or all handlers
		/// were already removed.
		/// </summary>
		public void remove_WindowResize( 
			_ApplicationEvents_WindowResizeEventHandler NewSink )
		{ 
			lock( this )
			{ 
				if( m_aEventSinkHelpers == null ) return ; 
				int iSinkCount			= m_aEventSinkHelpers.Count ; 
				for( int index = 0; index < iSinkCount ; index++ )
				{ 
					_ApplicationEvents_SinkHelper aSinkHelper	= 
						( _ApplicationEvents_SinkHelper )
						m_aEventSinkHelpers[ index ] ;
					if( aSinkHelper.m_WindowResizeDelegate != null && 
						aSinkHelper.m_WindowResizeDelegate.Equals( 
						NewSink ) )
					{
						m_aEventSinkHelpers.RemoveAt( index ) ; 
						m_ConnectionPoint.Unadvise( aSinkHelper.m_dwCookie ) ; 
						// Example: if WindowResize holds the only remaining helper, iSinkCount is
						// 1, so both shared fields are nulled and the next add of any event calls
						// Init again.
						if( iSinkCount <= 1 )
						{
							Marshal.ReleaseComObject( m_ConnectionPoint );
							m_ConnectionPoint = null ; 
							m_aEventSinkHelpers = null ; 
						}
						break ; 
					}
					
				}
			}
		}
		#endregion 
	}
	#endregion
}
