using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SL305_APP_V100.Tests
{
    // Form1 as Program creates it, linked over TCP to an RTU stand-in on a loopback port.
    public sealed class App : IDisposable
    {
        public readonly Rtu rtu = new Rtu();
        public Form1 form = new Form1();
        public List<string> messages = new List<string>();
        readonly List<Form> handed = new List<Form>();   // dialogs given to a test's own hands
        List<string> sink;                               // where the innermost Run collects messages
        public readonly int port;

        public App(bool open = true)
        {
            port = rtu.Start(0);
            form.Show();
            if (open)
                Connect();
        }

        // The program closed and started again; the stand-in keeps running.
        public void Restart()
        {
            form.Close();
            form.Dispose();
            // Restart needs a fresh Form1, because the closed one has just been disposed.
            form = new Form1();
            form.Show();
            Connect();
        }

        public void Connect()
        {
            Get<ComboBox>("comboBox_port").SelectedItem = "TCP";
            Get<ComboBox>("comboBox_ip").Text = "127.0.0.1:" + port;
            Click("button_open");
        }

        public T Get<T>(string name) where T : Control
        {
            // Single throws when a name is missing or matches more than one control, so a
            // misspelled name fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return form.Controls.Find(name, true).Single().Text;
        }

        public void Set(string name, string text)
        {
            form.Controls.Find(name, true).Single().Text = text;
        }

        public object Field(string name)
        {
            // GetField returns null for a field Form1 lacks, so a wrong name ends in a
            // NullReferenceException.
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Clicks a button as a user would; message boxes shown meanwhile are read and closed, a dialog
        // opened meanwhile is handed to `dialog`, which must close it.
        public List<string> Click(string name, Action<Form> dialog = null)
        {
            return Run(() => Get<Button>(name).PerformClick(), dialog);
        }

        // A grid event as the user's mouse raises it: "OnCellDoubleClick" or "OnCellContentClick".
        public List<string> Cell(string grid, string evt, int col, int row, Action<Form> dialog = null)
        {
            DataGridView view = Get<DataGridView>(grid);
            // OnCellDoubleClick and OnCellContentClick are protected, so they are reached by
            // reflection.
            MethodInfo m = typeof(DataGridView).GetMethod(evt, BindingFlags.NonPublic | BindingFlags.Instance);
            return Run(() => m.Invoke(view, new object[] { new DataGridViewCellEventArgs(col, row) }), dialog);
        }

        // One of Form1's handlers called with event arguments that no control of the form can raise.
        public List<string> Handler(string name, EventArgs args, Action<Form> dialog = null)
        {
            MethodInfo m = typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return Run(() => m.Invoke(form, new object[] { form, args }), dialog);
        }

        public List<string> Run(Action act, Action<Form> dialog = null)
        {
            // Calls can nest: a dialog callback may call Run again. The outer list is saved here
            // and restored in finally.
            List<string> shown = new List<string>(), outer = sink;
            sink = shown;
            // A Windows Forms timer ticks only while messages are pumped, which happens inside the
            // modal loop of a box or dialog that act opens.
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                // The copy lets forms close during the loop without changing the collection being
                // enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Handed dialogs are skipped, so an outer Run's timer, still ticking during a
                    // nested Run, never closes the form a test is working on.
                    if (f == form || !f.Visible || handed.Contains(f))
                        continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // This uses the field sink, not the local list, so whichever timer closes
                        // the box, its text lands in the innermost Run's list.
                        sink.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                    else if (dialog != null)
                    {
                        Action<Form> d = dialog;
                        // It is cleared first so only the first unexpected form is handed over. It
                        // goes into handed before d runs because d may pump messages.
                        dialog = null;
                        handed.Add(f);
                        d(f);
                    }
                    else
                    {
                        // a form nobody expected (an error dialog, say): closed so that the test ends and fails
                        sink.Add(f.Text);
                        f.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // In finally, so a throwing act neither leaves the timer ticking nor leaves sink
                // pointing at this call's list.
                timer.Dispose();
                sink = outer;
            }
            // messages holds the last finished Run. After a nested call, the outer call overwrites
            // it.
            messages = shown;
            return shown;
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
            rtu.Stop();
        }
    }
}
