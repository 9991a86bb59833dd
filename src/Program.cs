using System.EnterpriseServices;

namespace PriteFen
{
    /// <summary>
    /// Program only supplies the console entry point.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Main does nothing and returns immediately.
        /// </summary>
        public static void Main()
        {
        }
    }
}
