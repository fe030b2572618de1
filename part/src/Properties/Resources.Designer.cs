namespace 针车进销存网络版.Properties {
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Text;

    /// <summary>
    /// 程序资源：guoqi 取自嵌入的 guoqi.txt；close_x、xiaoxi 两张图片是空白占位图。
    /// </summary>
    internal class Resources {
        internal static string guoqi {
            get {
                Assembly assembly = Assembly.GetExecutingAssembly();
                using (StreamReader sr = new StreamReader(assembly.GetManifestResourceStream(assembly.GetName().Name + ".guoqi.txt"), Encoding.UTF8)) {
                    return sr.ReadToEnd();
                }
            }
        }

        internal static Bitmap close_x {
            get { return new Bitmap(10, 14); }
        }

        internal static Bitmap xiaoxi {
            get { return new Bitmap(414, 255); }
        }
    }
}
