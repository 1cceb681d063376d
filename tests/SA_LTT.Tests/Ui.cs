using SA_LTT_UI;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SA_LTT.Tests
{
    /// <summary>
    /// Runs UI tests on one STA thread for the whole test run, each with a real MainFrame shown
    /// under Xvfb, and answers the dialogs the handlers open.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> _work = new BlockingCollection<Action>();

        /// <summary>
        /// Set when a test never came back from the UI thread; the UI tests after it fail at once.
        /// </summary>
        private static bool _isStuck;

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in _work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Opens a MainFrame, runs the test on the UI thread and closes the frame again.
        /// </summary>
        public static void Run(Action<MainFrame> test)
        {
            Assert.False(_isStuck, "An earlier UI test left the UI thread blocked.");
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            _work.Add(() =>
            {
                MainFrame frame = null;
                try
                {
                    frame = new MainFrame();
                    frame.Show();
                    Pump(100);
                    test(frame);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(x => x != frame).ToList())
                    {
                        form.Hide();
                    }
                    if (frame != null && !frame.IsDisposed)
                    {
                        frame.Close();
                    }
                    done.Set();
                }
            });
            _isStuck = !done.Wait(TimeSpan.FromMinutes(3));
            Assert.False(_isStuck, "The UI test did not end within 3 minutes.");
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        /// <summary>
        /// Handles the UI's messages for a while.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Handles the UI's messages until the condition holds; false after the timeout.
        /// </summary>
        public static bool WaitUntil(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>
        /// Clicks the button of the given text on the next dialogs that show one, in order, each
        /// after an optional preparation of that dialog (such as typing into its TextBox).
        /// </summary>
        public static void Answer(params string[] buttonTexts)
        {
            Answer(null, buttonTexts);
        }

        public static void Answer(Action<Form> prepare, params string[] buttonTexts)
        {
            int next = 0;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                {
                    // A button that cannot be selected yet (its dialog is still opening) ignores
                    // PerformClick, so it is tried again on the next tick.
                    Button button = FindAll<Button>(form).FirstOrDefault(x => x.Text == buttonTexts[next] && x.CanSelect);
                    if (button != null)
                    {
                        prepare?.Invoke(form);
                        next++;
                        if (next == buttonTexts.Length)
                        {
                            timer.Stop();
                        }
                        button.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// The messages of the MessageBoxPads shown now, which are closed.
        /// </summary>
        public static string[] TakePadMessages()
        {
            Form[] pads = Application.OpenForms.OfType<SA_LTT_UI.Viewer.MessageBoxPad>().Where(x => x.Visible).ToArray();
            string[] messages = pads.Select(x => Find<Label>(x, "lb_Message").Text).ToArray();
            foreach (Form pad in pads)
            {
                pad.Close();
            }
            return messages;
        }

        public static T[] FindAll<T>(Control parent) where T : Control
        {
            return parent.Controls.Cast<Control>().SelectMany(x => new[] { x as T }.Concat(FindAll<T>(x))).Where(x => x != null).ToArray();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return FindAll<T>(parent).First(x => x.Name == name);
        }

        /// <summary>
        /// A private field of a screen or viewer, such as one of its Designer's controls.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Calls a private handler the way its control's event does.
        /// </summary>
        public static void Invoke(object owner, string handler, object sender)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { sender, EventArgs.Empty });
        }
    }
}
