using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace load.Tests
{
    /// <summary>
    /// One window for the tests, started as the program starts it (Program.Main) in a folder of its
    /// own that holds the sample alerts.txt. The chart timer is stopped, so the tests drive
    /// LoadChartData themselves; the other timers run as they do for a user.
    /// </summary>
    public sealed class FormFixture : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "load-tests-" + Guid.NewGuid().ToString("N"));
        public readonly Form1 Form;

        public FormFixture()
        {
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "alerts.txt"), Path.Combine(Folder, "alerts.txt"));
            Environment.CurrentDirectory = Folder;
            Thread ui = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            for (int i = 0; i < 300 && (Form = OpenForm()) == null; i++)
            {
                Thread.Sleep(100);
            }
            Ui(() => Get<System.Windows.Forms.Timer>("chartTimer").Enabled = false);
            Thread.Sleep(200);
        }

        private static Form1 OpenForm()
        {
            Form1 form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] as Form1 : null;
            return form != null && form.Visible ? form : null;
        }

        public void Ui(Action action)
        {
            Form.Invoke(action);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(Form, args);
        }

        /// <summary>Raises a control's event the way the control itself does, through its On method.</summary>
        public static void Raise(object control, string onMethod, EventArgs e)
        {
            control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        public void Dispose()
        {
            Ui(() => Form.Close());
        }
    }

    [CollectionDefinition("form")]
    public class FormCollection : ICollectionFixture<FormFixture>
    {
    }
}
