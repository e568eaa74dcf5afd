using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarmeDor.LineReader.Tests
{
    /// <summary>
    /// Starts the program once for the test run, as a user does (Program.Main on its own UI
    /// thread, with its working folder under a temporary folder), and runs test code on that
    /// thread. Messages that would open a dialog are recorded in Messages instead.
    /// </summary>
    public static class TestApp
    {
        public static readonly string ConfigFolder = Path.Combine(Path.GetTempPath(), "LineReaderTests-" + Guid.NewGuid().ToString("N"));
        public static readonly List<string> Messages = new List<string>();
        public const string SavedKeyLine = "ATTACH_DETACH_LINE_READER=NORMAL+SHIFT+`";
        private static frmMain _main;
        private static readonly object _lock = new object();

        static TestApp()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigFolder);
            // The key settings file as a save left it, for the start-up code to read (KeysTests).
            string keyFolder = Path.Combine(ConfigFolder, "Raldenor", "LineReader");
            Directory.CreateDirectory(keyFolder);
            File.WriteAllText(Path.Combine(keyFolder, "KeySettings.txt"), GarmeDor.AppObjectGeneral.AppDefs.FILES_CONTENT_INITIAL_KEY_SETTINGS
                .Replace("ATTACH_DETACH_LINE_READER=GLOBAL+CTRL+SHIFT+`", SavedKeyLine));
            AppError.ShowMessage = (text, caption, buttons, icon) =>
            {
                lock (Messages) { Messages.Add(caption + ": " + text); }
                return buttons == MessageBoxButtons.OKCancel ? DialogResult.Cancel : DialogResult.OK;
            };
        }

        public static string WorkingFolder { get { return AppPrimaryCurrentContext.GetInstance().WorkingFolder; } }

        /// <summary>The main window of the running program, started on first use.</summary>
        public static frmMain Main
        {
            get
            {
                lock (_lock)
                {
                    if (_main == null)
                    {
                        Thread ui = new Thread(() =>
                        {
                            MethodInfo main = typeof(frmMain).Assembly.GetType("GarmeDor.LineReader.Program")
                                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                            main.Invoke(null, new object[] { new string[] { "normal" } });
                        });
                        ui.IsBackground = true;
                        ui.SetApartmentState(ApartmentState.STA);
                        ui.Start();
                        DateTime until = DateTime.Now.AddSeconds(60);
                        while (_main == null && DateTime.Now < until)
                        {
                            Thread.Sleep(100);
                            foreach (Form form in Application.OpenForms)
                            {
                                if (form is frmMain && form.IsHandleCreated && form.Visible) _main = (frmMain)form;
                            }
                        }
                        Assert.NotNull(_main);
                    }
                    return _main;
                }
            }
        }

        /// <summary>Runs the action on the program's UI thread and waits for it.</summary>
        public static void Run(Action<frmMain> action)
        {
            frmMain main = Main;
            main.Invoke(new MethodInvoker(() => action(main)));
        }

        /// <summary>Lets the program's UI thread handle what is queued, for the given time.</summary>
        public static void Wait(int milliseconds)
        {
            Thread.Sleep(milliseconds);
            Run(m => Application.DoEvents());
        }

        /// <summary>
        /// Lets the UI thread run until the condition, read on that thread, holds or the time is up.
        /// The window system applies moves and resizes later than the code asks for them, so a
        /// test waits for what it checks instead of sleeping a fixed time.
        /// </summary>
        public static void Until(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime until = DateTime.Now.AddMilliseconds(milliseconds);
            bool holds = false;
            Run(m => holds = condition());
            while (!holds && DateTime.Now < until)
            {
                Wait(50);
                Run(m => holds = condition());
            }
        }

        private const BindingFlags AnyMember = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A field of the object, private or not.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, AnyMember).GetValue(owner);
        }

        /// <summary>Calls a method of the object, private or not (some handlers became public).</summary>
        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, AnyMember).Invoke(target, args);
        }

        /// <summary>Clicks one of frmMain's menu items, as the tray menu does.</summary>
        public static void ClickMenu(frmMain main, string name)
        {
            Field<ToolStripMenuItem>(main, name).PerformClick();
        }

        /// <summary>
        /// Puts the pointer at x,y and lets the program's mouse hook report it with the buttons
        /// given. The real pointer is moved as well, so the hook's own readings agree with it.
        /// </summary>
        public static void Poll(int x, int y, MouseButtons buttons)
        {
            Cursor.Position = new Point(x, y);
            AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.Poll(new Point(x, y), buttons);
        }
    }
}
