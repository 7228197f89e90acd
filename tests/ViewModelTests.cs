/*
 * Checks that the search and map view models keep their field names and values when they pass
 * through JavaScriptSerializer.
 */
using System.Web.Script.Serialization;
using CrimePred.ViewModel;
using Xunit;

public class ViewModelTests
{
    static readonly JavaScriptSerializer Json = new JavaScriptSerializer();

    [Fact]
    public void SearchFormKeepsChosenIds()
    {
        var search = Json.Deserialize<SearchCrimeViewModel>("{\"PoliceForceId\":[\"3\",\"7\"]}");
        Assert.Equal(new[] { "3", "7" }, search.PoliceForceId);
        Assert.Null(search.toDate);
    }

    [Fact]
    public void MapDataKeepsPageNames()
    {
        // Compared as an exact string, so renaming, recasing or reordering a property breaks this
        // test.
        Assert.Equal("{\"longitude\":0,\"latitude\":0,\"PK\":0,\"name\":null,\"stat\":null}", Json.Serialize(new MarkerModel()));
        // The date only has to be a non-empty string, so its exact format is not fixed.
        Assert.Matches("^{\"date\":\"[^\"]+\",\"Total\":0,\"crime\":null,\"crimeId\":0}$", Json.Serialize(new MarkerData()));
    }
}
