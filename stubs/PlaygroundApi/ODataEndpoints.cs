// Part of the stand-in API server (see Program.cs): the /odata endpoints.
using System.Globalization;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Mvc;

namespace PlaygroundApi;

internal static class ODataEndpoints
{
    private enum Region { Africa, Americas, Asia, Europe, Oceania }

    /// <summary>The entity sets served, by service root, each with the properties of its entity type.</summary>
    private static readonly Dictionary<string, Dictionary<string, string[]>> EntitySets = new()
    {
        ["/odata"] = new()
        {
            ["enum-regions"] = ["key", "value"],
            ["iso-countries"] = ["name", "commonName", "nativeName", "officialName", "numericCode"],
            ["mock-organizations"] = ["id", "name"],
        },
        ["/odata/v1"] = new() { ["mock-employees"] = ["id"] },
    };

    private sealed record Organization(Guid Id, string Name);

    public static void MapODataEndpoints(this IEndpointRouteBuilder app)
    {
        app.MapGet("/odata", (HttpRequest request) => ServiceDocument(request, "/odata"));
        app.MapGet("/odata/v1", (HttpRequest request) => ServiceDocument(request, "/odata/v1"));
        app.MapGet("/odata/$metadata", () => new JsonObject
        {
            ["$Version"] = "4.01",
            ["$EntityContainer"] = "Playground.Container",
            ["Playground"] = new JsonObject(EntitySets.Values.SelectMany(sets => sets).Select(set =>
                KeyValuePair.Create<string, JsonNode?>(set.Key, new JsonObject(set.Value.Select(property =>
                    KeyValuePair.Create<string, JsonNode?>(property, new JsonObject())))
                {
                    ["$Kind"] = "EntitySet",
                })))
        });
        app.MapMethods("/odata/$metadata", [HttpMethods.Options], (HttpContext context, EndpointDataSource endpoints) =>
            DiagnosticEndpoints.AllowedMethods(context, endpoints, "/odata/$metadata"));
        app.MapGet("/odata/enum-regions", ([FromQuery(Name = "$skip")] int? skip, [FromQuery(Name = "$top")] int? top) =>
            Stores.Page(Enum.GetValues<Region>().Select(region => new { key = region.ToString(), value = (int)region }), skip, top));
        app.MapGet("/odata/iso-countries", ([FromQuery(Name = "$skip")] int? skip, [FromQuery(Name = "$top")] int? top) =>
            Stores.Page(CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                .Select(culture => new RegionInfo(culture.Name))
                .Where(region => region.TwoLetterISORegionName.All(char.IsAsciiLetter))
                .DistinctBy(region => region.TwoLetterISORegionName)
                .OrderBy(region => region.TwoLetterISORegionName)
                .Select(region => new
                {
                    name = region.TwoLetterISORegionName,
                    commonName = region.EnglishName,
                    nativeName = region.NativeName,
                    officialName = region.DisplayName,
                    numericCode = region.GeoId,
                }), skip, top));
        app.MapGet("/odata/mock-organizations/({key})/gettotalemployeecount()", (Guid key, IConfiguration configuration, Stores stores) =>
            configuration.GetSection("Organizations").Get<Organization[]>()?.Any(organization => organization.Id == key) == true
                ? Results.Json(new { value = stores.Employees.Values.Count(employee =>
                    Guid.TryParse(employee["organizationId"]?.ToString(), out var organizationId) && organizationId == key) })
                : Problems.NotFound($"No organization with key {key}."));

        var employees = app.MapGroup("/odata/v1/mock-employees");
        employees.MapGet("", (Stores stores, [FromQuery(Name = "$skip")] int? skip, [FromQuery(Name = "$top")] int? top) =>
            Stores.Page(stores.Employees.Values.OrderBy(employee => employee["id"]!.ToString()), skip, top));
        employees.MapPost("", (JsonObject employee, Stores stores) =>
        {
            var id = Guid.TryParse(employee["id"]?.ToString(), out var given) ? given : Guid.NewGuid();
            employee["id"] = id.ToString();
            return stores.Employees.TryAdd(id, employee)
                ? Results.Created($"/odata/v1/mock-employees/{id}", employee)
                : Results.Problem(title: "Conflict", detail: $"An employee with id {id} exists.", statusCode: StatusCodes.Status409Conflict);
        });
        employees.MapGet("/{id:guid}", (Guid id, Stores stores) =>
            stores.Employees.TryGetValue(id, out var employee) ? Results.Json(employee) : UnknownEmployee(id));
        employees.MapPut("/{id:guid}", (Guid id, JsonObject employee, Stores stores) =>
        {
            if (!stores.Employees.ContainsKey(id)) return UnknownEmployee(id);
            employee["id"] = id.ToString();
            stores.Employees[id] = employee;
            return Results.Json(employee);
        });
        employees.MapPatch("/{id:guid}", (Guid id, JsonObject changes, Stores stores) =>
        {
            if (!stores.Employees.TryGetValue(id, out var employee)) return UnknownEmployee(id);
            foreach (var (name, value) in changes.Where(change => change.Key != "id"))
            {
                employee[name] = value?.DeepClone();
            }
            return Results.Json(employee);
        });
        employees.MapDelete("/{id:guid}", (Guid id, Stores stores) =>
            stores.Employees.TryRemove(id, out _) ? Results.NoContent() : UnknownEmployee(id));
    }

    private static IResult UnknownEmployee(Guid id) => Problems.NotFound($"No employee with id {id}.");

    private static JsonObject ServiceDocument(HttpRequest request, string root) => new()
    {
        ["@odata.context"] = $"{request.Scheme}://{request.Host}{root}/$metadata",
        ["value"] = new JsonArray(EntitySets[root].Keys.Select(name => (JsonNode)new JsonObject
        {
            ["name"] = name,
            ["kind"] = "EntitySet",
            ["url"] = name,
        }).ToArray()),
    };
}
