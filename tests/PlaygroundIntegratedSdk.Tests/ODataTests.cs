/*
 * Exercises the /odata endpoints through the SDK: the service documents, metadata, paged reference
 * sets, employee create, read, update and delete, and the per-organization employee count. All
 * tests share the fixture's server, so employees created here stay for the rest of the class;
 * assertions therefore use subsets and per-organization counts rather than totals. Organization
 * keys are read from the hosted app's configuration.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item;

namespace PlaygroundIntegratedSdk.Tests;

public class ODataTests(PlaygroundApiFixture api) : IClassFixture<PlaygroundApiFixture>
{
    private Odata.OdataRequestBuilder Odata => api.Client.Odata;

    [Fact]
    public async Task ServiceDocumentsListTheEntitySetsServed()
    {
        var root = await Odata.GetAsync();
        var v1 = await Odata.V1.GetAsync();

        // The root and v1 service documents list different entity sets, compared in order.
        Assert.Equal(["enum-regions", "iso-countries", "mock-organizations"], EntitySetNames(root));
        Assert.Equal(["mock-employees"], EntitySetNames(v1));
    }

    [Fact]
    public async Task MetadataDescribesTheModelAndItsMethods()
    {
        var model = await Odata.Metadata.GetAsync();
        var options = await DiagnosticTests.ReadJson(await Odata.Metadata.OptionsAsync());

        Assert.Equal("Playground.Container", model!.AdditionalData["$EntityContainer"]);
        var schema = ((UntypedObject)model.AdditionalData["Playground"]).GetValue();
        Assert.Contains("mock-employees", schema.Keys);
        Assert.Equal(["GET", "OPTIONS"], options.GetProperty("allow").EnumerateArray().Select(method => method.GetString()));
    }

    [Fact]
    public async Task RegionsAndCountriesArePagedWithTopAndSkip()
    {
        // Skip 1 and Top 2 take the second and third regions, expected to have the keys Americas
        // and Asia.
        var regions = await Odata.EnumRegions.GetAsync(configuration =>
        {
            configuration.QueryParameters.Skip = 1;
            configuration.QueryParameters.Top = 2;
        });
        var countries = await Odata.IsoCountries.GetAsync(configuration => configuration.QueryParameters.Top = 3);

        Assert.Equal(["Americas", "Asia"], regions!.Select(region => region.AdditionalData["key"]));
        Assert.Equal(3, countries!.Count);
        // Every country's Name is expected to be two characters long, with a non-empty CommonName.
        Assert.All(countries, country => Assert.Equal(2, country.Name.Length));
        Assert.All(countries, country => Assert.False(string.IsNullOrEmpty(country.CommonName)));
    }

    [Fact]
    public async Task EmployeesAreCreatedListedReadChangedAndDeleted()
    {
        var employees = Odata.V1.MockEmployees;
        var ada = await employees.PostAsync(Employee("Ada", "Engineering"));
        var alan = await employees.PostAsync(Employee("Alan", "Research"));
        // The id is read from AdditionalData and cast to Guid, so the test relies on the
        // deserializer giving a Guid for it.
        var adaId = (Guid)ada.AdditionalData["id"];
        var alanId = (Guid)alan.AdditionalData["id"];

        var listed = await employees.GetAsync(configuration => configuration.QueryParameters.Top = 10);
        // Subset, because other tests in this class may have added employees to the same server.
        Assert.Subset(listed.Select(employee => (Guid)employee.AdditionalData["id"]).ToHashSet(), new HashSet<Guid> { adaId, alanId });

        Assert.Equal("Ada", (await employees[adaId].GetAsync())!.AdditionalData["name"]);
        // The patch sends only the department, and the name is expected to stay "Ada".
        var patch = new MockEmployeesPatchRequestBody { AdditionalData = { ["department"] = "Management" } };
        var patched = await employees[adaId].PatchAsync(patch);
        Assert.Equal(("Ada", "Management"), (patched!.AdditionalData["name"], patched.AdditionalData["department"]));
        var replaced = await employees[alanId].PutAsync(Employee("Alan Turing", "Research"));
        Assert.Equal("Alan Turing", replaced!.AdditionalData["name"]);

        await employees[adaId].DeleteAsync();
        var gone = await Assert.ThrowsAsync<ProblemDetails>(() => employees[adaId].GetAsync());
        Assert.Equal(404, gone.ResponseStatusCode);
    }

    [Fact]
    public async Task EmployeesOfAnOrganizationAreCounted()
    {
        // Array entries of the Organizations configuration section: index 1 is counted, and index
        // 0 belongs to another organization.
        var organization = api.Services.GetRequiredService<IConfiguration>().GetValue<Guid>("Organizations:1:Id");
        var other = api.Services.GetRequiredService<IConfiguration>().GetValue<Guid>("Organizations:0:Id");
        // Dennis's organization id is in braced, uppercase "B" form. The expected count of 3
        // (Grace, Linus and Dennis, but not Ken) needs the server to match that form too, and
        // assumes no other employee in this class names organization 1.
        foreach (var (name, organizationId) in new[] { ("Grace", organization.ToString()), ("Linus", organization.ToString()), ("Ken", other.ToString()), ("Dennis", organization.ToString("B").ToUpperInvariant()) })
        {
            var employee = Employee(name, "Engineering");
            employee.AdditionalData["organizationId"] = organizationId;
            await Odata.V1.MockEmployees.PostAsync(employee);
        }

        var count = await Odata.MockOrganizations.WithKey(organization).Gettotalemployeecount.GetAsync();

        Assert.Equal(3, ((UntypedInteger)((UntypedObject)count).GetValue()["value"]).GetValue());
        // An unknown organization must throw exactly ApiException with 404, because ThrowsAsync
        // does not accept subtypes.
        var unknown = await Assert.ThrowsAsync<ApiException>(() => Odata.MockOrganizations.WithKey(Guid.NewGuid()).Gettotalemployeecount.GetAsync());
        Assert.Equal(404, unknown.ResponseStatusCode);
    }

    private static MockEmployee Employee(string name, string department) =>
        new() { AdditionalData = { ["name"] = name, ["department"] = department } };

    /// <summary>
    /// Walks the document's "value" array of objects and reads each "name". Any other shape throws
    /// InvalidCastException.
    /// </summary>
    private static IEnumerable<string> EntitySetNames(ODataServiceDocument? document) =>
        ((UntypedArray)document!.AdditionalData["value"]).GetValue()
            .Select(set => ((UntypedString)((UntypedObject)set).GetValue()["name"]).GetValue()!);
}
