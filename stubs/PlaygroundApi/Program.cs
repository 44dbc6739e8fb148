// Stand-in for the Playground Integrated API server, which is not part of this project and can't be had.
// It serves exactly the calls the SDK in src/ makes (see the request builders there) and computes every
// answer from the request it gets. Errors are ProblemDetails (application/problem+json).
using Microsoft.AspNetCore.Diagnostics;
using PlaygroundApi;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddProblemDetails();
builder.Services.AddServiceDiscovery();
builder.Services.AddSingleton<Stores>();
// A parameter that is missing or does not bind is thrown in every environment, so the one handler below answers it.
builder.Services.Configure<RouteHandlerOptions>(options => options.ThrowOnBadRequest = true);

var app = builder.Build();

// The one exception handler: every exception an endpoint throws becomes a ProblemDetails whose status follows it.
app.UseExceptionHandler(errorApp => errorApp.Run(async context =>
{
    var error = context.Features.Get<IExceptionHandlerFeature>()!.Error;
    await Results.Problem(title: error.GetType().Name, detail: error.Message, statusCode: Problems.StatusCodeFor(error))
        .ExecuteAsync(context);
}));

app.MapDiagnosticEndpoints();
app.MapApiEndpoints();
app.MapODataEndpoints();
app.MapTableEndpoints();

app.Run();

/// <summary>The stand-in's entry point, also the type the tests host it by.</summary>
public partial class Program;
