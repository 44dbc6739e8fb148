// Part of the stand-in API server (see Program.cs): the /diagnostic endpoints.
using System.Diagnostics;
using System.Globalization;
using System.Net;
using System.Runtime.CompilerServices;

namespace PlaygroundApi;

internal static class DiagnosticEndpoints
{
    public static void MapDiagnosticEndpoints(this IEndpointRouteBuilder app)
    {
        var diagnostic = app.MapGroup("/diagnostic");
        diagnostic.MapGet("/get", (HttpRequest request) => new
        {
            method = request.Method,
            scheme = request.Scheme,
            host = request.Host.Value,
            path = request.Path.Value,
            queryString = request.QueryString.Value,
            protocol = request.Protocol,
            headers = Headers(request),
        });
        diagnostic.MapGet("/get-headers", Headers);
        diagnostic.MapDelete("/delete", () => Results.NoContent());
        diagnostic.MapMethods("/options", [HttpMethods.Options], (HttpContext context, EndpointDataSource endpoints) =>
            AllowedMethods(context, endpoints, "/diagnostic"));
        diagnostic.MapPost("/post", (HttpRequest request, string? requestParameters) => new { method = request.Method, requestParameters });
        diagnostic.MapPut("/put", (HttpRequest request, string? requestParameters) => new { method = request.Method, requestParameters });
        diagnostic.MapPost("/post-date-time", (string? dateTime) => ParsedOrBadRequest(dateTime, nameof(dateTime),
            value => DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var parsed) ? parsed.ToString("o") : null));
        diagnostic.MapPost("/post-date-time-offset-format", (string? dateTimeOffset) => ParsedOrBadRequest(dateTimeOffset, nameof(dateTimeOffset),
            value => DateTimeOffset.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsed) ? parsed.ToString("o") : null));
        diagnostic.MapPost("/post-time-span", (string? timeSpan) => ParsedOrBadRequest(timeSpan, nameof(timeSpan),
            value => TimeSpan.TryParse(value, CultureInfo.InvariantCulture, out var parsed) ? parsed.ToString("c") : null));
        diagnostic.MapGet("/public", (HttpRequest request) => Results.Json($"Public answer to {request.Method} {request.Path}"));
        diagnostic.MapGet("/private", (HttpRequest request) => request.Headers.Authorization.ToString() is { Length: > 0 } authorization
            ? Results.Json($"Private answer for '{authorization.Split(' ')[0]}' credentials")
            : Results.Problem(title: "Unauthorized", detail: "The request carries no Authorization header.", statusCode: StatusCodes.Status401Unauthorized));
        diagnostic.MapPost("/simulate-logging", (ILogger<Program> logger, HttpContext context) =>
        {
            var logged = new List<string>();
            foreach (var level in new[] { LogLevel.Trace, LogLevel.Debug, LogLevel.Information, LogLevel.Warning, LogLevel.Error, LogLevel.Critical })
            {
                if (!logger.IsEnabled(level)) continue;
                logger.Log(level, "Simulated {Level} entry for request {TraceIdentifier}", level, context.TraceIdentifier);
                logged.Add(level.ToString());
            }
            return Results.Json($"Logged {string.Join(", ", logged)} for request {context.TraceIdentifier}");
        });
        diagnostic.MapGet("/stream-async-enumerable", (int itemCount, int delayInMilliseconds, CancellationToken cancellationToken) =>
            Produce(itemCount, delayInMilliseconds, cancellationToken));
        diagnostic.MapPost("/long-running-task-with-cancellation-handle", Wait);
        diagnostic.MapPost("/throw-invalid-operation-exception", () =>
            Problems.Throw(new InvalidOperationException("The operation is not valid in the current state.")));
        diagnostic.MapPost("/throw-http-request-exception-upstream4xx", () =>
            Problems.Throw(new HttpRequestException("The upstream service rejected the request.", null, HttpStatusCode.BadRequest)));
        diagnostic.MapPost("/throw-http-request-exception-upstream5xx", () =>
            Problems.Throw(new HttpRequestException("The upstream service failed.", null, HttpStatusCode.BadGateway)));
        diagnostic.MapPost("/throw-http-request-exception-transport-failure", () =>
            Problems.Throw(new HttpRequestException(HttpRequestError.ConnectionError, "The upstream service could not be reached.")));
        diagnostic.MapPost("/throw-aggregate-exception-wrapping-http-request-exception", () =>
            Problems.Throw(new AggregateException(new HttpRequestException("The upstream service timed out.", null, HttpStatusCode.GatewayTimeout))));
    }

    private static Dictionary<string, string> Headers(HttpRequest request) =>
        request.Headers.ToDictionary(header => header.Key, header => header.Value.ToString());

    private static IResult ParsedOrBadRequest(string? value, string name, Func<string, string?> parse) =>
        value is not null && parse(value) is { } parsed
            ? Results.Json(parsed)
            : Problems.BadRequest($"The query parameter '{name}' is missing or does not parse: '{value}'.");

    private static async IAsyncEnumerable<object> Produce(int itemCount, int delayInMilliseconds, [EnumeratorCancellation] CancellationToken cancellationToken)
    {
        for (var index = 1; index <= itemCount; index++)
        {
            await Task.Delay(delayInMilliseconds, cancellationToken);
            yield return new { index, producedAt = DateTimeOffset.UtcNow };
        }
    }

    /// <summary>Waits the delay, ended early by the request's cancellation, and answers with the time waited.</summary>
    public static async Task<IResult> Wait(int delayInMillisecond, CancellationToken cancellationToken)
    {
        var stopwatch = Stopwatch.StartNew();
        await Task.Delay(delayInMillisecond, cancellationToken);
        return Results.Json($"Waited {stopwatch.ElapsedMilliseconds} ms of the {delayInMillisecond} ms asked for");
    }

    /// <summary>Answers with the methods the endpoints under a path serve, in the Allow header and the body.</summary>
    public static IResult AllowedMethods(HttpContext context, EndpointDataSource endpoints, string pathPrefix)
    {
        var methods = endpoints.Endpoints.OfType<RouteEndpoint>()
            .Where(endpoint => endpoint.RoutePattern.RawText?.StartsWith(pathPrefix, StringComparison.Ordinal) == true)
            .SelectMany(endpoint => endpoint.Metadata.GetMetadata<HttpMethodMetadata>()?.HttpMethods ?? [])
            .Distinct().Order().ToArray();
        context.Response.Headers.Allow = string.Join(", ", methods);
        return Results.Json(new { allow = methods });
    }
}
