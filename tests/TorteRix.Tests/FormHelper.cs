using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

// One window at a time: Mono's Windows Forms and the current folder are shared by the whole process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TorteRix.Tests
{
    /// <summary>
    /// Builds the real window as Program.Main does, in a fresh copy of the program's folder, on an STA
    /// thread. The modal windows that the start and the handlers open are handed to OnDialog, if the
    /// test set it and it takes them, else closed; their texts are kept in Dialogs.
    /// </summary>
    public static class FormHelper
    {
        static readonly string[] dataFolders = { "icons", "image", "config", "configtxt", "Base_de_donnee", "archive", "card" };

        [ThreadStatic] public static Func<Form, bool> OnDialog;
        [ThreadStatic] public static List<string> Dialogs;
        [ThreadStatic] static HashSet<Form> seen;

        public static string ProgramFolder
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static string NewProgramFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "torterix-" + Guid.NewGuid().ToString("N"));
            foreach (string data in dataFolders)
            {
                Directory.CreateDirectory(Path.Combine(folder, data));
                foreach (string file in Directory.GetFiles(Path.Combine(ProgramFolder, data)))
                    File.Copy(file, Path.Combine(folder, data, Path.GetFileName(file)));
            }
            foreach (string file in new[] { "tester_template.xlsx", "compteur_sms.txt", "AIDList.xml", "EMVElementList.xml", "ticket_Approuved.txt", "ticket_Abandon.txt" })
                File.Copy(Path.Combine(ProgramFolder, file), Path.Combine(folder, file));
            return folder;
        }

        /// <summary>The window as the program starts it; with mainScreen, shown with its main screen again.</summary>
        public static void Run(Action<PBCARDForm> test, bool mainScreen = false)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer watcher = new System.Windows.Forms.Timer();
                try
                {
                    Directory.SetCurrentDirectory(NewProgramFolder());
                    // no terminal: the team lists wait for a line on the console
                    Console.SetIn(TextReader.Null);
                    // the program was written for a French desktop (dates as dd/MM/yyyy)
                    Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
                    Dialogs = new List<string>();
                    seen = new HashSet<Form>();
                    watcher.Interval = 200;
                    watcher.Tick += (s, e) => HandleModalWindows();
                    watcher.Start();
                    PBCARDForm form = new PBCARDForm();
                    if (mainScreen)
                    {
                        form.Show();
                        Field<SplitContainer>(form, "splitContainer1").Visible = true;
                    }
                    test(form);
                    form.Dispose();
                }
                catch (Exception e)
                {
                    failure = e;
                }
                watcher.Stop();
                OnDialog = null;
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new TargetInvocationException(failure.Message, failure);
        }

        static void HandleModalWindows()
        {
            // a dialog shown again (a file dialog opened twice) is a new one
            seen.RemoveWhere(window => !window.Modal);
            foreach (Form window in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!window.Modal || seen.Contains(window))
                    continue;
                seen.Add(window);
                Dialogs.Add(TextOf(window));
                if (OnDialog == null || !OnDialog(window))
                    window.Close();
            }
        }

        static string TextOf(Control control)
        {
            string text = control.Text;
            FieldInfo message = control.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (message != null)
                text += " " + message.GetValue(control);
            foreach (Control child in control.Controls)
                text += " " + TextOf(child);
            return text;
        }

        /// <summary>Clicks the button of that text in a modal window; false when it has none.</summary>
        public static bool Click(Control window, string text)
        {
            Button button = Controls(window).OfType<Button>().FirstOrDefault(b => b.Text == text);
            if (button != null)
                button.PerformClick();
            return button != null;
        }

        public static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Controls(child))
                    yield return grandChild;
            }
        }

        /// <summary>Lets the window's timers run for a while.</summary>
        public static void Pump(int milliseconds)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        static FieldInfo FieldOf(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return field;
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)FieldOf(target, name).GetValue(target);
        }

        public static void SetField(object target, string name, object value)
        {
            FieldOf(target, name).SetValue(target, value);
        }

        /// <summary>Calls a method of the window, a handler with (sender, EventArgs.Empty) when it takes two.</summary>
        public static object Call(object target, string name, params object[] args)
        {
            MethodInfo method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && method.GetParameters().Length == 2)
                args = new object[] { target, EventArgs.Empty };
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
