using Microsoft.Kiota.Abstractions.Serialization;

namespace PlaygroundIntegratedSdk.Tests;

public class DiagnosticTests(PlaygroundApiFixture api) : IClassFixture<PlaygroundApiFixture>
{
    [Fact]
    public async Task GetDescribesTheRequestReceived()
    {
        var response = await api.Client.Diagnostic.GetPath.GetAsGetGetResponseAsync(configuration => configuration.Headers.Add("X-Probe", "d1"));

        Assert.NotNull(response);
        Assert.Equal("GET", response.AdditionalData["method"]);
        Assert.Equal("/diagnostic/get", response.AdditionalData["path"]);
        var headers = Assert.IsType<UntypedObject>(response.AdditionalData["headers"]);
        Assert.Equal("d1", Assert.IsType<UntypedString>(headers.GetValue()["X-Probe"]).GetValue());
    }
}
