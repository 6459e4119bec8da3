using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Results.Tests
{
    /// <summary>
    /// Drives the program as a user does: the main window shown, a menu item's handler run, and
    /// every dialog it opens answered from a timer while the dialog is shown.
    /// </summary>
    static class App
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static Results Start()
        {
            Results window = new Results();
            window.Show();
            Application.DoEvents();
            return window;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Members).GetValue(owner);
        }

        public static void Press(Form dialog, string button)
        {
            Get<Button>(dialog, button).PerformClick();
        }

        public static string[] Log(Results window)
        {
            return Get<ListBox>(window, "listBoxLog").Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        public static string[] Columns(Results window)
        {
            return Get<DataGridView>(window, "dgridData").Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray();
        }

        /// <summary>
        /// A step answers the next dialog of type T.
        /// </summary>
        public static KeyValuePair<Type, Action<Form>> On<T>(Action<T> answer) where T : Form
        {
            return new KeyValuePair<Type, Action<Form>>(typeof(T), f => answer((T)f));
        }

        /// <summary>
        /// Moves one name from a dialog's available list with the move button next to it.
        /// </summary>
        public static void Move(Form dialog, string name, string button)
        {
            Get<ListBox>(dialog, "listBoxVariables").SelectedItem = name;
            Press(dialog, button);
        }

        /// <summary>
        /// Fills in a file dialog's name box and presses its Save or Open button.
        /// </summary>
        public static KeyValuePair<Type, Action<Form>> File(string path)
        {
            return On<Form>(dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>
        /// Runs a handler of the main window with the steps answering its dialogs in order. Any
        /// other dialog that opens is closed, and its type name returned. Each step gets a timer
        /// of its own, since a step that opens a nested dialog holds its timer until it closes.
        /// </summary>
        public static List<string> Run(Results window, string handler, params KeyValuePair<Type, Action<Form>>[] steps)
        {
            Queue<KeyValuePair<Type, Action<Form>>> queue = new Queue<KeyValuePair<Type, Action<Form>>>(steps);
            List<string> unexpected = new List<string>();
            List<Timer> timers = new List<Timer>();
            Exception failure = null;
            Action watch = null;
            watch = () =>
            {
                Timer timer = new Timer();
                timers.Add(timer);
                timer.Interval = 50;
                timer.Tick += (o, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Results) && f.Visible);
                    if (top == null)
                        return;
                    if (queue.Count == 0 || !queue.Peek().Key.IsInstanceOfType(top))
                    {
                        unexpected.Add(top.GetType().Name);
                        top.Close();
                        return;
                    }
                    timer.Stop();
                    Action<Form> step = queue.Dequeue().Value;
                    watch();
                    try
                    {
                        step(top);
                    }
                    catch (Exception x)
                    {
                        failure = failure ?? x;
                        top.Close();
                    }
                };
                timer.Start();
            };
            watch();
            try
            {
                window.GetType().GetMethod(handler, Members).Invoke(window, new object[] { window, EventArgs.Empty });
                Application.DoEvents();
            }
            finally
            {
                foreach (Timer timer in timers)
                    timer.Dispose();
            }
            if (failure != null)
                throw failure;
            Assert.Empty(queue);
            return unexpected;
        }
    }
}
