/*
 * Lazily creates one speech object on the first instance() call and returns that same object
 * afterwards.
 */
namespace c_part
{
    /// <summary>
    /// 语音：全程序共用一个实例。
    /// </summary>
    public class speech
    {
        private static speech sp = null;

        private speech()
        {
        }

        public static speech instance()
        {
            if (sp == null)
                sp = new speech();
            return sp;
        }
    }
}
