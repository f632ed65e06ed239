/*
 * Writes string values to JSON in camel case, and reads them back as the raw token value, so
 * reading does not undo the casing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Lanvirex.Core.Converter;

/// <summary>
///     Camel命名规则转换器
/// </summary>
public class CamelCaseValueConverter : JsonConverter
{
    private static readonly CamelCaseNamingStrategy NamingStrategy = new(true, true);

    /// <inheritdoc />
    public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
    {
        if (value == null)
        {
            writer.WriteNull();
            return;
        }

        // Example: "OrderNo" is written as "orderNo"; a null ToString result becomes an empty
        // string.
        writer.WriteValue(NamingStrategy.GetPropertyName(value.ToString() ?? "", false));
    }

    /// <inheritdoc />
    public override object ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
    {
        // Returns the token's raw value without reversing the casing.
        return reader.Value;
    }

    /// <inheritdoc />
    public override bool CanConvert(Type objectType)
    {
        if (objectType == typeof(string))
            return true;

        return false;
    }
}
