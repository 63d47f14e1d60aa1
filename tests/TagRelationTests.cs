/*
 * Checks the TagRelation entity: AssignFrom turning the model's string ids into ints, AssignTo
 * writing them back as strings, the CreateTagRelation factory, the links to Tag, Dashboard,
 * Dashlet and DashletModule, and which setters raise PropertyChanged when a value is set
 * unchanged.
 */
using System.Collections.Generic;
using System.Data;
using JDash.Models;
using JDash.SqlProvider.Models;
using Xunit;

public class TagRelationTests
{
    [Fact]
    public void AssignFromTurnsTheModelsStringIdsIntoInts()
    {
        var relation = new TagRelation().AssignFrom(new TagRelationModel { tagId = "7", controllerId = "42", controller = "dashlet" });

        // The model's id is left null, and the test expects it to come through as 0.
        Assert.Equal(0, relation.id);
        Assert.Equal(7, relation.tagId);
        Assert.Equal(42, relation.controlId);
        Assert.Equal("dashlet", relation.controller);
        // Without a controller, AssignFrom is expected to throw ConstraintException.
        Assert.Throws<ConstraintException>(() => new TagRelation().AssignFrom(new TagRelationModel { tagId = "7", controllerId = "42" }));
    }

    [Fact]
    public void AssignToWritesTheIntsBackAsStrings()
    {
        var model = new TagRelationModel();
        TagRelation.CreateTagRelation(3, 7, 42, "dashlet").AssignTo(model);

        Assert.Equal("3", model.id);
        Assert.Equal("7", model.tagId);
        Assert.Equal("42", model.controllerId);
        Assert.Equal("dashlet", model.controller);
    }

    [Fact]
    public void CreateTagRelationSetsEveryValue()
    {
        var relation = TagRelation.CreateTagRelation(3, 7, 42, "dashlet");

        // The arguments are, in order, id, tagId, controlId and controller.
        Assert.Equal(new object[] { 3, 7, 42, "dashlet" }, new object[] { relation.id, relation.tagId, relation.controlId, relation.controller });
    }

    [Fact]
    public void ARelationLinksToItsTagDashboardDashletAndModule()
    {
        var relation = TagRelation.CreateTagRelation(3, 7, 42, "dashlet");
        var tag = new Tag { id = 7 };
        var dashboard = new Dashboard { id = 1 };
        var dashlet = new Dashlet { id = 42 };
        var module = new DashletModule { id = 5 };

        relation.Tag = tag;
        relation.Dashboard = dashboard;
        relation.Dashlet = dashlet;
        relation.DashletModule = module;

        Assert.Same(tag, relation.Tag);
        // Setting the property and reading its Reference must reach the same object, for each of
        // the four links.
        Assert.Same(tag, relation.TagReference.Value);
        Assert.Same(dashboard, relation.DashboardReference.Value);
        Assert.Same(dashlet, relation.DashletReference.Value);
        Assert.Same(module, relation.DashletModuleReference.Value);
        Assert.Same(dashboard, relation.Dashboard);
        Assert.Same(dashlet, relation.Dashlet);
        Assert.Same(module, relation.DashletModule);
    }

    [Fact]
    public void OnlyTheKeySetterSkipsASetThatChangesNothing()
    {
        var relation = TagRelation.CreateTagRelation(3, 7, 42, "dashlet");
        var changed = new List<string>();
        relation.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        // id, tagId, controlId and controller are set to the values they already hold; only id
        // raises no event, and the final change of id to 4 adds the last entry.
        relation.id = 3;
        relation.tagId = 7;
        relation.controlId = 42;
        relation.controller = "dashlet";
        relation.id = 4;

        Assert.Equal(new[] { "tagId", "controlId", "controller", "id" }, changed);
    }
}
