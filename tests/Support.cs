using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;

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
