/*
 * Lazily creates one ResourceManager for the WallSort.Messages resources and exposes each message
 * as a property that is looked up again on every read. Because no culture is passed, the text
 * follows the thread's UI culture at the moment of the read, so a language switch takes effect
 * right away.
 */
namespace WallSort
{
    /// <summary>
    /// A strongly-typed resource class for Messages.resx, read in the current UI culture.
    /// </summary>
    public class Messages
    {
        private static System.Resources.ResourceManager resourceMan;

        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // This is built on first use, and the base name must match the embedded resource
                // name, or GetString throws MissingManifestResourceException.
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("WallSort.Messages", typeof(Messages).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// CurrentUICulture chooses the language, with fallback to neutral resources, and a key
        /// that is missing everywhere gives null.
        /// </summary>
        public static string s_InvalidCustomRes { get { return ResourceManager.GetString("s_InvalidCustomRes"); } }
        public static string s_BGW_Cancel { get { return ResourceManager.GetString("s_BGW_Cancel"); } }
        public static string s_BGW_Error { get { return ResourceManager.GetString("s_BGW_Error"); } }
        public static string s_BGW_Success { get { return ResourceManager.GetString("s_BGW_Success"); } }
        public static string s_BGW_DelEmpty { get { return ResourceManager.GetString("s_BGW_DelEmpty"); } }
        public static string s_BGW_FilRenamed { get { return ResourceManager.GetString("s_BGW_FilRenamed"); } }
        public static string s_BGW_DelEmptyCount { get { return ResourceManager.GetString("s_BGW_DelEmptyCount"); } }
        public static string s_FProgText { get { return ResourceManager.GetString("s_FProgText"); } }
    }
}
