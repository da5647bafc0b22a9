/*
 * Stores the bounds receiver and report presenter given at construction, plus lock state
 * (callback, control list, flag), a split mouse point and a list controller.
 */
using System.Collections;
using System.Drawing;

using System.Windows.Forms;

using PelviMex.PelviMexToolbarLib.SLList;

namespace App.Rendering
{
	public class LayoutController
	{
		public delegate void LockChangedHandler(bool LockOn);
		LockChangedHandler OnLock;

		private ArrayList LockControls = new ArrayList();
	
		IBoundsReceiver split;

		ReportPresenter formInstance;

		/// <summary>
		/// Both arguments are stored unchecked, so null is accepted here.
		/// </summary>
		public LayoutController(IBoundsReceiver receiver, ReportPresenter presenter)
		{
			formInstance = presenter;
			split = receiver;
		}

		private PointF SplitMousePt = new PointF(0,0);

		private SLListUIController controller;

		private bool LockingSet;
	}
}
