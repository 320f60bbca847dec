// Does the DSS host's part: registers the transforms, then turns each state into the other.
#:project ../src/RescueR_C/RescueR_C.csproj
#:property PublishAot=false
using Dss.Transforms.TransformCS;

// Both lookups below rely on this call having run first.
Transforms.Register();
// Each state is converted by the transform found for its own runtime type.
foreach (object state in new object[] { new CS.Rescue.Proxy.CSRescueServiceState(), new CS.Rescue.CSRescueServiceState() })
{
    Console.WriteLine(state.GetType() + " -> " + Transforms.GetTransform(state.GetType())(state).GetType());
}
