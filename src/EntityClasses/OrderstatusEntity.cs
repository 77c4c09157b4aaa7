namespace BelmeTra.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START UsingDirectives
	using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
	// __LLBLGENPRO_USER_CODE_REGION_END
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Orderstatus'.<br/><br/></summary>
	[Serializable]
	public class OrderstatusEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private BelmeTra.CollectionClasses.OrderroosterCollection _orderroosters;
		private bool	_alwaysFetchOrderroosters, _alreadyFetchedOrderroosters;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OrderstatusEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary>Default constructor.</summary>
		public OrderstatusEntity()
			: base("OrderstatusEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary>Constructor which will fetch the entity with the PK specified</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		public OrderstatusEntity(System.Int32 orderstatusId)
			: base("OrderstatusEntity")
		{
			InitClassFetch(orderstatusId, null, null);
		}

		/// <summary>Constructor which will fetch the entity with the PK specified</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="prefetchPathToUse">ORM Prefetch path to use for fetch</param>
		public OrderstatusEntity(System.Int32 orderstatusId, IPrefetchPath prefetchPathToUse)
			: base("OrderstatusEntity")
		{
			InitClassFetch(orderstatusId, null, prefetchPathToUse);
		}

		/// <summary>Constructor which will fetch the entity with the PK specified and using the validator specified</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="validator">The custom validator object for this OrderstatusEntity</param>
		public OrderstatusEntity(System.Int32 orderstatusId, IValidator validator)
			: base("OrderstatusEntity")
		{
			InitClassFetch(orderstatusId, validator, null);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Serialization context</param>
		protected OrderstatusEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_orderroosters = (BelmeTra.CollectionClasses.OrderroosterCollection)info.GetValue("_orderroosters", typeof(BelmeTra.CollectionClasses.OrderroosterCollection));
			_alwaysFetchOrderroosters = info.GetBoolean("_alwaysFetchOrderroosters");
			_alreadyFetchedOrderroosters = info.GetBoolean("_alreadyFetchedOrderroosters");


			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Will perform post-ReadXml actions</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedOrderroosters = (_orderroosters.Count > 0);

			// __LLBLGENPRO_USER_CODE_REGION_START PerformPostReadXmlFixups
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets the relations collection for the passed in field of this entity object.</summary>
		/// <param name="fieldName">The field to get the RelationCollection from.</param>
		/// <returns>RelationCollection instance which contains all relations to other entities from this entity</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the passed in field of this entity object.</summary>
		/// <param name="fieldName">The field to get the RelationCollection from.</param>
		/// <returns>RelationCollection instance which contains all relations to other entities from this entity Static due to serialization issues.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Orderroosters":
					relations.Add(OrderstatusEntity.Relations.OrderroosterEntityUsingOrderstatusId);
					break;

			}
			return relations;
		}
#if !CF
		/// <summary>ISerializable member. Writes the related collection and its fetch flags to the serialization info.</summary>
		/// <param name="info">Serialization info to write the information to.</param>
		/// <param name="context">Context info</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

			// __LLBLGENPRO_USER_CODE_REGION_END

			info.AddValue("_orderroosters", (!this.MarkedForDeletion?_orderroosters:null));
			info.AddValue("_alwaysFetchOrderroosters", _alwaysFetchOrderroosters);
			info.AddValue("_alreadyFetchedOrderroosters", _alreadyFetchedOrderroosters);

			base.GetObjectData(info, context);
		}
