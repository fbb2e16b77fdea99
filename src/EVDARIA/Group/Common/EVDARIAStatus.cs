/*
 * A two-state outcome code whose zero value, and so its default, is Failed.
 */
namespace EVDARIA.Group.Common
{
    public enum EVDARIAStatus
    {
        /// <summary>
        /// The explicit values fix the numbers; casting any other integer still compiles but
        /// matches neither name.
        /// </summary>
        Failed = 0,
        Success = 1
    }
}
