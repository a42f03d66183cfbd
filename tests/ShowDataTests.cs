/*
 * Checks that Person reports each edit to its subscribers in the order the edits are made, and
 * that the family built by People includes both an adult and a child.
 */
using System.Collections.Generic;
using ShowDataWithBinding;
using ShowDataWithMultiBinding;
using Xunit;

public class ShowDataTests
{
    [Fact]
    public void BirthdayAndNameEditsNotifyTheBindings()
    {
        var tom = new Person { Name = "Tom" };
        var changed = new List<string>();
        tom.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        // Age starts at 0, so it becomes 1 and raises Age before Name.
        tom.Age += 1;
        tom.Name = "Thomas";

        Assert.Equal(new[] { "Age", "Name" }, changed);
        Assert.Equal(1, tom.Age);
    }

    [Fact]
    public void TheFamilyHoldsAdultsAndChildrenForTheFilter()
    {
        var family = new People();

        Assert.Contains(family, person => person.Age >= 18);
        Assert.Contains(family, person => person.Age < 18);
    }
}
