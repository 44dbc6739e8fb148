/*
 * Drives the /diagnostic endpoints through the SDK against the shared fixture server, checking the
 * echo of method, path, headers and parameters, date and time parsing, authorization, streaming,
 * cancellation, and how thrown exceptions map to statuses. Answers are read as typed models, as
 * Kiota Untyped nodes, or as raw stream bodies through ReadJson, which the other test classes also
 * use. Failures are asserted as a thrown ProblemDetails, by status and, where it matters, by a
 * detail naming the bad parameter.
 */
using System.Text.Json;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;

namespace PlaygroundIntegratedSdk.Tests;

public class DiagnosticTests(PlaygroundApiFixture api) : IClassFixture<PlaygroundApiFixture>
{
    private Diagnostic.DiagnosticRequestBuilder Diagnostic => api.Client.Diagnostic;

    [Fact]
    public async Task GetDescribesTheRequestReceived()
    {
        var response = await Diagnostic.GetPath.GetAsGetGetResponseAsync(configuration => configuration.Headers.Add("X-Probe", "d1"));

        Assert.NotNull(response);
        Assert.Equal("GET", response.AdditionalData["method"]);
        Assert.Equal("/diagnostic/get", response.AdditionalData["path"]);
        // IsType both asserts and casts: the headers arrive as an UntypedObject whose values are
        // UntypedString.
        var headers = Assert.IsType<UntypedObject>(response.AdditionalData["headers"]);
        Assert.Equal("d1", Assert.IsType<UntypedString>(headers.GetValue()["X-Probe"]).GetValue());
    }

    [Fact]
    public async Task GetHeadersNamesEveryHeaderSent()
    {
        var headers = await Diagnostic.GetHeaders.GetAsGetHeadersGetResponseAsync(configuration =>
        {
            configuration.Headers.Add("X-First", "one");
            configuration.Headers.Add("X-Second", "two");
        });

        Assert.NotNull(headers);
        Assert.Equal("one", headers.AdditionalData["X-First"]);
        Assert.Equal("two", headers.AdditionalData["X-Second"]);
    }

    [Fact]
    public async Task DeleteAnswersWithNoContent()
    {
        // There is no assertion here: the test passes as long as DeleteAsync returns without an
        // error status.
        await Diagnostic.DeletePath.DeleteAsync();
    }

    [Fact]
    public async Task OptionsNamesTheMethodsServed()
    {
        var allowed = await ReadJson(await Diagnostic.OptionsPath.OptionsAsync());

        // The methods are expected in alphabetical order, since Equal on sequences checks order.
        Assert.Equal(["DELETE", "GET", "OPTIONS", "POST", "PUT"], allowed.GetProperty("allow").EnumerateArray().Select(method => method.GetString()));
    }

    [Fact]
    public async Task PostAndPutEchoTheirMethodAndParameters()
    {
        var posted = await ReadJson(await Diagnostic.PostPath.PostAsync(configuration => configuration.QueryParameters.RequestParameters = "a=1"));
        var put = await ReadJson(await Diagnostic.PutPath.PutAsync(configuration => configuration.QueryParameters.RequestParameters = "b=2"));

        Assert.Equal(("POST", "a=1"), (posted.GetProperty("method").GetString(), posted.GetProperty("requestParameters").GetString()));
        Assert.Equal(("PUT", "b=2"), (put.GetProperty("method").GetString(), put.GetProperty("requestParameters").GetString()));
    }

    [Fact]
    public async Task DateAndTimeValuesAreParsedAndSentBack()
    {
        // The value is 29 February 2024 at offset +02:00. Equal on DateTimeOffset compares the
        // instant, so an answer in another offset for the same moment also passes.
        var sent = new DateTimeOffset(2024, 2, 29, 13, 45, 30, TimeSpan.FromHours(2));

        Assert.Equal(sent, await Diagnostic.PostDateTime.PostAsync(configuration => configuration.QueryParameters.DateTime = sent));
        Assert.Equal(sent, await Diagnostic.PostDateTimeOffsetFormat.PostAsync(configuration => configuration.QueryParameters.DateTimeOffset = sent));
        // The TimeSpan is sent and checked as text: "1.02:03:04" means 1 day, 2 hours, 3 minutes
        // and 4 seconds.
        Assert.Equal("1.02:03:04", await Diagnostic.PostTimeSpan.PostAsync(configuration => configuration.QueryParameters.TimeSpan = "1.02:03:04"));
    }

    [Fact]
    public async Task DateAndTimeValuesThatAreMissingOrDoNotParseAreBadRequests()
    {
        // "soon" does not parse, and the detail is expected to name the parameter timeSpan. The
        // call with no DateTime at all must also give a 400.
        var unparsed = await Assert.ThrowsAsync<ProblemDetails>(() => Diagnostic.PostTimeSpan.PostAsync(configuration => configuration.QueryParameters.TimeSpan = "soon"));
        var missing = await Assert.ThrowsAsync<ProblemDetails>(() => Diagnostic.PostDateTime.PostAsync());

        Assert.Equal(400, unparsed.ResponseStatusCode);
        Assert.Contains("timeSpan", unparsed.Detail);
        Assert.Equal(400, missing.ResponseStatusCode);
    }

