/*
 * Runs the generated SDK client against the in-process server that PlaygroundApiFixture hosts, and
 * xUnit shares one fixture, and so one server, across all tests in this class. Each test sets
 * query parameters or headers through the request's configuration callback, calls one /api request
 * builder and checks the answer. Error statuses come back as a thrown ProblemDetails whose
 * ResponseStatusCode the test checks. Untyped answers are read from AdditionalData or parsed into
 * a JsonElement with DiagnosticTests.ReadJson.
 */
using System.Text.Json;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;

namespace PlaygroundIntegratedSdk.Tests;

public class ApiTests(PlaygroundApiFixture api) : IClassFixture<PlaygroundApiFixture>
{
    /// <summary>
    /// An expression-bodied property, so every use goes through the fixture's single client.
    /// </summary>
    private Api.ApiRequestBuilder Api => api.Client.Api;

    [Fact]
    public async Task ApiVersioningReportsTheVersionAskedForAndWhereItWasRead()
    {
        // The version is given in four places: the query, the api-version header, the media type,
        // and a v1 path segment. Only the first two name 2.0; the last two are expected to report
        // 1.0.
        var fromQuery = await Api.ApiVersioningTest.QueryString.GetAsync(configuration => configuration.QueryParameters.ApiVersion = "2.0");
        var fromHeader = await Api.ApiVersioningTest.Header.GetAsync(configuration => configuration.Headers.Add("api-version", "2.0"));
        var fromMediaType = await Api.ApiVersioningTest.MediaType.GetAsync();
        var fromUrlSegment = await Api.V1.ApiVersioningTest.UrlSegment.GetAsync();

        // Each tuple checks the version and where it was read in one assertion, comparing the raw
        // values the deserializer put in AdditionalData.
        Assert.Equal(("2.0", "QueryString"), (fromQuery!.AdditionalData["apiVersion"], fromQuery.AdditionalData["source"]));
        Assert.Equal(("2.0", "Header"), (fromHeader!.AdditionalData["apiVersion"], fromHeader.AdditionalData["source"]));
        Assert.Equal(("1.0", "MediaType"), (fromMediaType!.AdditionalData["apiVersion"], fromMediaType.AdditionalData["source"]));
        Assert.Equal(("1.0", "UrlSegment"), (fromUrlSegment!.AdditionalData["apiVersion"], fromUrlSegment.AdditionalData["source"]));
    }

    [Fact]
    public async Task ConflictTestsReportEveryVersionGiven()
    {
        // The route without a version segment, called with a 2.0 query, is expected to report a
        // conflict listing two versions, while the v1 route with no query is expected to report
        // none.
        var conflict = await Api.ApiVersioningTest.ConflictTest.GetAsync(configuration => configuration.QueryParameters.ApiVersion = "2.0");
        var agreement = await Api.V1.ApiVersioningTest.ConflictTest.GetAsync();

        Assert.Equal(true, conflict!.AdditionalData["isConflict"]);
        // "versions" has no declared type, so it arrives as an UntypedArray, and
        // GetValue().Count() counts its elements.
        Assert.Equal(2, ((UntypedArray)conflict.AdditionalData["versions"]).GetValue().Count());
        Assert.Equal(false, agreement!.AdditionalData["isConflict"]);
    }

    [Fact]
    public async Task AnUnsupportedApiVersionIsABadRequest()
    {
        // ThrowsAsync matches the exact type, so this passes only if the SDK maps the error body
        // to the ProblemDetails model, not to a plain ApiException.
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() =>
            Api.ApiVersioningTest.QueryString.GetAsync(configuration => configuration.QueryParameters.ApiVersion = "3.0"));

