using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TorteRix.Tests
{
    /// <summary>
    /// Builds the real window as Program.Main does, in a fresh copy of the program's folder,
    /// on an STA thread, closing the modal windows that the start opens.
    /// </summary>
    public static class FormHelper
    {
        static readonly string[] dataFolders = { "icons", "image", "config", "configtxt", "Base_de_donnee" };

        public static string NewProgramFolder()
        {
            string origin = AppDomain.CurrentDomain.BaseDirectory;
            string folder = Path.Combine(Path.GetTempPath(), "torterix-" + Guid.NewGuid().ToString("N"));
            foreach (string data in dataFolders)
            {
                Directory.CreateDirectory(Path.Combine(folder, data));
                foreach (string file in Directory.GetFiles(Path.Combine(origin, data)))
                    File.Copy(file, Path.Combine(folder, data, Path.GetFileName(file)));
            }
            return folder;
        }

        public static void Run(Action<PBCARDForm> test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    Directory.SetCurrentDirectory(NewProgramFolder());
                    System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
                    closer.Interval = 300;
                    closer.Tick += (s, e) => CloseModalWindows();
                    closer.Start();
                    PBCARDForm form = new PBCARDForm();
                    closer.Stop();
                    test(form);
                    form.Dispose();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new TargetInvocationException(failure);
        }

        public static void CloseModalWindows()
        {
            foreach (Form window in Application.OpenForms.Cast<Form>().ToList())
                if (window.Modal)
                    window.Close();
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }
}
