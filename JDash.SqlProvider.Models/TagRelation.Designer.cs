#pragma warning disable 1591

using JDash.Extensions;

namespace JDash.SqlProvider.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="DashModel", Name="TagRelation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TagRelation : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static TagRelation CreateTagRelation(int id, int tagId, int controlId, global::System.String controller)
        {
			return new TagRelation() {
				id = id, tagId = tagId, controlId = controlId, controller = controller
			};
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int tagId
        {
            get
            {
                return _tagId;
            }
            set
            {
                ReportPropertyChanging("tagId");
                _tagId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tagId");
            }
        }
        private int _tagId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int controlId
        {
            get
            {
                return _controlId;
            }
            set
            {
                ReportPropertyChanging("controlId");
                _controlId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("controlId");
            }
        }
        private int _controlId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String controller
        {
            get
            {
                return _controller;
            }
            set
            {
                ReportPropertyChanging("controller");
                _controller = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("controller");
            }
        }
        private global::System.String _controller;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DashModel", "FK_TagRelation_Dashboard", "Dashboard")]
        public global::JDash.SqlProvider.Models.Dashboard Dashboard
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Dashboard>("DashModel.FK_TagRelation_Dashboard", "Dashboard").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Dashboard>("DashModel.FK_TagRelation_Dashboard", "Dashboard").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::JDash.SqlProvider.Models.Dashboard> DashboardReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Dashboard>("DashModel.FK_TagRelation_Dashboard", "Dashboard");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::JDash.SqlProvider.Models.Dashboard>("DashModel.FK_TagRelation_Dashboard", "Dashboard", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DashModel", "FK_TagRelation_Dashlets", "Dashlet")]
        public global::JDash.SqlProvider.Models.Dashlet Dashlet
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Dashlet>("DashModel.FK_TagRelation_Dashlets", "Dashlet").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Dashlet>("DashModel.FK_TagRelation_Dashlets", "Dashlet").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::JDash.SqlProvider.Models.Dashlet> DashletReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Dashlet>("DashModel.FK_TagRelation_Dashlets", "Dashlet");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::JDash.SqlProvider.Models.Dashlet>("DashModel.FK_TagRelation_Dashlets", "Dashlet", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DashModel", "FK_TagRelation_DashletModule", "DashletModule")]
        public global::JDash.SqlProvider.Models.DashletModule DashletModule
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.DashletModule>("DashModel.FK_TagRelation_DashletModule", "DashletModule").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.DashletModule>("DashModel.FK_TagRelation_DashletModule", "DashletModule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::JDash.SqlProvider.Models.DashletModule> DashletModuleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.DashletModule>("DashModel.FK_TagRelation_DashletModule", "DashletModule");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::JDash.SqlProvider.Models.DashletModule>("DashModel.FK_TagRelation_DashletModule", "DashletModule", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DashModel", "FK_TagRelation_Tags", "Tag")]
        [global::System.Xml.Serialization.XmlIgnore]
        public global::JDash.SqlProvider.Models.Tag Tag
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Tag>("DashModel.FK_TagRelation_Tags", "Tag").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Tag>("DashModel.FK_TagRelation_Tags", "Tag").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::JDash.SqlProvider.Models.Tag> TagReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::JDash.SqlProvider.Models.Tag>("DashModel.FK_TagRelation_Tags", "Tag");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::JDash.SqlProvider.Models.Tag>("DashModel.FK_TagRelation_Tags", "Tag", value);
                }
            }
        }

        #endregion
		
		public TagRelation AssignFrom(global::JDash.Models.TagRelationModel model)
		{
			id = model.id.ToInt();
			tagId = model.tagId.ToInt();
			controlId = model.controllerId.ToInt();
			controller = model.controller;
			return this;
		}

		public void AssignTo(global::JDash.Models.TagRelationModel model)
		{
			model.id = id.ToString();
			model.tagId = tagId.ToString();
			model.controllerId = controlId.ToString();
			model.controller = controller;
		}
    }
    #endregion
    
    
}

#pragma warning restore 1591