        Assert.Equal(400, problem.ResponseStatusCode);
        // The full detail text is compared, so any change in its wording fails this test.
        Assert.Equal("The API version '3.0' given by QueryString is not supported.", problem.Detail);
    }

    [Fact]
    public async Task LongRunningTasksAnswerWithTheTimeWaited()
    {
        // DelayInMillisecond is a string parameter, so the delay is sent as the text "15".
        var plain = await Api.ClientResilienceTest.Simple.LongRunningTask.GetAsync(configuration => configuration.QueryParameters.DelayInMillisecond = "15");
        var cancellable = await Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.GetAsync(
            configuration => configuration.QueryParameters.DelayInMillisecond = "25");

        // Only the end of the answer is fixed; its start reports the measured time, which varies
        // from run to run.
        Assert.EndsWith("of the 15 ms asked for", plain);
        Assert.EndsWith("of the 25 ms asked for", cancellable);
    }

    [Theory]
    [InlineData("BadRequestResult", 400)]
    [InlineData("ThrowNullReferenceException", 500)]
    [InlineData("UnauthorizeAccess", 401)]
    public async Task DefaultErrorResponsesAreProblemDetails(string endpoint, int status)
    {
        var error = Api.Defaultresponse.Error;
        // The discard arm handles "UnauthorizeAccess", so any other name given in InlineData would
        // call that endpoint as well.
        Func<Task> call = endpoint switch
        {
            "BadRequestResult" => () => error.BadRequestResult.GetAsync(),
            "ThrowNullReferenceException" => () => error.ThrowNullReferenceException.GetAsync(),
            _ => () => error.UnauthorizeAccess.GetAsync(),
        };

        var problem = await Assert.ThrowsAsync<ProblemDetails>(call);

        Assert.Equal(status, problem.ResponseStatusCode);
    }

    [Fact]
    public async Task DoSomethingAnswersFromTheTermAndRefusesAnEmptyOne()
    {
        var doSomething = Api.Defaultresponse.Test.DoSomething;

        // The answer quotes the term and its length: "abc" gives 3 characters. The empty term that
        // follows is expected to give a 400.
        Assert.Equal("Did something with 'abc' (3 characters)", await doSomething.GetAsync(configuration => configuration.QueryParameters.Term = "abc"));
        var problem = await Assert.ThrowsAsync<ProblemDetails>(() => doSomething.GetAsync(configuration => configuration.QueryParameters.Term = ""));
        Assert.Equal(400, problem.ResponseStatusCode);
    }

    [Fact]
    public async Task HeaderPropagationForwardsOnlyTheConfiguredHeaders()
    {
        // Two headers are sent, and only X-Correlation-Id is expected back. GetRawText compares
        // the exact JSON text, so property order and whitespace matter.
        var propagated = await DiagnosticTests.ReadJson(await Api.HeaderPropagationTest.GetAsync(configuration =>
        {
            configuration.Headers.Add("X-Correlation-Id", "c-42");
            configuration.Headers.Add("X-Unlisted", "dropped");
        }));

        Assert.Equal("""{"X-Correlation-Id":"c-42"}""", propagated.GetRawText());
    }

    [Fact]
    public async Task ServerDateTimesComeInTheFormEachNameSays()
    {
        var formats = Api.InternationalizationTest.Datetimeformat;

        // The four calls are awaited in order, and each gives a nullable DateTimeOffset.
        var times = new[]
        {
            await formats.GetServerDateTime.GetAsync(),
            await formats.GetServerDateTimeOffset.GetAsync(),
            await formats.GetServerDateTimeUtc.GetAsync(),
            await formats.GetDateTimeOffsetUtc.GetAsync(),
        };

        // DateTimeOffset.Now is read when each assertion runs, after the call, so the server time
        // falls in the window. The one-minute lower bound allows for a slow run, and the
        // comparison is by instant, whatever the offset.
        Assert.All(times, time => Assert.InRange(time!.Value, DateTimeOffset.Now.AddMinutes(-1), DateTimeOffset.Now));
        // Indexes 2 and 3 are the two Utc variants, so they must also carry a zero offset.
        Assert.Equal(TimeSpan.Zero, times[2]!.Value.Offset);
        Assert.Equal(TimeSpan.Zero, times[3]!.Value.Offset);
    }

    [Fact]
    public async Task SubstantiveResponseWrapperDisabledAnswersUnwrapped()
    {
        // The indexer fills the route segment with "orders". The expected echo shows the body in
        // quotes, because it was sent as a JSON string.
        var answer = await Api.MiddlewareTest.Substantiveresponsewrapper.Disable["orders"].PostAsync("hello",
            configuration => configuration.QueryParameters.Query = "recent");

        Assert.Equal("route: orders; query: recent; body: \"hello\"", answer);
    }

    [Fact]
    public async Task ReferenceDataListsTheRuntimesCulturesAndLanguages()
    {
        var cultures = await DiagnosticTests.ReadJson(await Api.ReferenceData.CulturesList.GetAsync());
        var languages = await DiagnosticTests.ReadJson(await Api.ReferenceData.Languages.GetAsync());

        // Contains with a predicate passes if any culture or language element matches.
        Assert.Contains(cultures.EnumerateArray(), culture => culture.GetProperty("name").GetString() == "fr-FR");
        Assert.Contains(languages.EnumerateArray(), language => language.GetProperty("code").GetString() == "fr");
    }

    [Fact]
    public async Task ServiceDiscoveryResolvesTheConfiguredServices()
    {
        var resolved = await DiagnosticTests.ReadJson(await Api.ServiceDiscoveryTest.GetAsync());

        // Equal on sequences checks order as well, so the resolved names must come back in the
        // same order as the children of the configuration's Services section.
        var configured = api.Services.GetRequiredService<IConfiguration>().GetSection("Services").GetChildren();
        Assert.Equal(configured.Select(service => service.Key), resolved.EnumerateObject().Select(service => service.Name));
        // The "orders" service must resolve to exactly these two host:port strings, in this order.
        Assert.Equal(["localhost:5102", "localhost:5103"], resolved.GetProperty("orders").EnumerateArray().Select(endpoint => endpoint.GetString()));
    }
}
