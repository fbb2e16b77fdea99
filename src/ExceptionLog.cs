/*
 * Describes one logged error by caller, location, message, stack and exception texts, error line
 * and code, and a creation time.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ExceptionLog
    {
        public string Token { get; set; }

        public string UserId { get; set; }

        public string ServerPath { get; set; }

        public string ErrorMessage { get; set; }

        public string ClassName { get; set; }

        public string MethodName { get; set; }

        /// <summary>
        /// ErrorLineNumber and ErrorCode are int, so each defaults to 0 when unset.
        /// </summary>
        public int ErrorLineNumber { get; set; }

        public int ErrorCode { get; set; }

        /// <summary>
        /// Because this property is static, a single value is shared by every ExceptionLog instance
        /// rather than stored per entry.
        /// </summary>
        public static string namexmlfile { get; set; }

        public string StackTrace { get; set; }
        public string InnerException { get; set; }
        public string OuterException { get; set; }
        public string ErrorSource { get; set; }
        public string Base { get; set; }
        public DateTime CreatedDate { get; set; }

    }
}
