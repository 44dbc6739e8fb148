// Calls the Playground Integrated API through the SDK and prints what came back.
// Usage: dotnet run --project examples/PlaygroundExample [base URL]   (default: the stand-in at http://127.0.0.1:5080)
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using PlaygroundIntegratedSdk;

var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider())
{
    BaseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080",
};
var client = new PlaygroundIntegratedApiHttpClient(adapter);

var request = await client.Diagnostic.GetPath.GetAsGetGetResponseAsync();
Console.WriteLine($"Diagnostic: the server saw {request?.AdditionalData["method"]} {request?.AdditionalData["path"]} over {request?.AdditionalData["protocol"]}");

var serverTime = await client.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeOffset.GetAsync();
Console.WriteLine($"Server time: {serverTime:O}");

var answer = await client.Api.Defaultresponse.Test.DoSomething.GetAsync(configuration => configuration.QueryParameters.Term = "example");
Console.WriteLine($"Do something: {answer}");