    [Fact]
    public async Task PrivateNeedsAnAuthorizationHeaderAndPublicDoesNot()
    {
        Assert.Equal("Public answer to GET /diagnostic/public", await Diagnostic.Public.GetAsync());
        var refused = await Assert.ThrowsAsync<ProblemDetails>(() => Diagnostic.Private.GetAsync());
        Assert.Equal(401, refused.ResponseStatusCode);
        // The expected answer names only the scheme, "Bearer", and not the token that follows it.
        var answer = await Diagnostic.Private.GetAsync(configuration => configuration.Headers.Add("Authorization", "Bearer token"));
        Assert.Equal("Private answer for 'Bearer' credentials", answer);
    }

    [Fact]
    public async Task SimulateLoggingLogsAtSeveralLevels()
    {
        var logged = await Diagnostic.SimulateLogging.PostAsync();

        // Only the start is fixed, because the answer ends with a request identifier that changes
        // every call.
        Assert.StartsWith("Logged Information, Warning, Error, Critical for request ", logged);
    }

    [Fact]
    public async Task StreamAsyncEnumerableProducesTheItemsAskedFor()
    {
        var stream = await Diagnostic.StreamAsyncEnumerable.GetAsync(configuration =>
        {
            configuration.QueryParameters.ItemCount = "4";
            configuration.QueryParameters.DelayInMilliseconds = "5";
        });

        // The stream is read as an UntypedArray of UntypedObject. With ItemCount "4", the expected
        // indexes run from 1 to 4.
        var items = Assert.IsType<UntypedArray>(stream).GetValue().Cast<UntypedObject>();
        Assert.Equal([1, 2, 3, 4], items.Select(item => ((UntypedInteger)item.GetValue()["index"]).GetValue()));
        // With no itemCount, the call must fail with a 400 whose detail names itemCount.
        var missing = await Assert.ThrowsAsync<ProblemDetails>(() => Diagnostic.StreamAsyncEnumerable.GetAsync());
        Assert.Equal(400, missing.ResponseStatusCode);
        Assert.Contains("itemCount", missing.Detail);
    }

    [Fact]
    public async Task LongRunningTaskWaitsAndIsEndedByTheCallersToken()
    {
        var waited = await Diagnostic.LongRunningTaskWithCancellationHandle.PostAsync(configuration => configuration.QueryParameters.DelayInMillisecond = "20");
        Assert.EndsWith("of the 20 ms asked for", waited);

        // The token fires after 100 ms while the server is asked to wait 30000 ms, so the call
        // must end early. ThrowsAnyAsync also accepts subclasses such as TaskCanceledException.
        using var cancellation = new CancellationTokenSource(TimeSpan.FromMilliseconds(100));
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => Diagnostic.LongRunningTaskWithCancellationHandle.PostAsync(
            configuration => configuration.QueryParameters.DelayInMillisecond = "30000", cancellation.Token));
    }

    [Theory]
    [InlineData("InvalidOperationException", 500)]
    [InlineData("Upstream4xx", 400)]
    [InlineData("Upstream5xx", 502)]
    [InlineData("TransportFailure", 503)]
    [InlineData("AggregateException", 504)]
    public async Task ThrownExceptionsBecomeProblemDetailsWithTheirStatus(string endpoint, int status)
    {
        // The discard arm handles "AggregateException", so any other name would call the aggregate
        // endpoint as well.
        Func<Task> call = endpoint switch
        {
            "InvalidOperationException" => () => Diagnostic.ThrowInvalidOperationException.PostAsync(),
            "Upstream4xx" => () => Diagnostic.ThrowHttpRequestExceptionUpstream4xx.PostAsync(),
            "Upstream5xx" => () => Diagnostic.ThrowHttpRequestExceptionUpstream5xx.PostAsync(),
            "TransportFailure" => () => Diagnostic.ThrowHttpRequestExceptionTransportFailure.PostAsync(),
            _ => () => Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.PostAsync(),
        };

        var problem = await Assert.ThrowsAsync<ProblemDetails>(call);

        Assert.Equal(status, problem.ResponseStatusCode);
        // Status in the body is untyped (UntypedInteger) and must match the response code, so the
        // body and the status line agree.
        Assert.Equal(status, ((UntypedInteger)problem.Status).GetValue());
    }

    /// <summary>
    /// Asserts the body is not null and parses it. Clone is needed because the JsonDocument is
    /// disposed when the method returns, and an uncloned RootElement would then be unusable.
    /// </summary>
    internal static async Task<JsonElement> ReadJson(Stream? body)
    {
        Assert.NotNull(body);
        using var document = await JsonDocument.ParseAsync(body);
        return document.RootElement.Clone();
    }
}
