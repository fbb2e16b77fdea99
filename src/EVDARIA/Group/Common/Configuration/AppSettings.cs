/*
 * Holds configuration values: three token-related strings and two integer settings, each with a
 * public setter.
 */
namespace EVDARIA.Group.Common.Configuration
{
    public class AppSettings
    {
        public string Secret { get; set; }
        public string Issuer { get; set; }
        public string Audience { get; set; }
        /// <summary>
        /// LogRequest and LogExceptionInFile are ints, not bools, so any integer value can be
        /// stored in them.
        /// </summary>
        public int LogRequest { get; set; }
        public int LogExceptionInFile { get; set; }
    }
}