#endif


		/// <summary>Sets the related entity property to the entity specified. For a collection property, the entity is added to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Orderroosters":
					_alreadyFetchedOrderroosters = true;
					if(entity!=null)
					{
						this.Orderroosters.Add((OrderroosterEntity)entity);
					}
					break;
				default:
					// Disable compiler warning 162.
					#pragma warning disable 162
					this.OnSetRelatedEntityProperty(propertyName, entity);
					#pragma warning restore 162
					break;

			}
		}
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Orderroosters":
					_orderroosters.Add((OrderroosterEntity)relatedEntity);
					break;

				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Orderroosters":
					this.PerformRelatedEntityRemoval(_orderroosters, relatedEntity, signalRelatedEntityManyToOne);
					break;

			default:
					break;
			}
		}
		/// <summary>Gets a List of all entity references stored in field name - entity pairs: entity relations which target entities are stored as fields in this entity. 
		/// The list returned contains all relations for which fields with referential integrity rules exists (so where the source entity, this entity, is the PK side and the
		/// target of the relation is the FK side). This method is only for supporting prefetch path functionality where path info can contain self-references.</summary>
		/// <returns>List with name-entity pairs from referenced entities in the field referential integrity constraints</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();

			return toReturn;
		}

		/// <summary>Gets a List of all entity references stored in field name - entity pairs: entities which have entity relations with this entity and are stored in fields in those entities which target this entity. 
		/// The list returned contains all relations for which fields with referential integrity rules exists (so where the source entity, this entity, is the FK side and the
		/// target of the relation is the PK side). This method is only for supporting prefetch path functionality where path info can contain self-references.</summary>
		/// <returns>List with name-entity pairs from referenced entities in the field referential integrity constraints</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();

			return toReturn;
		}		
		

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all entity collections in this entity.</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections() 
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			toReturn.Add(_orderroosters);

			return toReturn;
		}

		/// <summary>Fetches the entity from the persistent storage, using its primary key fields. If the entity isn't found, the fetch will fail. </summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <returns>True if fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderstatusId)
		{
			return FetchUsingPK(orderstatusId, null, null, null);
		}

		/// <summary>Fetches the entity from the persistent storage, using its primary key fields. If the entity isn't found, the fetch will fail.</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>True if fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderstatusId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(orderstatusId, prefetchPathToUse, null, null);
		}
		
		/// <summary>Fetches the entity from the persistent storage, using its primary key fields. If the entity isn't found, the fetch will fail.</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <param name="contextToUse">Context instance. Will be used for the fetch.</param>
		/// <returns>True if fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderstatusId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(orderstatusId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the entity from the persistent storage, using its primary key fields. If the entity isn't found, the fetch will fail.</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <param name="contextToUse">Context instance. Will be used for the fetch.</param>
		/// <param name="excludedIncludedFields">The list of field names to exclude or include from the fetch. If null, no action will be performed. Otherwise, all fields found in the type specified will be either excluded or included, depending on the excludeContainedFields parameter.</param>
		/// <returns>True if fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderstatusId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START FetchUsingPK
			// __LLBLGENPRO_USER_CODE_REGION_END
			return Fetch(orderstatusId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches this entity from the persistent storage</summary>
		/// <returns>True if refetch succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			bool toReturn = false;
			// __LLBLGENPRO_USER_CODE_REGION_START CustomRefetch
			// __LLBLGENPRO_USER_CODE_REGION_END
			toReturn |= Fetch(this.OrderstatusId, null, null, null);
			return toReturn;
		}

		/// <summary>Gets all relations of this entity</summary>
		/// <returns>A list of all relations this entity has.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new OrderstatusRelations().GetAllRelations();			
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'OrderroosterEntity'</returns>
		public BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch)
		{
			return GetMultiOrderroosters(forceFetch, _orderroosters.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'OrderroosterEntity'</returns>
		public BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderroosters(forceFetch, _orderroosters.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderroosters(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedOrderroosters || forceFetch || _alwaysFetchOrderroosters) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_orderroosters);
				_orderroosters.SuppressClearInGetMulti = !forceFetch;
				_orderroosters.EntityFactoryToUse = entityFactoryToUse;
				_orderroosters.GetMultiManyToOne(null, this, filter);
				_orderroosters.SuppressClearInGetMulti = false;
				_alreadyFetchedOrderroosters = true;
			}
			return _orderroosters;
		}

		/// <summary>Sets the collection parameters for the collection for 'Orderroosters'. These settings will be taken into account
		/// when the property Orderroosters is requested or GetMultiOrderroosters is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersOrderroosters(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_orderroosters.SortClauses=sortClauses;
			_orderroosters.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Orderroosters", _orderroosters);
			return toReturn;
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">Validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			this.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Initializes the the entity and fetches the data related to the entity in this entity.</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="validator">The validator object for this OrderstatusEntity</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		private void InitClassFetch(System.Int32 orderstatusId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			Fetch(orderstatusId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			_orderroosters = new BelmeTra.CollectionClasses.OrderroosterCollection();
			_orderroosters.SetContainingEntityInfo(this, "Orderstatu");
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Fetches the entity from the persistent storage, using the primary key value specified.</summary>
		/// <param name="orderstatusId">PK value for Orderstatus which data should be fetched into this Orderstatus object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of field names to exclude or include from the fetch.</param>
		/// <returns>True if successful, false otherwise.</returns>
		private bool Fetch(System.Int32 orderstatusId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)OrderstatusFieldIndex.OrderstatusId].ForcedCurrentValueWrite(orderstatusId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance for this type</summary>
	    protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateOrderstatusDAO();
		}

		/// <summary>Creates a new instance of the EntityFactory object which is the factory for this type</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new OrderstatusEntityFactory();
		}

		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static OrderstatusRelations Relations
		{
			get	{ return new OrderstatusRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains in it the information to prefetch the Orderroosters property of the Entity Orderstatus</summary>
		public static IPrefetchPathElement PrefetchPathOrderroosters
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderroosterCollection(), (IEntityRelation)GetRelationsForField("Orderroosters")[0], (int)BelmeTra.EntityType.OrderstatusEntity, (int)BelmeTra.EntityType.OrderroosterEntity, 0, null, null, null, "Orderroosters", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return OrderstatusEntity.CustomProperties;} }

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Naam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderstatusId", fieldHashtable);
		}
		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{ 
			get { return OrderstatusEntity.FieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Make 
		/// sure you call this static property using the Entity's name, like: OrderstatusEntity.FieldsCustomProperties.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ 
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Orderstatus</summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)OrderstatusFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)OrderstatusFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Orderstatus</summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OrderstatusFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)OrderstatusFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Orderstatus</summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OrderstatusFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)OrderstatusFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The Naam property of the Entity Orderstatus</summary>
		public virtual System.String Naam
		{
			get { return (System.String)GetValue((int)OrderstatusFieldIndex.Naam, true); }
			set	{ SetValue((int)OrderstatusFieldIndex.Naam, value, true); }
		}

		/// <summary> The OrderstatusId property of the Entity Orderstatus</summary>
		public virtual System.Int32 OrderstatusId
		{
			get { return (System.Int32)GetValue((int)OrderstatusFieldIndex.OrderstatusId, true); }
			set	{ SetValue((int)OrderstatusFieldIndex.OrderstatusId, value, true); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'Orderstatus.Orderroosters - Orderrooster.Orderstatu (1:n)'</summary>
		public virtual BelmeTra.CollectionClasses.OrderroosterCollection Orderroosters
		{
			get	{ return GetMultiOrderroosters(false); }
		}

		/// <summary> Sets the lazy loading flag for the property Orderroosters. True to enable lazy loading, false to disable it.</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderroosters
		{
			get	{ return _alwaysFetchOrderroosters; }
			set	{ _alwaysFetchOrderroosters = value; }
		}

		/// <summary> Gets / sets the lazy loading flag if the property Orderroosters already has been fetched. Setting this property to false when Orderroosters has been fetched
		/// will clear the Orderroosters collection well. Setting this property to true while Orderroosters hasn't been fetched disables lazy loading for Orderroosters</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderroosters
		{
			get { return _alreadyFetchedOrderroosters;}
			set 
			{
				if(_alreadyFetchedOrderroosters && !value && (_orderroosters != null))
				{
					_orderroosters.Clear();
				}
				_alreadyFetchedOrderroosters = value;
			}
		}


		/// <summary>Returns true if the current entity is a subtype of other entities. This entity is not a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns true if the current entity is in a type inheritance hierarchy. This can be through PK/FK based inheritance or by using TargetPerEntity inheritance</summary>
		[Browsable(false), XmlIgnore]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Returns an integer value which represents the entity type number of this entity, when the entity would've been defined in an unified enum which holds entity type numbers for all entities in this model.
		/// This value is mainly used for support for e.g. TargetPerEntity inheritance hierarchy fetches in adapter/selfservicing</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.OrderstatusEntity;} }
		#endregion

		/// <summary>Holds the names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Orderroosters</summary>
			public static readonly string Orderroosters = "Orderroosters";
		}
		
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END	
		#endregion

		#region Included Code

		#endregion
	}
}
