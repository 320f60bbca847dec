// Stand-in for the MRDS DSS runtime, which no registry serves: it keeps and hands back the transforms.
using System;
using System.Collections.Generic;

namespace Microsoft.Dss.Core
{
    public class DsspServiceBase
    {
    }
}

namespace Microsoft.Dss.Core.Attributes
{
    public delegate object Transform(object transformFrom);
}

namespace Microsoft.Dss.Core.Transforms
{
    public class TransformBase
    {
        static Dictionary<Type, Attributes.Transform> _transforms = new Dictionary<Type, Attributes.Transform>();

        public static void AddProxyTransform(Type type, Attributes.Transform transform)
        {
            _transforms[type] = transform;
        }

        public static void AddSourceTransform(Type type, Attributes.Transform transform)
        {
            _transforms[type] = transform;
        }

        public static Attributes.Transform GetTransform(Type type)
        {
            return _transforms[type];
        }
    }
}
