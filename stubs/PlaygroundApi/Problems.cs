// Part of the stand-in API server (see Program.cs): the error answers it gives.
namespace PlaygroundApi;

internal static class Problems
{
    /// <summary>The status an exception is answered with: the status a bad request carries, an upstream status it carries, 503 for a failed transport, else 500.</summary>
    public static int StatusCodeFor(Exception error) => error switch
    {
        AggregateException { InnerException: { } inner } => StatusCodeFor(inner),
        BadHttpRequestException badRequest => badRequest.StatusCode,
        HttpRequestException { StatusCode: { } status } => (int)status,
        HttpRequestException => StatusCodes.Status503ServiceUnavailable,
        _ => StatusCodes.Status500InternalServerError,
    };

    public static IResult Throw(Exception error) => throw error;

    public static IResult BadRequest(string detail) =>
        Results.Problem(title: "Bad Request", detail: detail, statusCode: StatusCodes.Status400BadRequest);

    public static IResult NotFound(string detail) =>
        Results.Problem(title: "Not Found", detail: detail, statusCode: StatusCodes.Status404NotFound);
}
