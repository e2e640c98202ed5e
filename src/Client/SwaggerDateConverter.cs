using Newtonsoft.Json.Converters;

namespace IO.Swagger.Client
{
    /// <summary>
    /// Reads and writes dates in ISO 8601 form.
    /// </summary>
    public class SwaggerDateConverter : IsoDateTimeConverter
    {
    }
}
