/*
 * Registers conversions between the proxy and service forms of the rescue service state with the
 * DSS transform tables. The static constructor calls Register, and each conversion ignores its
 * input and returns one shared, default-constructed instance of the target type.
 */
using Attrs = Microsoft.Dss.Core.Attributes;
using Ds = Microsoft.Dss.Core.DsspServiceBase;
using MyProxy = CS.Rescue.Proxy;
using MyService = CS.Rescue;
using Transforms = Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
    /// <summary>
    /// Auto generated Transforms class for service - C#Rescue
    /// </summary>
    public class Transforms : Microsoft.Dss.Core.Transforms.TransformBase
    {
        /// <summary>
        /// Returned by the service-to-proxy transform for every input.
        /// </summary>
        static MyProxy.CSRescueServiceState _cachedProxyState = new MyProxy.CSRescueServiceState();
        static MyService.CSRescueServiceState _cachedServiceState = new MyService.CSRescueServiceState();

        /// <summary>
        /// Static field initializers run before this body, so both cached instances exist before
        /// Register exposes the transforms.
        /// </summary>
        static Transforms()
        {
            Register();
        }

        public static void Register()
        {
            Transforms.AddProxyTransform(typeof(MyProxy.CSRescueServiceState), new Attrs.Transform(CS_Rescue_Proxy_CSRescueServiceState_TO_CS_Rescue_CSRescueServiceState));
            Transforms.AddSourceTransform(typeof(MyService.CSRescueServiceState), new Attrs.Transform(CS_Rescue_CSRescueServiceState_TO_CS_Rescue_Proxy_CSRescueServiceState));
        }

        /// <summary>
        /// The argument is never read, so every caller gets the same object.
        /// </summary>
        public static object CS_Rescue_Proxy_CSRescueServiceState_TO_CS_Rescue_CSRescueServiceState(object transformFrom)
        {
            return _cachedServiceState;
        }

        public static object CS_Rescue_CSRescueServiceState_TO_CS_Rescue_Proxy_CSRescueServiceState(object transformFrom)
        {
            return _cachedProxyState;
        }
    }
}
