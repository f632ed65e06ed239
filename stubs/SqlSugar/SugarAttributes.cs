// Stand-in for SqlSugar (not served by NuGet here): the mapping attributes and types that Lanvirex.Core uses.
// They only carry the mapping; the host's start-up part (example/) reads them to create the tables.
namespace SqlSugar;

/// <summary>Maps a class to a table.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    public SugarTable(string? tableName, string? tableDescription)
    {
        TableName = tableName;
        TableDescription = tableDescription;
    }

    /// <summary>The table's name; null means the class name.</summary>
    public string? TableName { get; }

    public string? TableDescription { get; }
}

/// <summary>Maps a property to a column.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    public string? ColumnDescription { get; set; }
    public int Length { get; set; }
    public string? ColumnDataType { get; set; }
    public bool IsPrimaryKey { get; set; }
    public bool IsIdentity { get; set; }
    public bool IsIgnore { get; set; }
    public string? DefaultValue { get; set; }
}

/// <summary>An index on a table; "{table}" in its name stands for the table's name.</summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
public class SugarIndex : Attribute
{
    public SugarIndex(string indexName, string fieldName, OrderByType sortType, bool isUnique = false)
        : this(indexName, isUnique, (fieldName, sortType))
    {
    }

    public SugarIndex(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2,
        string fieldName3, OrderByType sortType3, string fieldName4, OrderByType sortType4, bool isUnique = false)
        : this(indexName, isUnique, (fieldName1, sortType1), (fieldName2, sortType2), (fieldName3, sortType3), (fieldName4, sortType4))
    {
    }

    private SugarIndex(string indexName, bool isUnique, params (string Field, OrderByType Order)[] fields)
    {
        IndexName = indexName;
        IsUnique = isUnique;
        IndexFields = fields;
    }

    public string IndexName { get; }

    /// <summary>The indexed fields, in order.</summary>
    public IReadOnlyList<(string Field, OrderByType Order)> IndexFields { get; }

    public bool IsUnique { get; }
}

/// <summary>A navigation property: not a column of its own.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class Navigate : Attribute
{
    public Navigate(NavigateType navigateType, string name)
    {
        NavigateType = navigateType;
        Name = name;
    }

    public NavigateType NavigateType { get; }

    public string Name { get; }
}

public enum NavigateType
{
    OneToOne,
    OneToMany
}

public enum OrderByType
{
    Asc
}

public static class StaticConfig
{
    /// <summary>The column type of big text: the first of these that the database has.</summary>
    public const string CodeFirst_BigString = "varcharmax,longtext,text,clob";
}
