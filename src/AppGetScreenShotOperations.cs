/*
 * Captures a desktop region into a bitmap on a polling loop, refreshing it only when the tracked
 * coordinates change. Callers describe the region through PointX, PointY, OffsetX, OffsetY and
 * SizeToGet, signal movement through X and Y, and read BmpScreenShot; Run keeps polling until the
 * shared context's StopScreenSnapshotThread flag is set.
 */
using System.Windows.Forms;
using System.Threading; 
using System.Drawing; 

using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
	/// <summary>
	/// Summary description for AppGetScreenShotOperations.
	/// </summary>
	public class AppGetScreenShotOperations
	{

		public AppGetScreenShotOperations() 
		{
			// Starts with a 1x1 placeholder because Run disposes the current bitmap, without a
			// null check, on its first swap.
			_bmpScreenShot = new Bitmap(1,1);
		}

		#region Media Key Operations

		Bitmap _bmpScreenShot;

		bool _quitRetrieval = false;

		int x = 0;
		int y = 0;
		int last_x = 0;
		int last_y = 0;
		private bool _settingXAndY;		//prevent speed

		private int _pointX;
		private int _pointY;
		private int _offsetX;
		private int _offsetY;
		private Size _sizeToGet;

		public void Run()
		{
			while ( ! AppPrimaryCurrentContext.GetInstance().StopScreenSnapshotThread )
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(1);
				Application.DoEvents();
			
				// While SettingXAndY is true the last values stay unchanged, so a move made
				// meanwhile still triggers a capture once the flag is cleared.
				if ( ! SettingXAndY )
				{
				
					//Recalculate if the mouse has moved
					if (	this.x != this.last_x 
						||	this.y != this.last_y)
					{
						// The previous bitmap is disposed once it has been replaced. Readers copy
						// BmpScreenShot while they hold the lock on this object.
						lock (this)
						{
							Bitmap previousShot = _bmpScreenShot;
							// X and Y only decide whether to capture; the region comes from the
							// point, offset and size fields. Example: X becomes 10 while last_x is
							// 5, one capture runs, then last_x becomes 10 and nothing more is
							// captured until X changes again.
							_bmpScreenShot = AppCaptureScreen.GetDesktopImageXY(_pointX, _pointY, _offsetX, _offsetY, _sizeToGet);
							previousShot.Dispose();
						}
					}
					this.last_x = this.x;
					this.last_y = this.y;
				}
			}
		}

		public Bitmap BmpScreenShot
		{
			get
			{
				return _bmpScreenShot;
			}
			set
			{
				_bmpScreenShot = value;
			}
		}


		public bool QuitRetrieval
		{
			get
			{
				return _quitRetrieval;
			}
			set
			{
				_quitRetrieval = value;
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

		public Size SizeToGet
		{
			get
			{
				return _sizeToGet;
			}
			set
			{
				_sizeToGet = value;
			}
		}

		public int OffsetX
		{
			get
			{
				return _offsetX;
			}

			set
			{
				_offsetX = value;
			}
		}

		public int OffsetY
		{
			get
			{
				return _offsetY;
			}

			set
			{
				_offsetY = value;
			}
		}

		public int PointX
		{
			get
			{
				return _pointX;
			}

			set
			{
				_pointX = value;
			}
		}

		public int PointY
		{
			get
			{
				return _pointY;
			}

			set
			{
				_pointY = value;
			}
		}
		#endregion

	}
}
