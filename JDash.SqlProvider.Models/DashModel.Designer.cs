#pragma warning disable 1591

using global::System.Data.Metadata.Edm;
using global::JDash.SqlProvider.Models;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DashModel", "FK_TagRelation_Dashboard", "Dashboard", RelationshipMultiplicity.ZeroOrOne, typeof(Dashboard), "TagRelation", RelationshipMultiplicity.Many, typeof(TagRelation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DashModel", "FK_TagRelation_Dashlets", "Dashlet", RelationshipMultiplicity.ZeroOrOne, typeof(Dashlet), "TagRelation", RelationshipMultiplicity.Many, typeof(TagRelation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DashModel", "FK_TagRelation_DashletModule", "DashletModule", RelationshipMultiplicity.ZeroOrOne, typeof(DashletModule), "TagRelation", RelationshipMultiplicity.Many, typeof(TagRelation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DashModel", "FK_TagRelation_Tags", "Tag", RelationshipMultiplicity.One, typeof(Tag), "TagRelation", RelationshipMultiplicity.Many, typeof(TagRelation))]
#endregion

#pragma warning restore 1591
