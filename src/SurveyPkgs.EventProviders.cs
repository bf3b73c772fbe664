namespace ESRI.ArcGIS.SurveyPkgs
{
	/// <summary>The other half of IPointInToleranceConflictWindowEvents_EventProvider: its _Event interface, Dispose(bool) and finalizer.</summary>
	internal sealed partial class IPointInToleranceConflictWindowEvents_EventProvider
	{
		#region IPointInToleranceConflictWindowEvents_Event Members
		event IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler IPointInToleranceConflictWindowEvents_Event.OnKeyUp
		{
			add { add_OnKeyUp(value); }
			remove { remove_OnKeyUp(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler IPointInToleranceConflictWindowEvents_Event.OnKeyDown
		{
			add { add_OnKeyDown(value); }
			remove { remove_OnKeyDown(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler IPointInToleranceConflictWindowEvents_Event.OnMouseUp
		{
			add { add_OnMouseUp(value); }
			remove { remove_OnMouseUp(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler IPointInToleranceConflictWindowEvents_Event.OnMouseDown
		{
			add { add_OnMouseDown(value); }
			remove { remove_OnMouseDown(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler IPointInToleranceConflictWindowEvents_Event.OnMouseMove
		{
			add { add_OnMouseMove(value); }
			remove { remove_OnMouseMove(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler IPointInToleranceConflictWindowEvents_Event.OnWindowRefreshed
		{
			add { add_OnWindowRefreshed(value); }
			remove { remove_OnWindowRefreshed(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler IPointInToleranceConflictWindowEvents_Event.OnWindowDestroyed
		{
			add { add_OnWindowDestroyed(value); }
			remove { remove_OnWindowDestroyed(value); }
		}
		event IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler IPointInToleranceConflictWindowEvents_Event.OnWindowCreated
		{
			add { add_OnWindowCreated(value); }
			remove { remove_OnWindowCreated(value); }
		}
		#endregion
		/// <summary>
		/// Unadvises every helper still advised and releases the connection point, as the last
		/// remove does, so that a later add starts over with Init.
		/// </summary>
		private void Dispose(bool disposing)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (IPointInToleranceConflictWindowEvents_SinkHelper pSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint   = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		~IPointInToleranceConflictWindowEvents_EventProvider()
		{
			Dispose(false);
		}
	}
	/// <summary>The other half of ISurveyPointMergeToolEvents_EventProvider: its _Event interface, Dispose(bool) and finalizer.</summary>
	internal sealed partial class ISurveyPointMergeToolEvents_EventProvider
	{
		#region ISurveyPointMergeToolEvents_Event Members
		event ISurveyPointMergeToolEvents_OnMergeStartedEventHandler ISurveyPointMergeToolEvents_Event.OnMergeStarted
		{
			add { add_OnMergeStarted(value); }
			remove { remove_OnMergeStarted(value); }
		}
		event ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler ISurveyPointMergeToolEvents_Event.OnMergeFinished
		{
			add { add_OnMergeFinished(value); }
			remove { remove_OnMergeFinished(value); }
		}
		#endregion
		/// <summary>
		/// Unadvises every helper still advised and releases the connection point, as the last
		/// remove does, so that a later add starts over with Init.
		/// </summary>
		private void Dispose(bool disposing)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (ISurveyPointMergeToolEvents_SinkHelper pSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint   = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		~ISurveyPointMergeToolEvents_EventProvider()
		{
			Dispose(false);
		}
	}
	/// <summary>The other half of ITPSComputationEvents_EventProvider: its _Event interface, Dispose(bool) and finalizer.</summary>
	internal sealed partial class ITPSComputationEvents_EventProvider
	{
		#region ITPSComputationEvents_Event Members
		event ITPSComputationEvents_OnAfterComputeEventHandler ITPSComputationEvents_Event.OnAfterCompute
		{
			add { add_OnAfterCompute(value); }
			remove { remove_OnAfterCompute(value); }
		}
		event ITPSComputationEvents_OnBeforeComputeEventHandler ITPSComputationEvents_Event.OnBeforeCompute
		{
			add { add_OnBeforeCompute(value); }
			remove { remove_OnBeforeCompute(value); }
		}
		#endregion
		/// <summary>
		/// Unadvises every helper still advised and releases the connection point, as the last
		/// remove does, so that a later add starts over with Init.
		/// </summary>
		private void Dispose(bool disposing)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (ITPSComputationEvents_SinkHelper pSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint   = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		~ITPSComputationEvents_EventProvider()
		{
			Dispose(false);
		}
	}
}
