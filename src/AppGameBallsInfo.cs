/*
 * Runs a timing loop and holds the game settings for a main form. Run sleeps in 10 ms steps until
 * QuitGames is set, and resets a tick counter each time MillisecondsUntilNewBall has elapsed.
 * SignalMainForm and Run's error path reach the form only through its delegates, called with
 * Invoke.
 */
using System;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
  public class AppGameBallsInfo
  {
    #region internal variables

    private LineReader.frmMain _frmMain;
    private PrimaryProjects.AppError error;
    private bool _quitGames;
    /// <summary>
    /// Interval in milliseconds, measured by the 10 ms ticks counted in the next field.
    /// </summary>
    private int _millisecondsUntilNewBall;
    private int _millisecondsUntilNewBallIndexCounter;
    /// <summary>
    /// Defaults to the centre of the primary screen's working area, using integer division: a width
    /// of 1365 gives 682.
    /// </summary>
    private int _springOriginX;
    private int _springOriginY;

    #endregion internal variables

    #region constructor/deconstructor

    public AppGameBallsInfo(LineReader.frmMain frmMainParam)
    {
      _frmMain = frmMainParam;
      _millisecondsUntilNewBall = 500;
      _millisecondsUntilNewBallIndexCounter = 0;
      _springOriginX = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width / 2;
      _springOriginY = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height / 2;
      _quitGames = false;
    } // Constructor

    #endregion constructor/deconstructor

    #region public procedures


    public void SignalMainForm(PrimaryProjects.AppError errorResponse, string instruction1, string instruction2,
      object options1, object options2)
    {
      try
      {
        // Invoke runs the delegate on the form's thread and blocks until it returns; any exception
        // from it is swallowed, so the signal is simply dropped.
        _frmMain.Invoke(_frmMain._dlgDelegateGameBalls, new Object[] { errorResponse, instruction1, instruction2, options1, options2 });
      }
      catch (System.Exception)
      {
        // do nothing
      }
    } // SignalMainForm

    public void Run()
    {
      try
      {
        _millisecondsUntilNewBallIndexCounter = 0;
        // The flag is re-read after every sleep, so setting QuitGames ends the loop within about
        // one tick.
        while (!_quitGames)
        {
          System.Threading.Thread.Sleep(10);
          _millisecondsUntilNewBallIndexCounter += 1;
          // With 500 ms, the counter reaches 50, 50 * 10.0 = 500 >= 500, and it resets; real time
          // runs longer because Sleep can exceed 10 ms.
          if ((double)(_millisecondsUntilNewBallIndexCounter * 10.0) >= _millisecondsUntilNewBall)
          {
            _millisecondsUntilNewBallIndexCounter = 0;
          }
          
        }
      }
      catch (System.Exception ex)
      {
        error = new PrimaryProjects.AppError(AppObjectGeneral.AppDefs.ERROR_GUI_GAME_FINISHED_BECAUSE_OF_ERROR, AppObjectGeneral.AppDefs.ERROR_GUI_GAME_FINISHED_BECAUSE_OF_ERROR_DETAILS, ex.StackTrace + " " + ex.Message, AppObjectGeneral.AppDefs.ERROR_GUI_GAME_FINISHED_BECAUSE_OF_ERROR_TEXT);
        // This Invoke is not guarded, so an exception from it leaves Run.
        _frmMain.Invoke(_frmMain._dlgDelegateCheckVersion, new Object[] { error });

      }
    } // Run
    #endregion public procedures

    #region public properties

    public int MillisecondsUntilNewBall
    {
      get { return _millisecondsUntilNewBall; }
      set { _millisecondsUntilNewBall = value; }
    } // MillisecondsUntilNewBall

    public int SpringOriginX
    {
      get { return _springOriginX; }
      set { _springOriginX = value; }
    } // SpringOriginX

    public int SpringOriginY
    {
      get { return _springOriginY; }
      set { _springOriginY = value; }
    } // SpringOriginY


    public bool QuitGames
    {
      get { return _quitGames; }
      set {_quitGames = value; }
    } // QuitGames

    public int MillisecondsUntilNewBallIndexCounter
    {
      get { return _millisecondsUntilNewBallIndexCounter; }
      set { _millisecondsUntilNewBallIndexCounter = value; }
    } // MillisecondsUntilNewBallIndexCounter

    #endregion public properties
  } // AppGameBallsInfo
}
