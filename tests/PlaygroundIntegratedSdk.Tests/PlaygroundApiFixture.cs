using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using PlaygroundIntegratedSdk;

namespace PlaygroundIntegratedSdk.Tests;

/// <summary>Hosts the stand-in API server in-process and hands the SDK a request adapter over it, as a caller would.</summary>
public sealed class PlaygroundApiFixture : IDisposable
{
    private readonly WebApplicationFactory<Program> factory = new();

    public PlaygroundApiFixture()
    {
        // The factory's client goes through the in-memory test server, so the adapter must use it
        // rather than a client of its own.
        var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider(), httpClient: factory.CreateClient())
        {
            BaseUrl = factory.Server.BaseAddress.ToString().TrimEnd('/'),
        };
        Client = new PlaygroundIntegratedApiHttpClient(adapter);
    }

    public PlaygroundIntegratedApiHttpClient Client { get; }

    public IServiceProvider Services => factory.Services;

    public void Dispose() => factory.Dispose();
}
