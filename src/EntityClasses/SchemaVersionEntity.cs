namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SchemaVersion'.<br/><br/></summary>
	[global::System.Serializable]
	public class SchemaVersionEntity : CommonEntityBase
	{
		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static SchemaVersionEntity()
		{
			// In C#, the static constructor runs before the first instance is built or any static
			// member is used, so the custom property dictionaries are never null when the static
			// properties read them.
			SetupCustomPropertyHashtables();
		}



		/// <summary>Default constructor.</summary>
		public SchemaVersionEntity():base("SchemaVersionEntity")
		{
			InitClassEmpty(null);
		}


		/// <summary> CTor for deserialization</summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected SchemaVersionEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// InitClassEmpty is not called on this path; the base constructor restores state from
			// info, and this call supplies the same field-info and persistence-info singletons
			// that new instances use.
			FixupDeserialization(global::BelmeTra.HelperClasses.FieldInfoProviderSingleton.GetInstance(), global::BelmeTra.HelperClasses.PersistenceInfoProviderSingleton.GetInstance());
		}



		/// <summary> Performs post-ReadXml tasks.</summary>
		protected override void PerformPostReadXmlFixups()
		{
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance override defers to the static method, so relation lookup also works
			// without an instance.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		internal static global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// This entity maps no relations, so every fieldName, including null, gets a new empty
			// collection; callers may change it without affecting other calls.
			global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Nothing is added beyond the base data, because this entity holds no related-entity
			// members.
			base.GetObjectData(info, context);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			// Only the hook is raised; with no related properties, nothing is assigned here.
			OnSetRelatedEntityProperty(propertyName, entity);
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity objects, referenced by this entity</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so a recursive save has nothing to persist after it.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity objects, referenced by this entity</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> GetDependentRelatedEntities()
		{
			// This entity depends on no other, so a recursive save has nothing to persist before
			// it.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity>();
			return toReturn;
		}

		/// <summary> Gets the list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection objects, referenced by this entity</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection> GetMemberEntityCollections()
		{
			// There are no 1:n collections, so the list is always empty.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection>();
			return toReturn;
		}

		/// <summary>Gets all relation objects which represent the relations this entity has with other entities.</summary>
		/// <returns>A list of all relations of this entity</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The relation list is taken from SchemaVersionRelations, so it is defined in one
			// place only.
			return new global::BelmeTra.RelationClasses.SchemaVersionRelations().GetAllRelations();
		}

		/// <summary>Gets the related data objects, which are the member objects of this entity.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// There are no related members, so the dictionary is always empty.
			global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">Validator to use.</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse)
		{
			// OnInitializing runs before Fields is assigned, and OnInitialized runs after the
			// fields and class members exist, so the hooks see the entity before and after setup;
			// keep this order.
			OnInitializing();
			this.Fields = CreateFields();
			// A null validator is accepted; the default constructor passes null, so no validator
			// is attached.
			this.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook sees any
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>>();
			global::System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			// There is one entry per mapped field, keyed by field name, so the key must match the
			// field name exactly. Dictionary.Add throws on a duplicate key, which would fail the
			// static constructor and leave the whole type unusable.
			_fieldsCustomProperties.Add("VersionNumber", fieldHashtable);
		}




		/// <summary>Returns a new instance of the SchemaVersionDAO class related to this entity class.</summary>
		/// <returns></returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IDao CreateDAOInstance()
		{
			// A new DAO is created on each call; none is cached on the entity.
			return global::BelmeTra.FactoryClasses.DAOFactory.CreateSchemaVersionDAO();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory CreateEntityFactory()
		{
			return new global::BelmeTra.FactoryClasses.SchemaVersionEntityFactory();
		}


		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::BelmeTra.RelationClasses.SchemaVersionRelations Relations
		{
			// Each read builds a new relations object; nothing is cached.
			get { return new global::BelmeTra.RelationClasses.SchemaVersionRelations(); }
		}

		/// <summary>Returns the full name for this entity, which is important for the DAO to find back persistence info for this entity.</summary>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary, so a change made through any caller is
			// seen by every instance.
			get { return _customProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// Every instance returns the same static dictionary as the type-level property.
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Every instance returns the same static per-field dictionaries, so edits are shared
			// across all instances.
			get { return FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the VersionNumber property. <br/><br/>
		/// Mapped on  table field: "SchemaVersion"."VersionNumber".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true</summary>
		public virtual System.Int32 VersionNumber
		{
			// The unboxing cast needs GetValue to return a boxed Int32; null or any other boxed
			// type throws here.
			get { return (System.Int32)GetValue((int)SchemaVersionFieldIndex.VersionNumber, true); }
			set { SetValue((int)SchemaVersionFieldIndex.VersionNumber, value, true); }
		}





		/// <summary>Indicates whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Because this is false, the hierarchy type below stays None.
			get { return  false; }
		}


		/// <summary>Returns the type of the hierarchy this entity is in. This property is only valid if IsSubType returns true.</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Returns the BelmeTra.EntityType enum value for this entity.</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.SchemaVersionEntity; }
		}

		#endregion

		
		#region Custom Class Code
		#region Custom Methods
		#region Addition and removal of entity from all entity collections which might contain the entity
		#endregion
		#endregion
		#region Custom Event Subscriptions
		#endregion
		#endregion

		#region Related data retrieval handling

		/// <summary> Refetches the entity. This entity always reports success without reloading its data.</summary>
		/// <returns>Always true.</returns>
		public override bool Refetch()
		{
			return true;
		}
		
		
		#region Included Code

		#endregion
		#endregion
	}
}
