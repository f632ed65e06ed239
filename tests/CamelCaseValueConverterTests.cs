/*
 * Checks the converter in two ways. Attached to one property, it writes a string with its first
 * letter lowered, writes null as null, and reads strings back unchanged. Passed to the serializer
 * for a whole object, it alters only string values, not numbers or property names.
 */
using Lanvirex.Core.Converter;
using Newtonsoft.Json;
using Xunit;

namespace Lanvirex.Core.Tests;

public class CamelCaseValueConverterTests
{
    private class Row
    {
        [JsonConverter(typeof(CamelCaseValueConverter))]
        public string? Entity { get; set; }
    }

    [Fact]
    public void WritesStringsInCamelCaseAndReadsThemAsTheyCame()
    {
        Assert.Equal("{\"Entity\":\"barPackage\"}", JsonConvert.SerializeObject(new Row { Entity = "BarPackage" }));
        Assert.Equal("{\"Entity\":null}", JsonConvert.SerializeObject(new Row()));
        Assert.Equal("BarPackage", JsonConvert.DeserializeObject<Row>("{\"Entity\":\"BarPackage\"}")!.Entity);
    }

    [Fact]
    public void AsASerializerSettingConvertsOnlyStrings()
    {
        var json = JsonConvert.SerializeObject(new { Name = "SysMenu", Count = 130 }, new CamelCaseValueConverter());

        Assert.Equal("{\"Name\":\"sysMenu\",\"Count\":130}", json);
    }
}
