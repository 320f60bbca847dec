/*
 * Empty service-side rescue state, which the tests expect to transform into and from the proxy
 * state.
 */
namespace CS.Rescue
{
    public class CSRescueServiceState
    {
    }
}
