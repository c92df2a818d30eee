/*
 * Uses reflection to check that the context has exactly eight generic set properties, and that
 * each one's query text selects from the table named after its entity type.
 */
using System.Linq;
using Win.App.Server.DataSource;
using Xunit;

public class QuizBeeEntitiesTests
{
    [Fact]
    public void EachSetQueriesItsOwnTable()
    {
        using (var context = new QuizBeeEntities())
        {
            var sets = typeof(QuizBeeEntities).GetProperties().Where(p => p.PropertyType.Name == "DbSet`1").ToList();
            Assert.Equal(8, sets.Count);
            foreach (var set in sets)
            {
                var table = set.PropertyType.GetGenericArguments()[0].Name;
                // The set's ToString output is its query text, so an entity mapped to a table with
                // a different name fails this check.
                Assert.Contains("FROM [dbo].[" + table + "]", set.GetValue(context).ToString());
            }
        }
    }
}
