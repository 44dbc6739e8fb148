// Part of the stand-in API server (see Program.cs): the /api endpoints.
using System.Globalization;
using Microsoft.Extensions.ServiceDiscovery;

namespace PlaygroundApi;

internal static class ApiEndpoints
{
    private static readonly string[] SupportedVersions = ["1.0", "2.0"];

    public static void MapApiEndpoints(this IEndpointRouteBuilder app)
    {
        var api = app.MapGroup("/api");
        api.MapGet("/api-versioning-test/query-string", (HttpRequest request) => Version(request, null, "QueryString"));
        api.MapGet("/api-versioning-test/header", (HttpRequest request) => Version(request, null, "Header"));
        api.MapGet("/api-versioning-test/media-type", (HttpRequest request) => Version(request, null, "MediaType"));
        api.MapGet("/api-versioning-test/conflict-test", (HttpRequest request) => VersionConflict(request, null));
        api.MapGet("/v{version}/api-versioning-test/url-segment", (HttpRequest request, string version) => Version(request, version, "UrlSegment"));
        api.MapGet("/v{version}/api-versioning-test/conflict-test", (HttpRequest request, string version) => VersionConflict(request, version));
        api.MapGet("/client-resilience-test/simple/long-running-task", DiagnosticEndpoints.Wait);
        api.MapGet("/client-resilience-test/simple/long-running-task-with-cancellation-handle", DiagnosticEndpoints.Wait);
        api.MapGet("/defaultresponse/error/bad-request-result", () => Problems.BadRequest("The request was answered with a bad request result."));
        api.MapGet("/defaultresponse/error/throw-null-reference-exception", () =>
            Problems.Throw(new NullReferenceException("Object reference not set to an instance of an object.")));
        api.MapGet("/defaultresponse/error/unauthorize-access", () =>
            Results.Problem(title: "Unauthorized", detail: "Access to this resource is not authorized.", statusCode: StatusCodes.Status401Unauthorized));
        api.MapGet("/defaultresponse/test/do-something", (string? term) => string.IsNullOrEmpty(term)
            ? Problems.BadRequest("The term must not be empty.")
            : Results.Json($"Did something with '{term}' ({term.Length} characters)"));
        api.MapGet("/header-propagation-test", (HttpRequest request, IConfiguration configuration) =>
            (configuration.GetSection("HeaderPropagation:Headers").Get<string[]>() ?? [])
                .Where(name => request.Headers.ContainsKey(name))
                .ToDictionary(name => name, name => request.Headers[name].ToString()));
        api.MapGet("/internationalization-test/datetimeformat/get-server-date-time", () => Results.Json(DateTime.Now));
        api.MapGet("/internationalization-test/datetimeformat/get-server-date-time-offset", () => Results.Json(DateTimeOffset.Now));
        api.MapGet("/internationalization-test/datetimeformat/get-server-date-time-utc", () => Results.Json(DateTime.UtcNow));
        api.MapGet("/internationalization-test/datetimeformat/get-date-time-offset-utc", () => Results.Json(DateTimeOffset.UtcNow));
        api.MapPost("/middleware-test/substantiveresponsewrapper/disable/{route}", async (HttpRequest request, string route, string? query) =>
        {
            using var reader = new StreamReader(request.Body);
            var body = await reader.ReadToEndAsync();
            return Results.Json($"route: {route}; query: {query}; body: {body}");
        });
        api.MapGet("/reference-data/cultures-list", () => CultureInfo.GetCultures(CultureTypes.AllCultures)
            .Where(culture => culture.Name.Length > 0)
            .Select(culture => new { name = culture.Name, displayName = culture.DisplayName }));
        api.MapGet("/reference-data/languages", () => CultureInfo.GetCultures(CultureTypes.NeutralCultures)
            .Where(culture => culture.Name.Length > 0)
            .Select(culture => new { code = culture.TwoLetterISOLanguageName, name = culture.EnglishName, nativeName = culture.NativeName })
            .DistinctBy(language => language.code));
        api.MapGet("/service-discovery-test", async (IConfiguration configuration, ServiceEndpointResolver resolver, CancellationToken cancellationToken) =>
        {
            var services = new Dictionary<string, string[]>();
            foreach (var service in configuration.GetSection("Services").GetChildren())
            {
                var source = await resolver.GetEndpointsAsync($"http://{service.Key}", cancellationToken);
                services[service.Key] = source.Endpoints.Select(endpoint => endpoint.ToString()!).ToArray();
            }
            return services;
        });
    }

    /// <summary>The API versions a request asks for, with where each was read from.</summary>
    private static List<(string Source, string Version)> RequestedVersions(HttpRequest request, string? urlSegment)
    {
        var versions = new List<(string Source, string Version)>();
        if (request.Query["api-version"].ToString() is { Length: > 0 } query) versions.Add(("QueryString", query));
        if (request.Headers["api-version"].ToString() is { Length: > 0 } header) versions.Add(("Header", header));
        var mediaType = request.GetTypedHeaders().Accept
            .Select(accept => accept.Parameters.FirstOrDefault(parameter => parameter.Name.Equals("version", StringComparison.OrdinalIgnoreCase))?.Value.Value)
            .FirstOrDefault(version => version is not null);
        if (mediaType is not null) versions.Add(("MediaType", mediaType));
        if (urlSegment is not null) versions.Add(("UrlSegment", urlSegment.Contains('.') ? urlSegment : urlSegment + ".0"));
        return versions;
    }

    private static IResult Version(HttpRequest request, string? urlSegment, string source)
    {
        var versions = RequestedVersions(request, urlSegment).Where(version => version.Source == source).ToList();
        if (versions.Count == 0) return Problems.BadRequest($"No API version was given by {source}.");
        return Unsupported(versions) ?? Results.Json(new { apiVersion = versions[0].Version, source });
    }

    private static IResult VersionConflict(HttpRequest request, string? urlSegment)
    {
        var versions = RequestedVersions(request, urlSegment);
        return Unsupported(versions) ?? Results.Json(new
        {
            versions = versions.Select(version => new { source = version.Source, apiVersion = version.Version }),
            isConflict = versions.Select(version => version.Version).Distinct().Count() > 1,
        });
    }

    private static IResult? Unsupported(List<(string Source, string Version)> versions) =>
        versions.FirstOrDefault(version => !SupportedVersions.Contains(version.Version)) is { Source: not null } unsupported
            ? Problems.BadRequest($"The API version '{unsupported.Version}' given by {unsupported.Source} is not supported.")
            : null;
}
