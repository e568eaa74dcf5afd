/*
 * Runs the magnifier window on a polling loop: Run creates the window, then shows it, hides it and
 * feeds it mouse activity according to flags other code sets on this object. FrmMain must be set
 * before Run, since it is passed to the window's constructor. The loop stops when
 * BStopMagnifierForm is set, and BAfterFinally becomes true once Run has exited by any route,
 * including a failed initialization or a swallowed exception.
 */
using System;
using System.Windows.Forms;
using System.Threading; 

using GarmeDor.PrimaryProjects;


namespace GarmeDor.LineReader
{
	/// <summary>
	/// Summary description for AppMagnifierOperations.
	/// </summary>
	public class AppMagnifierOperations : AppGeneralOperations
	{

		public AppMagnifierOperations() : base()
		{
			// All control flags start false, so the window stays hidden until BMagnifierShowing is
			// set to true.
			SettingXAndY = false;
			BMagnifierFormShownOnce = false;
			_bStopMagnifierForm = false;
			_bAfterFinally = false;
		}
		


		#region Media Key Operations

		private frmMagnifierForm magnifierForm;

		// Method run in thread to control appearance of the
		// magnifier window
		int x = 0;
		int y = 0;
		int last_x = 0;
		int last_y = 0;
		private bool _settingXAndY;		//prevent speed

		private frmMain _frmMain;
		private bool _bMagnifierShowing;

		private Object sender;
		private System.Windows.Forms.MouseEventArgs _objMouseEventArgs;

		private bool _bMagnifierFormShownOnce;
		private bool _bStopMagnifierForm;
		private bool _bAfterFinally;

		private bool _bToolTipsActive;

		public void Run()
		{
			try
			{
				// Initialize the magnifierForm
				magnifierForm = new GarmeDor.LineReader.frmMagnifierForm(this.FrmMain);
				
				magnifierForm.TopMost = true;
				magnifierForm.Visible = false;
				
				// When initialization fails the error is reported and Run returns at once; the
				// finally block still sets _bAfterFinally.
				if (! magnifierForm.InitializeForm())
				{
					magnifierForm.error.HandleError(true, false);
					return;
				}
				
				while ( ! _bStopMagnifierForm )
				{
					// Messages are pumped here because the magnifier window was created on the
					// thread that runs this loop.
					Application.DoEvents();
					System.Threading.Thread.Sleep(1);
					Application.DoEvents();
				
					if ( ! SettingXAndY )
					{
						// The observer wants the magnifier to be visible
						if ( BMagnifierShowing )
						{
							// The tooltip state is written only when it differs from
							// BToolTipsActive, so the assignment happens only on a change.
							if ( magnifierForm.toolTip1.Active != _bToolTipsActive)
							{
								magnifierForm.toolTip1.Active = _bToolTipsActive;
							}
							
							// Recalculate if the mouse has moved
							if (this.x != this.last_x || this.y != this.last_y)
							{
								// The last coordinates are updated only after the event is
								// forwarded, so a move seen before Sender and ObjMouseEventArgs
								// are set is retried on later passes.
								if (sender != null && _objMouseEventArgs != null)
								{
									magnifierForm.MouseActivity(sender, _objMouseEventArgs);
									this.last_x = this.x;
									this.last_y = this.y;
								}
							}
							
							// The form isnt visible currently, so show it
							if (!magnifierForm.Visible)
							{
								// The first time, Show is called and TopMost reapplied; afterwards
								// the window is only made visible again.
								if (!this._bMagnifierFormShownOnce)
								{
									magnifierForm.Show();
									magnifierForm.TopMost = true;
									_bMagnifierFormShownOnce = true;
								}
								magnifierForm.Visible = true;
							}
						}
						else // the observer doesnt want the mag window visible so hide it
						{
							if (magnifierForm.Visible == true)
							{
								magnifierForm.Visible = false;
							}
						}
						System.Windows.Forms.Application.DoEvents();
					}
				}
			}
			catch (Exception)
			{
				// Ignore Exceptions
			}
			finally
			{
				this._bAfterFinally = true;
			}
		}

		public frmMain FrmMain
		{
			get
			{
				return _frmMain;
			}
			set
			{
				_frmMain = value;
			}
		}

		public bool BMagnifierShowing
		{
			get
			{
				return this._bMagnifierShowing;
			}
			set
			{
				this._bMagnifierShowing = value;
			}
		}

		public bool SettingXAndY
		{
			get
			{
				return _settingXAndY;
			}
			set
			{
				_settingXAndY = value;
			}
		}

		public int X
		{
			get
			{
				return x;
			}
			set
			{
				x = value;
			}
		}

		public int Y
		{
			get
			{
				return y;
			}
			set
			{
				y = value;
			}
		}

		public System.Windows.Forms.MouseEventArgs ObjMouseEventArgs
		{
			get
			{
				return _objMouseEventArgs;
			}
			set
			{
				_objMouseEventArgs = value;
			}

		}

		public Object Sender
		{
			get
			{
				return sender;
			}
			set
			{
				sender = value;
			}
		}


		public bool BMagnifierFormShownOnce
		{
			get
			{
				return this._bMagnifierFormShownOnce;
			}
			set
			{
				this._bMagnifierFormShownOnce = value;
			}
		}

		public bool BStopMagnifierForm
		{
			get
			{
				return this._bStopMagnifierForm;
			}
			set
			{
				this._bStopMagnifierForm = value;
			}
		}

		public bool BAfterFinally
		{
			get
			{
				return _bAfterFinally;
			}
			set
			{
				_bAfterFinally = value;
			}
		}

		public bool MagnifierWindowVisible
		{
			get
			{
				// magnifierForm is assigned only in Run, so reading this before Run has created
				// the window throws a NullReferenceException.
				return magnifierForm.Visible;
			}
		}

		public bool BToolTipsActive
		{
			get
			{
				return _bToolTipsActive;
			}
			set
			{
				_bToolTipsActive = value;
			}
		}

		#endregion
	}
}
