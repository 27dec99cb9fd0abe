// Stand-in for the Supabase.Postgrest client library, which no registry serves here: only the
// attributes and the base class that this project's rows use. No client and no query code.
namespace Supabase.Postgrest.Attributes
{
    /// <summary>
    /// Names the table that a row class maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public string Name { get; }

        public TableAttribute(string name)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Names the column that a property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public string ColumnName { get; }

        public ColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }
    }

    /// <summary>
    /// Names the primary key column; ShouldInsert tells whether the client sends it on insert.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
        public string ColumnName { get; }

        public bool ShouldInsert { get; }

        public PrimaryKeyAttribute(string columnName, bool shouldInsert = false)
        {
            ColumnName = columnName;
            ShouldInsert = shouldInsert;
        }
    }
}

namespace Supabase.Postgrest.Models
{
    /// <summary>
    /// Base class of the rows.
    /// </summary>
    public class BaseModel
    {
    }
}
