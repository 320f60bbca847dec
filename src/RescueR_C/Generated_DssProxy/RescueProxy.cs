/*
 * Empty proxy-side rescue state, which the tests expect a transform to turn into
 * CS.Rescue.CSRescueServiceState and back.
 */
namespace CS.Rescue.Proxy
{
    public class CSRescueServiceState
    {
    }
}
