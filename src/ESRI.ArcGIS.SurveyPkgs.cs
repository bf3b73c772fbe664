/*
 * Connects COM connection-point events to .NET delegates for three event interfaces: a
 * point-in-tolerance conflict window, a survey point merge tool and a TPS computation. Each sink
 * helper implements one COM event interface and passes each incoming call to its matching delegate
 * field when that field is set. Each event provider wraps the source object's connection point
 * container and finds the connection point on the first subscription. Every add_ call then creates
 * a new sink helper holding only that one delegate, advises it, and stores it together with its
 * cookie. Remove calls unadvise the first helper whose delegate equals the given one, and removing
 * the last helper also releases the connection point, so the next add starts again from Init. All
 * add and remove calls on a provider lock on that provider instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Carto;
namespace ESRI.ArcGIS.SurveyPkgs
{
	///<summary>Listen for events on the interface IPointInToleranceConflictWindowEvents.</summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IPointInToleranceConflictWindowEvents_SinkHelper : IPointInToleranceConflictWindowEvents
	{
		///<summary>IPointInToleranceConflictWindowEvents_SinkHelper's default constructor</summary>
		internal IPointInToleranceConflictWindowEvents_SinkHelper() 
		{
			// Zero is only a starting value: the provider overwrites the cookie through the out
			// argument of Advise before it stores the helper.
			m_dwCookie = 0; 
			// All handler slots start empty. Each add_ method fills exactly one of them per
			// helper, so the other seven stay null and this instance ignores those events.
			m_OnKeyUpDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnWindowRefreshedDelegate = null;
			m_OnWindowDestroyedDelegate = null;
			m_OnWindowCreatedDelegate = null;
		}
		#region Sink Helper Event Handler data members
		/// <summary>
		/// These slots are public so the provider can assign one directly after advising and
		/// compare it during removal.
		/// </summary>
		public IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler m_OnWindowRefreshedDelegate;
		public IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler m_OnWindowDestroyedDelegate;
		public IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler m_OnWindowCreatedDelegate;
		#endregion
		/// <summary>
		/// Cookie that Advise returns for this helper. Unadvise needs it later to detach this exact
		/// helper and no other.
		/// </summary>
		public int m_dwCookie;
		#region Sink Helper Event Handlers (the methods that get subscribed to COM source events for this interface)
		/// <summary>
		/// Called by the COM source. Every advised helper receives every event, so only a helper
		/// whose key-up slot was filled by add_OnKeyUp forwards the call; the others return without
		/// doing anything.
		/// </summary>
		public void OnKeyUp(int keyCode, int shift)
		{
			// The null test also covers the moment between Advise and the delegate assignment in
			// the provider, when the source can already call in and the call is dropped.
			if(m_OnKeyUpDelegate != null)
				m_OnKeyUpDelegate(keyCode, shift);
		}
		public void OnKeyDown(int keyCode, int shift)
		{
			if(m_OnKeyDownDelegate != null)
				m_OnKeyDownDelegate(keyCode, shift);
		}
		/// <summary>
		/// Button, shift state and the x and y coordinates go to the delegate unchanged and in the
		/// order they arrive.
		/// </summary>
		public void OnMouseUp(int button, int shift, int x, int y)
		{
			if(m_OnMouseUpDelegate != null)
				m_OnMouseUpDelegate(button, shift, x, y);
		}
		public void OnMouseDown(int button, int shift, int x, int y)
		{
			if(m_OnMouseDownDelegate != null)
				m_OnMouseDownDelegate(button, shift, x, y);
		}
		public void OnMouseMove(int button, int shift, int x, int y)
		{
			if(m_OnMouseMoveDelegate != null)
				m_OnMouseMoveDelegate(button, shift, x, y);
		}
		/// <summary>
		/// The three window lifecycle callbacks take no arguments and use the same
		/// check-then-invoke pattern.
		/// </summary>
		public void OnWindowRefreshed()
		{
			if(m_OnWindowRefreshedDelegate != null)
				m_OnWindowRefreshedDelegate();
		}
		public void OnWindowDestroyed()
		{
			if(m_OnWindowDestroyedDelegate != null)
				m_OnWindowDestroyedDelegate();
		}
		public void OnWindowCreated()
		{
			if(m_OnWindowCreatedDelegate != null)
				m_OnWindowCreatedDelegate();
		}
		#endregion
	}
	/// <summary>This is the implementation class for the event provider IPointInToleranceConflictWindowEvents</summary>
	internal sealed partial class IPointInToleranceConflictWindowEvents_EventProvider : IPointInToleranceConflictWindowEvents_Event , System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor from the source object and read only by Init to look up the
		/// connection point.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer	m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_ call across all eight events. It is null
		/// before the first subscription and becomes null again after the last one is removed.
		/// </summary>
		private System.Collections.ArrayList									m_aEventSinkHelpers;
		/// <summary>
		/// Non-null only while subscriptions exist. The add_ methods treat null as the signal to
		/// run Init.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint				m_ConnectionPoint;
		#region EventSinkHelper initialize/add/remove logic
		/// <summary>
		/// Runs lazily, under the provider lock, from whichever add_ method is called first. If
		/// FindConnectionPoint throws, m_ConnectionPoint stays null and no list is created, so a
		/// later add_ simply tries again.
		/// </summary>
		private void Init()
		{
			// The connection point is looked up by the identifier of the event interface that the
			// sink helper implements.
			System.Guid eventsGuid = typeof(IPointInToleranceConflictWindowEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			// A new list is created on every Init because removing the final helper sets the list
			// to null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event OnKeyUp
		/// <summary>
		/// Each call subscribes on its own. Adding the same delegate twice creates two helpers and
		/// two advises, so the delegate runs twice per event and must be removed twice.
		/// </summary>
		public void add_OnKeyUp(IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler value) 
		{
			// Locking on this instance serialises add and remove across all eight events, because
			// they share one connection point and one helper list.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				// Advise registers the helper with the COM source and writes the cookie straight
				// into the helper's field. If Advise throws, the finally block still releases the
				// lock and the helper never reaches the list.
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnKeyUpDelegate = value;
				// Keeping the helper in the list is what makes it removable later. The list is in
				// subscription order, which is also the order remove_ scans it.
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds the first helper whose key-up delegate equals value under Delegate.Equals (same
		/// target and method), unadvises it and drops it. If no helper matches, or there are no
		/// subscriptions, the call does nothing.
		/// </summary>
		public void remove_OnKeyUp(IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means there are no subscriptions, which gives a count of 0 and skips
				// the loop.
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Helpers created for other events have a null key-up slot and are skipped,
					// which lets one list serve all eight events.
					if (pSinkHelper.m_OnKeyUpDelegate != null && pSinkHelper.m_OnKeyUpDelegate.Equals(value))
					{
						// The break right after this removal ends the loop, so neither the shifted
						// indexes nor the count taken before removal are used again.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						// aCnt is the count before removal, so 1 means the list has just become
						// empty. Example: with a key-up helper and a mouse-move helper, removing
						// key-up sees aCnt 2 and keeps the connection point. Removing mouse-move
						// next sees aCnt 1, releases the connection point and nulls both fields,
						// so the next add_ runs Init again.
						if (aCnt == 1)
						{
							// Releases the runtime callable wrapper's reference to the connection
							// point before the field is dropped.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnKeyDown
		/// <summary>
		/// Same pattern as add_OnKeyUp, except that the new helper's only filled slot is the
		/// key-down delegate.
		/// </summary>
		public void add_OnKeyDown(IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnKeyDownDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the key-down slot only. If the same delegate is also subscribed to key-up,
		/// that subscription stays in place.
		/// </summary>
		public void remove_OnKeyDown(IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnKeyDownDelegate != null && pSinkHelper.m_OnKeyDownDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						// Release happens only when this removal empties the list; otherwise
						// helpers for other events still need the connection point.
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnMouseUp
		/// <summary>
		/// A mouse-up subscription gets its own helper and cookie, separate from any mouse-down or
		/// mouse-move subscription.
		/// </summary>
		public void add_OnMouseUp(IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnMouseUpDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing a mouse-up delegate leaves every other helper, including those for other mouse
		/// events, advised.
		/// </summary>
		public void remove_OnMouseUp(IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnMouseUpDelegate != null && pSinkHelper.m_OnMouseUpDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnMouseDown
		public void add_OnMouseDown(IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnMouseDownDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_OnMouseDown(IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnMouseDownDelegate != null && pSinkHelper.m_OnMouseDownDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnMouseMove
		/// <summary>
		/// Each mouse-move subscription adds one more helper, and the source calls that helper for
		/// every event of this interface, including mouse moves.
		/// </summary>
		public void add_OnMouseMove(IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnMouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans in subscription order, so among equal delegates the earliest mouse-move
		/// subscription is removed first.
		/// </summary>
		public void remove_OnMouseMove(IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnMouseMoveDelegate != null && pSinkHelper.m_OnMouseMoveDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnWindowRefreshed
		/// <summary>
		/// The refresh delegate takes no arguments; the helper stores it in its own slot just as
		/// the input-event delegates are stored.
		/// </summary>
		public void add_OnWindowRefreshed(IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnWindowRefreshedDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A refresh delegate that was never added finds no match, and the call returns with
		/// nothing changed.
		/// </summary>
		public void remove_OnWindowRefreshed(IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnWindowRefreshedDelegate != null && pSinkHelper.m_OnWindowRefreshedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnWindowDestroyed
		/// <summary>
		/// Subscribing to window destruction goes through the same lazy Init, so it can be the
		/// first subscription that creates the connection point.
		/// </summary>
		public void add_OnWindowDestroyed(IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnWindowDestroyedDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After the last helper of any kind is removed here, both shared fields return to null.
		/// </summary>
		public void remove_OnWindowDestroyed(IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnWindowDestroyedDelegate != null && pSinkHelper.m_OnWindowDestroyedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnWindowCreated
		/// <summary>
		/// Window-created handlers are advised the same way; the provider does not check for or
		/// reject duplicates.
		/// </summary>
		public void add_OnWindowCreated(IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = new IPointInToleranceConflictWindowEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnWindowCreatedDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only one matching helper is removed per call, even when the same delegate was added
		/// several times.
		/// </summary>
		public void remove_OnWindowCreated(IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper = (IPointInToleranceConflictWindowEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnWindowCreatedDelegate != null && pSinkHelper.m_OnWindowCreatedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							// Reached only when the window-created helper being removed was the
							// sole remaining subscription of any kind.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#endregion
		///<summary>Constructor requires a reference to the COM object that's doing the event source.  Call this constructor from the Event Source class</summary>
		public IPointInToleranceConflictWindowEvents_EventProvider(Object pObject)
		{
			// The cast throws InvalidCastException when pObject does not expose the connection
			// point container interface. A null pObject passes the cast and fails only when Init
			// first uses it. No connection point is looked up here.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer) pObject;
		}
		///<summary>IDisposable implementation to properly unadvise from sinks in the COM object that's being listened to.</summary>
		public void Dispose()
		{
			// Forwards to the Dispose(bool) overload with true, then tells the garbage collector
			// not to run a finalizer for this instance.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	///<summary>Listen for events on the interface ISurveyPointMergeToolEvents.</summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ISurveyPointMergeToolEvents_SinkHelper : ISurveyPointMergeToolEvents
	{
		///<summary>ISurveyPointMergeToolEvents_SinkHelper's default constructor</summary>
		internal ISurveyPointMergeToolEvents_SinkHelper() 
		{
			// This helper has only two handler slots, and the provider fills one of them per
			// helper.
			m_dwCookie = 0; 
			m_OnMergeStartedDelegate = null;
			m_OnMergeFinishedDelegate = null;
		}
		#region Sink Helper Event Handler data members
		public ISurveyPointMergeToolEvents_OnMergeStartedEventHandler m_OnMergeStartedDelegate;
		public ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler m_OnMergeFinishedDelegate;
		#endregion
		/// <summary>
		/// Cookie from Advise that remove_OnMergeStarted or remove_OnMergeFinished later passes to
		/// Unadvise.
		/// </summary>
		public int m_dwCookie;
		#region Sink Helper Event Handlers (the methods that get subscribed to COM source events for this interface)
		public void OnMergeStarted()
		{
			if(m_OnMergeStartedDelegate != null)
				m_OnMergeStartedDelegate();
		}
		/// <summary>
		/// xy is passed on by reference, so if the delegate assigns a different array, this
		/// method's caller sees that array afterwards. pointcnt is forwarded unchanged.
		/// </summary>
		public void OnMergeFinished(ref System.Object[] xy, int pointcnt)
		{
			if(m_OnMergeFinishedDelegate != null)
				m_OnMergeFinishedDelegate(ref xy, pointcnt);
		}
		#endregion
	}
	/// <summary>This is the implementation class for the event provider ISurveyPointMergeToolEvents</summary>
	internal sealed partial class ISurveyPointMergeToolEvents_EventProvider : ISurveyPointMergeToolEvents_Event , System.IDisposable
	{
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer	m_ConnectionPointContainer;
		private System.Collections.ArrayList									m_aEventSinkHelpers;
		private System.Runtime.InteropServices.UCOMIConnectionPoint				m_ConnectionPoint;
		#region EventSinkHelper initialize/add/remove logic
		/// <summary>
		/// Looks up the merge tool's own connection point. This provider's connection point and
		/// helper list are separate from those of the other two providers.
		/// </summary>
		private void Init()
		{
			System.Guid eventsGuid = typeof(ISurveyPointMergeToolEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event OnMergeStarted
		/// <summary>
		/// Creates and advises a helper that carries only the merge-started delegate.
		/// </summary>
		public void add_OnMergeStarted(ISurveyPointMergeToolEvents_OnMergeStartedEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				ISurveyPointMergeToolEvents_SinkHelper pSinkHelper = new ISurveyPointMergeToolEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnMergeStartedDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing the merge-started delegate leaves any merge-finished subscription advised.
		/// </summary>
		public void remove_OnMergeStarted(ISurveyPointMergeToolEvents_OnMergeStartedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					ISurveyPointMergeToolEvents_SinkHelper pSinkHelper = (ISurveyPointMergeToolEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnMergeStartedDelegate != null && pSinkHelper.m_OnMergeStartedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						// Count taken before removal: 1 means this was the last merge
						// subscription, so the connection point is released.
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnMergeFinished
		/// <summary>
		/// A merge-finished subscription always gets its own helper, even if the same object also
		/// handles merge-started.
		/// </summary>
		public void add_OnMergeFinished(ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				ISurveyPointMergeToolEvents_SinkHelper pSinkHelper = new ISurveyPointMergeToolEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnMergeFinishedDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches merge-finished delegates by Delegate.Equals and removes at most one helper per
		/// call.
		/// </summary>
		public void remove_OnMergeFinished(ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					ISurveyPointMergeToolEvents_SinkHelper pSinkHelper = (ISurveyPointMergeToolEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnMergeFinishedDelegate != null && pSinkHelper.m_OnMergeFinishedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						// When this empties the list, both shared fields go back to null and the
						// next add_ runs Init.
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#endregion
		///<summary>Constructor requires a reference to the COM object that's doing the event source.  Call this constructor from the Event Source class</summary>
		public ISurveyPointMergeToolEvents_EventProvider(Object pObject)
		{
			// Keeps only the container; nothing is advised until the first add_ call.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer) pObject;
		}
		///<summary>IDisposable implementation to properly unadvise from sinks in the COM object that's being listened to.</summary>
		public void Dispose()
		{
			// Forwards to Dispose(bool) with true, then suppresses finalization for this instance.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	///<summary>Listen for events on the interface ITPSComputationEvents.</summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ITPSComputationEvents_SinkHelper : ITPSComputationEvents
	{
		///<summary>ITPSComputationEvents_SinkHelper's default constructor</summary>
		internal ITPSComputationEvents_SinkHelper() 
		{
			// Both compute slots start null, and each helper receives exactly one of them from the
			// provider.
			m_dwCookie = 0; 
			m_OnAfterComputeDelegate = null;
			m_OnBeforeComputeDelegate = null;
		}
		#region Sink Helper Event Handler data members
		public ITPSComputationEvents_OnAfterComputeEventHandler m_OnAfterComputeDelegate;
		public ITPSComputationEvents_OnBeforeComputeEventHandler m_OnBeforeComputeDelegate;
		#endregion
		/// <summary>
		/// Cookie written by Advise through the out argument and read by the matching remove_
		/// method.
		/// </summary>
		public int m_dwCookie;
		#region Sink Helper Event Handlers (the methods that get subscribed to COM source events for this interface)
		/// <summary>
		/// The status integer is passed to the delegate unchanged.
		/// </summary>
		public void OnAfterCompute(int TPSComputationStatus)
		{
			if(m_OnAfterComputeDelegate != null)
				m_OnAfterComputeDelegate(TPSComputationStatus);
		}
		/// <summary>
		/// The before-compute callback has no arguments and is forwarded only when its slot is set.
		/// </summary>
		public void OnBeforeCompute()
		{
			if(m_OnBeforeComputeDelegate != null)
				m_OnBeforeComputeDelegate();
		}
		#endregion
	}
	/// <summary>This is the implementation class for the event provider ITPSComputationEvents</summary>
	internal sealed partial class ITPSComputationEvents_EventProvider : ITPSComputationEvents_Event , System.IDisposable
	{
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer	m_ConnectionPointContainer;
		private System.Collections.ArrayList									m_aEventSinkHelpers;
		private System.Runtime.InteropServices.UCOMIConnectionPoint				m_ConnectionPoint;
		#region EventSinkHelper initialize/add/remove logic
		/// <summary>
		/// Called from either add_ method while m_ConnectionPoint is null; it creates the TPS
		/// connection point and a new list.
		/// </summary>
		private void Init()
		{
			System.Guid eventsGuid = typeof(ITPSComputationEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		#region Event OnAfterCompute
		/// <summary>
		/// Subscribes one after-compute delegate through a new helper that is advised under the
		/// provider lock.
		/// </summary>
		public void add_OnAfterCompute(ITPSComputationEvents_OnAfterComputeEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				ITPSComputationEvents_SinkHelper pSinkHelper = new ITPSComputationEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnAfterComputeDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The removal loop runs zero times when there are no subscriptions, because the list is
		/// then null.
		/// </summary>
		public void remove_OnAfterCompute(ITPSComputationEvents_OnAfterComputeEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					ITPSComputationEvents_SinkHelper pSinkHelper = (ITPSComputationEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnAfterComputeDelegate != null && pSinkHelper.m_OnAfterComputeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise uses the cookie saved when this helper was advised, so only
						// this helper is detached.
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#region Event OnBeforeCompute
		/// <summary>
		/// The before-compute subscription follows the same lazy Init, advise and store sequence.
		/// </summary>
		public void add_OnBeforeCompute(ITPSComputationEvents_OnBeforeComputeEventHandler value) 
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				ITPSComputationEvents_SinkHelper pSinkHelper = new ITPSComputationEvents_SinkHelper();
				m_ConnectionPoint.Advise(pSinkHelper, out pSinkHelper.m_dwCookie);
				pSinkHelper.m_OnBeforeComputeDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the before-compute slot only, so after-compute helpers are never removed by
		/// this call.
		/// </summary>
		public void remove_OnBeforeCompute(ITPSComputationEvents_OnBeforeComputeEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int aCnt = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < aCnt; i++)
				{
					ITPSComputationEvents_SinkHelper pSinkHelper = (ITPSComputationEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (pSinkHelper.m_OnBeforeComputeDelegate != null && pSinkHelper.m_OnBeforeComputeDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
						// The connection point is released only after the last TPS helper is gone.
						if (aCnt == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint   = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion
		#endregion
		///<summary>Constructor requires a reference to the COM object that's doing the event source.  Call this constructor from the Event Source class</summary>
		public ITPSComputationEvents_EventProvider(Object pObject)
		{
			// Stores the source object as a connection point container for Init to use later.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer) pObject;
		}
		///<summary>IDisposable implementation to properly unadvise from sinks in the COM object that's being listened to.</summary>
		public void Dispose()
		{
			// Calls Dispose(bool) with true and then suppresses finalization.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
