using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace YoloUtility2.Tests
{
    /// <summary>
    /// Each test gets a new folder of its own, removed afterwards; the helpers reach the private
    /// members of the real controls, since their handlers end in dialogs that a test must not open.
    /// </summary>
    public abstract class FolderTest : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "yolo-tests", Guid.NewGuid().ToString("N"));

        protected FolderTest()
        {
            Directory.CreateDirectory(Folder);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        protected string In(params string[] parts)
        {
            string path = Folder;
            foreach (string part in parts) { path = Path.Combine(path, part); }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return path;
        }

        protected static object Call(object target, string name, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(name, Members).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        protected static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Members).GetValue(target);
        }

        /// <summary>
        /// Runs a handler that opens dialogs and answers them in turn from a timer on this thread:
        /// a path is typed into the control's file dialog and opened, a DialogResult closes a
        /// message box. Returns the texts of the message boxes. It reaches into Mono's dialogs.
        /// </summary>
        protected static List<string> Answering(Control control, Action handler, params object[] answers)
        {
            List<string> shown = new List<string>();
            Queue<object> queue = new Queue<object>(answers);
            FileDialog dialog = Get<FileDialog>(control, "OpenFileDialog");
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    if (((Form)typeof(FileDialog).GetField("form", Members).GetValue(dialog)).Visible)
                    {
                        bool open = queue.Count > 0 && queue.Peek() is string;
                        if (open) { ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Members).GetValue(dialog)).Text = (string)queue.Dequeue(); }
                        typeof(FileDialog).GetMethod(open ? "OnClickOpenSaveButton" : "OnClickCancelButton", Members).Invoke(dialog, new object[] { null, EventArgs.Empty });
                    }
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None).ToList())
                    {
                        shown.Add(Get<string>(box, "msgbox_text"));
                        box.DialogResult = queue.Count > 0 && queue.Peek() is DialogResult ? (DialogResult)queue.Dequeue() : DialogResult.Cancel;
                    }
                };
                timer.Start();
                handler();
            }
            Assert.Empty(queue);
            return shown;
        }

        /// <summary>A white colour image with an optional red box.</summary>
        protected static void MakeImage(string path, int width, int height, Rectangle box = default(Rectangle))
        {
            using (Bitmap image = new Bitmap(width, height))
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                g.FillRectangle(Brushes.Red, box);
                image.Save(path, path.EndsWith(".png") ? ImageFormat.Png : ImageFormat.Jpeg);
            }
        }

        protected static bool IsRed(Color c)
        {
            return c.R > 200 && c.G < 80 && c.B < 80;
        }

        /// <summary>A file of the repository, found from the test assembly's folder upwards.</summary>
        protected static string RepoFile(string relative)
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, relative);
                if (File.Exists(candidate)) { return candidate; }
            }
            throw new FileNotFoundException(relative);
        }
    }
}
