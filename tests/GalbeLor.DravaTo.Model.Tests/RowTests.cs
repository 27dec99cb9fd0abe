/*
 * Uses reflection to check the Supabase row classes: that new instances start with their default
 * values and that the Table, Column and PrimaryKey attributes carry the database names.
 */
using System.Reflection;
using GalbeLor.DravaTo.Model.SupabaseEntities;
using Supabase.Postgrest.Attributes;
using Xunit;

namespace GalbeLor.DravaTo.Model.Tests;

/// <summary>
/// What the Supabase rows start with and the names they declare.
/// </summary>
public class RowTests
{
    [Fact]
    public void NewRowsStartWithTheirDefaults()
    {
        Assert.Equal("pending", new SbLinkSessions().Status);
        Assert.Equal(1, new SbChats().group_key_version);
    }

    [Fact]
    public void RowsDeclareTheirTableAndColumnNames()
    {
        var row = typeof(SbLinkSessions);

        Assert.Equal("tbl_link_sessions", row.GetCustomAttribute<TableAttribute>()!.Name);
        // The property name differs from its column name, so this column name comes only from the
        // attribute.
        Assert.Equal("approved_claims", row.GetProperty(nameof(SbLinkSessions.ApprovedClaimsJson))!.GetCustomAttribute<ColumnAttribute>()!.ColumnName);
        Assert.Equal("id", row.GetProperty(nameof(SbLinkSessions.id))!.GetCustomAttribute<PrimaryKeyAttribute>()!.ColumnName);
    }
}
