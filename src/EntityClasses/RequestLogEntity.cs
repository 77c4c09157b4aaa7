namespace BelmeTra.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'RequestLog'.<br/><br/></summary>
	[global::System.Serializable]
	public class RequestLogEntity : CommonEntityBase
	{
		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static RequestLogEntity()
		{
			// Runs once per AppDomain before any instance or static member is used, so both
			// property tables are always filled when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public RequestLogEntity() : base("RequestLogEntity")
		{
			// With a null validator, a new entity does no custom validation until one is assigned.
			InitClassEmpty(null);
		}

		/// <summary>CTor</summary>
		/// <param name="requestLogId">PK value for RequestLog which data should be fetched into this RequestLog object</param>
		public RequestLogEntity(System.Guid requestLogId) : base("RequestLogEntity")
		{
			InitClassFetch(requestLogId, null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="requestLogId">PK value for RequestLog which data should be fetched into this RequestLog object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		public RequestLogEntity(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse) : base("RequestLogEntity")
		{
			InitClassFetch(requestLogId, null, prefetchPathToUse);
		}

		/// <summary>CTor</summary>
		/// <param name="requestLogId">PK value for RequestLog which data should be fetched into this RequestLog object</param>
		/// <param name="validator">The custom validator object for this RequestLogEntity</param>
		public RequestLogEntity(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("RequestLogEntity")
		{
			InitClassFetch(requestLogId, validator, null);
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected RequestLogEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization restores the stored field data and then reattaches the shared field
			// and persistence metadata. Without that metadata the entity could not be fetched or
			// saved.
			base.FixupDeserialization(global::BelmeTra.HelperClasses.FieldInfoProviderSingleton.GetInstance(), global::BelmeTra.HelperClasses.PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs extra logic to complement a FixupReadXml() action. Is called after the entity was hydrated from xml on the client.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PostReadXmlFixups
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Gets the relations collection for the field with the data container name specified in the parameter. This relation collection actually only contains the relation collection to contain collections of Entities, not single Entities referenced by fields.</summary>
		/// <param name="fieldName">the suffixed datacontainer name of a field.</param>
		/// <returns>a RelationCollection model instance or an empty relation model collection if the field isn't known to this Entity.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This entity has no collection relations, so every field name, known or not, returns
			// an empty collection.
			return RequestLogEntity.GetRelationsForField(fieldName);
		}

		internal static global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// There are no cases, so any name falls through to an empty result.
			switch(fieldName)
			{
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Gets the custom properties hashtable with extra property information, usable by code not in this assembly, for frameworks like Dataservices</summary>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties { get { return _customProperties;}}
		/// <summary>Gets the custom properties hashtable with extra property information per field, usable by code not in this assembly, for frameworks like Dataservices</summary>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>Performs the serialization of this entity object</summary>
		/// <param name="info" />
		/// <param name="context" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			// No related-entity properties exist, so nothing is set here. Only the
			// OnSetRelatedEntityProperty hook is notified.
			switch(propertyName)
			{
				default: 
					break;
			}
			// Called for every property name, even ones this entity does not know.
			this.OnSetRelatedEntityProperty(propertyName, entity);
		}


		/// <summary>Sets the related entity property to NULL. It does not synchronize the other end, the related entities current related entities. For most relations, this method does nothing as no action has to be taken. For example, for a 1:n relation, setting the related entity to null (this end) will not result in the current instance (n-side) to be removed from the collection of that property on the other end. For 1:1 relations it is different, as the related entity will set to null because it fills the RelatedEntity property for that entity. This method is used when related entities go out-of-scope / are garbage collected.</summary>
		/// <remarks>WARNING: Can put the object in an inconsistent state!</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
			// No single-entity relations exist, so any field name is ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// No relations exist, so unsetting is a no-op whatever the value of
			// signalRelatedEntityManyToOne.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity via an m:1 or a 1:1 relation</summary>
		/// <returns>List of IEntity instances</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> GetDependingRelatedEntities()
		{
			// This entity references no entities through m:1 or 1:1 relations, so the list is
			// always empty. Save ordering therefore never puts another entity before this one.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity>();
			return toReturn;
		}
			
			/// <summary>Gets a list of all entities referenced by this entity via an 1:n relation</summary>
		/// <returns>List of IEntity instances</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> GetDependentRelatedEntities()
		{
			// No 1:n relations exist, so no dependent entities are saved after this one.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity>();
			return toReturn;
		}

		/// <summary>Gets a datastructure with all the entity collections referenced by this entity</summary>
		/// <returns>some structure which holds references to entitycollections</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection> GetMemberEntityCollections()
		{
			// No member collections exist, so the result is always empty.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection>();
			return toReturn;
		}


		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="requestLogId">PK value of RequestLog which data to fetch</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool FetchUsingPK(System.Guid requestLogId)
		{
			// Passing null for both the prefetch path and the context means only this row is
			// loaded, and in a new context.
			return FetchUsingPK(requestLogId, null, null, null);
		}
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="requestLogId">PK value of RequestLog which data to fetch</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool FetchUsingPK(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(requestLogId, prefetchPathToUse, null, null);
		}

		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="requestLogId">PK value of RequestLog which data to fetch</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context instance to use for this fetch. If not specified (null) it will create an instance itself, otherwise it will use the one specified</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool FetchUsingPK(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse, global::SD.LLBLGen.Pro.ORMSupportClasses.Context contextToUse)
		{
			return FetchUsingPK(requestLogId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="requestLogId">PK value of RequestLog which data to fetch</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context instance to use for this fetch. If not specified (null) it will create an instance itself, otherwise it will use the one specified</param>
		/// <param name="excludedIncludedFields">The definition which fields to exclude or explicitly include in this fetch</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool FetchUsingPK(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse, global::SD.LLBLGen.Pro.ORMSupportClasses.Context contextToUse, global::SD.LLBLGen.Pro.ORMSupportClasses.ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// All overloads end here. The private Fetch runs the hooks and reports success.
			return Fetch(requestLogId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches this entity from the persistent storage</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// Reloads by the current RequestLogId with no prefetch path, context or field list. If
			// the key was changed in memory, the reload targets the new key.
			return Fetch(this.RequestLogId, null, null, null);
		}

		/// <summary>Gets all relations of this Entity, as a list of IEntityRelation objects.</summary>
		/// <returns>List with IEntityRelation objects</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new relations object is made on each call; it holds no state of its own.
			return new global::BelmeTra.RelationClasses.RequestLogRelations().GetAllRelations();
		}

		/// <summary>Gets the related data objects of this entity, keyed by property name</summary>
		/// <returns>Dictionary with the related data objects</returns>
		protected override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// No related data exists, so callers get an empty dictionary rather than null.
			global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Returns the relations object for this entity</summary>
		public static global::BelmeTra.RelationClasses.RequestLogRelations Relations {get	{ return new global::BelmeTra.RelationClasses.RequestLogRelations(); }}

		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object.</summary>
		/// <returns>Fully configures DAO instance ready to use.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IDao CreateDAOInstance()
		{
			// The DAO comes from the factory on each call, so code in the base class always uses
			// the DAO that matches this entity.
			return BelmeTra.FactoryClasses.DAOFactory.CreateRequestLogDAO();
		}

		/// <summary>Creates a new Entity factory, capable of creating instances of Entity class RequestLogEntity</summary>
		/// <returns>A new Entity factory</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory CreateEntityFactory()
		{
			// Each call returns a fresh factory that builds RequestLogEntity instances.
			return new global::BelmeTra.FactoryClasses.RequestLogEntityFactory();
		}

		/// <summary>Gets the custom properties hashtable per field with extra property information, usable by code not in this assembly, for frameworks like Dataservices. The first dimension is the name of the field, the 2nd dimension contains the custom properties</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return BelmeTra.EntityClasses.RequestLogEntity.FieldsCustomProperties;} }
		/// <summary>Gets the custom properties hashtable of this entity instance with extra property information, usable by code not in this assembly, for frameworks like Dataservices</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return BelmeTra.EntityClasses.RequestLogEntity.CustomProperties;} }
		/// <summary>Gets or sets the Afdeling field. </summary>
		/// <remarks>Mapped on database field: RequestLog.Afdeling</remarks>
		public virtual System.String Afdeling
		{
			// The cast fails for null only on value types. For this string field a database NULL
			// comes back as null.
			get { return (System.String)GetValue((int)RequestLogFieldIndex.Afdeling, true); }
			set	{ SetValue((int)RequestLogFieldIndex.Afdeling, value, true); }
		}

		/// <summary>Gets or sets the Method field. </summary>
		/// <remarks>Mapped on database field: RequestLog.Method</remarks>
		public virtual System.String Method
		{
			get { return (System.String)GetValue((int)RequestLogFieldIndex.Method, true); }
			set	{ SetValue((int)RequestLogFieldIndex.Method, value, true); }
		}

		/// <summary>Gets or sets the Payload field. </summary>
		/// <remarks>Mapped on database field: RequestLog.Payload</remarks>
		public virtual System.String Payload
		{
			get { return (System.String)GetValue((int)RequestLogFieldIndex.Payload, true); }
			set	{ SetValue((int)RequestLogFieldIndex.Payload, value, true); }
		}

		/// <summary>Gets or sets the RequestLogId field. </summary>
		/// <remarks>Mapped on database field: RequestLog.RequestLogId</remarks>
		public virtual System.Guid RequestLogId
		{
			// The Guid is the primary key. Setting it on a fetched entity changes which row a
			// later save or Refetch targets.
			get { return (System.Guid)GetValue((int)RequestLogFieldIndex.RequestLogId, true); }
			set	{ SetValue((int)RequestLogFieldIndex.RequestLogId, value, true); }
		}

		/// <summary>Gets or sets the TimeStamp field. </summary>
		/// <remarks>Mapped on database field: RequestLog.TimeStamp</remarks>
		public virtual System.DateTime TimeStamp
		{
			// The cast to DateTime assumes the field holds a value. This getter does not handle a
			// null stored in the field.
			get { return (System.DateTime)GetValue((int)RequestLogFieldIndex.TimeStamp, true); }
			set	{ SetValue((int)RequestLogFieldIndex.TimeStamp, value, true); }
		}

		/// <summary>Gets or sets the Url field. </summary>
		/// <remarks>Mapped on database field: RequestLog.Url</remarks>
		public virtual System.String Url
		{
			get { return (System.String)GetValue((int)RequestLogFieldIndex.Url, true); }
			set	{ SetValue((int)RequestLogFieldIndex.Url, value, true); }
		}

		/// <summary>Gets or sets the UserName field. </summary>
		/// <remarks>Mapped on database field: RequestLog.UserName</remarks>
		public virtual System.String UserName
		{
			get { return (System.String)GetValue((int)RequestLogFieldIndex.UserName, true); }
			set	{ SetValue((int)RequestLogFieldIndex.UserName, value, true); }
		}
	
		/// <summary>Returns true if the current entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// The entity is not part of an inheritance hierarchy, so it is never a subtype.
			get { return false;}
		}
		/// <summary>Returns true if the current entity is in a inheritance hierarchy (either as a subtype or as a supertype)</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		/// <summary>Returns the value of the entity type of this entity.</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.RequestLogEntity;}
		}

		/// <summary>Fetches the entity with the PK specified into this instance.</summary>
		private bool Fetch(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse, global::SD.LLBLGen.Pro.ORMSupportClasses.Context contextToUse, global::SD.LLBLGen.Pro.ORMSupportClasses.ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				Fields[(int)RequestLogFieldIndex.RequestLogId].ForcedCurrentValueWrite(requestLogId);
				CreateDAOInstance().FetchExisting(this, base.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success is judged only by the field state after the fetch. When no row has the
				// given key, the DAO leaves the state as it was and this returns false without
				// throwing.
				return (this.Fields.State == global::SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched);
			}
			finally
			{
				// Runs in finally so the fetch-complete hook fires even when OnFetch or the DAO
				// throws; the exception still reaches the caller.
				OnFetchComplete();
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse)
		{
			OnInitializing();
			// A fresh field set, with no values written, marks the entity as new so a save inserts
			// it.
			this.Fields = CreateFields();
			base.Validator = validatorToUse;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the user code region, so injected members are
			// available there.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with the data of the entity with the PK specified.</summary>
		/// <param name="requestLogId">PK value for RequestLog which data should be fetched into this RequestLog object</param>
		/// <param name="validator">The Validator to use</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		private void InitClassFetch(System.Guid requestLogId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			// The validator is set before the fields are created, while InitClassEmpty sets it
			// after. Both finish before InitClassMembers, so dependency injection and user code
			// see the validator either way.
			base.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();

			// The fetch result is ignored here. A constructor given a key that matches no row
			// still returns an entity, so callers must check Fields.State or IsNew instead of
			// assuming the row exists.
			Fetch(requestLogId, prefetchPathToUse, null, null);
			// OnInitialized fires only after the fetch, so handlers see loaded values when the row
			// exists and the defaults when it does not.
			OnInitialized();
		}



		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The static property getters and the per-instance overrides return these same
			// dictionaries, so a change made through any entity is seen by every RequestLogEntity.
			_customProperties = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>>();
			global::System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			// There is one key per mapped field, spelled like the properties below. A duplicate
			// name would make Add throw inside the static constructor, and that would make the
			// type unusable.
			_fieldsCustomProperties.Add("Afdeling", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Method", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Payload", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RequestLogId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TimeStamp", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Url", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserName", fieldHashtable);
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
