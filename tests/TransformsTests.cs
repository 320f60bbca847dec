// Runs both transforms as the DSS host does.
#:project ../src/RescueR_C/RescueR_C.csproj
#:property PublishAot=false
#:package xunit.v3@3.2.2
using Dss.Transforms.TransformCS;
using Xunit;

public class RescueTransformsTests
{
    [Fact]
    public void TurnsEachStateIntoTheOther()
    {
        // Registration comes first, because both lookups below expect their transforms to be
        // available already.
        Transforms.Register();
        // The lookup is keyed by the input's type: a proxy state goes in, and the result must be
        // the service state.
        Assert.IsType<CS.Rescue.CSRescueServiceState>(Transforms.GetTransform(typeof(CS.Rescue.Proxy.CSRescueServiceState))(new CS.Rescue.Proxy.CSRescueServiceState()));
        // This is the reverse direction, where a service state must come back as a proxy state.
        Assert.IsType<CS.Rescue.Proxy.CSRescueServiceState>(Transforms.GetTransform(typeof(CS.Rescue.CSRescueServiceState))(new CS.Rescue.CSRescueServiceState()));
    }
}
