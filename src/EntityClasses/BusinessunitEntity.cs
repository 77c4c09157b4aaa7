using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Businessunit'.
	/// </summary>
	[Serializable]
	public class BusinessunitEntity : CommonEntityBase
	{
		private BelmeTra.CollectionClasses.SectorCollection _sectoren;
		private bool	_alwaysFetchSectoren, _alreadyFetchedSectoren;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of fields mapped onto a relation. Usable for in-memory filtering
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Sectoren</summary>
			public static readonly string Sectoren = "Sectoren";
		}



		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static BusinessunitEntity()
		{
			// Fills the static per-type and per-field property tables once, before any instance
			// can read CustomProperties.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public BusinessunitEntity():base("BusinessunitEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary> CTor</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		public BusinessunitEntity(System.Int32 businessunitId):base("BusinessunitEntity")
		{
			InitClassFetch(businessunitId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public BusinessunitEntity(System.Int32 businessunitId, IPrefetchPath prefetchPathToUse):base("BusinessunitEntity")
		{
			InitClassFetch(businessunitId, null, prefetchPathToUse);
		}
	
		/// <summary> CTor</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="validator">The custom validator object for this BusinessunitEntity</param>
		public BusinessunitEntity(System.Int32 businessunitId, IValidator validator):base("BusinessunitEntity")
		{
			InitClassFetch(businessunitId, validator, null);
		}
		
		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BusinessunitEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// get the collection(s) and/or entity/entities which were related in the past and still actual upon serialization
			this._sectoren = (BelmeTra.CollectionClasses.SectorCollection)info.GetValue("_sectoren", typeof(BelmeTra.CollectionClasses.SectorCollection));
			_alwaysFetchSectoren = info.GetBoolean("_alwaysFetchSectoren");
			_alreadyFetchedSectoren = info.GetBoolean("_alreadyFetchedSectoren");

			// Must run after the base constructor has restored the fields, so the field and
			// persistence info that deserialization does not carry are attached again before the
			// object is used.
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> Performs post-read fixups and cleanups when the object was read using an XmlReader.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After XML deserialization the fetched flag is not read back, so it is inferred from
			// the content. A unit that truly has no sectors counts as not fetched and will lazy
			// load again on first access.
			_alreadyFetchedSectoren = (_sectoren.Count > 0);
		}
		
		/// <summary>Gets all relations of the BusinessunitEntity as a list of IEntityRelation objects.</summary>
		/// <returns>Generated list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new RelationClasses.BusinessunitRelations().GetAllRelations();
		}

		/// <summary>Gets the relations for the passed field. The field cannot be an entity field, and has to be a field of the type of the entity</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>RelationCollection instance with PredicateExpression relations which have to be added to an EntityCollection to make a sub-selection based on a search on
		/// the passed in field. (so using field 'CustomerID' this collection will contain 1 relation object with the filter: FK_Order_Customer.CustomerID = CustomerID (of the Order Entity)</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the relations for field.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// An unknown field name returns an empty collection rather than throwing.
			switch(fieldName)
			{
				case "Sectoren":
					toReturn.Add(Relations.SectorEntityUsingBusinessunitId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>GetObjectData override used when the entity is serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// add the collection(s)/entities which are currently related based on a relation which is serialized as well.
			info.AddValue("_sectoren", (!this.MarkedForDeletion?_sectoren:null));
			info.AddValue("_alwaysFetchSectoren", _alwaysFetchSectoren);
			info.AddValue("_alreadyFetchedSectoren", _alreadyFetchedSectoren);

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Sectoren":
					// The prefetch logic calls this once per related sector, and also with null
					// when there are none. Marking the collection as fetched first keeps a later
					// access to the Sectoren property from querying again.
					_alreadyFetchedSectoren = true;
					if(entity!=null)
					{
						// Goes through the Sectoren property rather than the field. Since the flag
						// is already set, no lazy load is triggered.
						this.Sectoren.Add((SectorEntity)entity);
					}
					break;
					default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. Doesn't set
		/// the opposite relation (so e.g. for 1:n it doesn't set the property on the other side)</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation to which the relatedEntity is related to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Sectoren":
					// Adds to the field directly and does not set the sector's reference back to
					// this unit.
					_sectoren.Add((SectorEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
 
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which should be unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity also, causing a recursive call</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Sectoren":
					// The base class removes the entity from the collection. With
					// signalRelatedEntityManyToOne set it also tells the sector, which calls back
					// into this method recursively.
					base.PerformRelatedEntityRemoval(_sectoren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this instance references through a ManyToOne relationships (so the entities it depends on)</summary>
		/// <returns></returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// Stays empty because this entity has no many-to-one relations, so nothing must be
			// saved before it.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referencing this instance (so the entities which depend on this instance)</summary>
		/// <returns></returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections where the entity of this entity is a 'gatherer' of</summary>
		/// <returns></returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			// The sector collection is listed so recursive saves and deletes reach the child
			// sectors.
			toReturn.Add(_sectoren);
			return toReturn;
		}



		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Every mapped field gets an empty table, so a lookup by a valid field name finds an
			// entry rather than a missing key.
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BusinessunitId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Businessunitnaam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActief", fieldHashtable);
		}
		#endregion



		/// <summary> Fetches the entity 
		/// with PK value specified by the parameters of this method, from the persistent storage.</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		public bool FetchUsingPK(System.Int32 businessunitId)
		{
			return FetchUsingPK(businessunitId, null, null, null);
		}

		/// <summary> Fetches the entity 
		/// with PK value specified by the parameters of this method, from the persistent storage using an explicit Transaction object and the prefetch path specified.</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public bool FetchUsingPK(System.Int32 businessunitId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(businessunitId, prefetchPathToUse, null, null);
		}
			
		/// <summary> Fetches the entity 
		/// with PK value specified by the parameters of this method, from the persistent storage using an explicit Transaction object and the prefetch path and context specified.
		/// </summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		public bool FetchUsingPK(System.Int32 businessunitId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(businessunitId, prefetchPathToUse, contextToUse, null);
		}
			
		/// <summary> Fetches the entity 
		/// with PK value specified by the parameters of this method, from the persistent storage using an explicit Transaction object and the prefetch path, context and excluded fields specified.
		/// </summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">The optional 'excluded includes' fields, which make the fetch NOT fetch the fields specified.
		/// If the left over of the field list after excluding fields is empty, the entity is not re-fetched from the persistent storage.</param>
		public bool FetchUsingPK(System.Int32 businessunitId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields )
		{
			return Fetch(businessunitId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}
			
		/// <summary> Refetches this entity from the persistent storage</summary>
		public override bool Refetch()
		{
			// Reloads using the current key value with no prefetch path, so loaded sector
			// collections are not refreshed by this call.
			return Fetch(this.BusinessunitId, null, null, null);
		}

	

		/// <summary> Retrieves the related entities of type 'SectorEntity' using a relation of type '1:n' and returns the collection.</summary>
		/// <returns>A Collection with 0 or more 'SectorEntity'</returns>
		public BelmeTra.CollectionClasses.SectorCollection GetMultiSectoren(bool forceFetch)
		{
			// Reuses the factory already set on the collection, so a factory passed in an earlier
			// call stays in effect.
			return GetMultiSectoren(forceFetch, _sectoren.EntityFactoryToUse, null);
		}
				
		/// <summary> Retrieves the related entities of type 'SectorEntity' using a relation of type '1:n' and returns the collection.</summary>
		/// <param name="filter">A predicate expression (filter) to use for the query.</param>
		/// <returns>A Collection with 0 or more 'SectorEntity'</returns>
		public BelmeTra.CollectionClasses.SectorCollection GetMultiSectoren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiSectoren(forceFetch, _sectoren.EntityFactoryToUse, filter);
		}		

		/// <summary> Retrieves the related entities of type 'SectorEntity' using a relation of type '1:n' and returns the collection</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">Factory to use to create the prefetch path to use in the query</param>
		/// <returns>A Collection with 0 or more 'SectorEntity'</returns>
		public BelmeTra.CollectionClasses.SectorCollection GetMultiSectoren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiSectoren(forceFetch, entityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'SectorEntity' using a relation of type '1:n' and returns the collection</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">Factory to use to create the prefetch path to use in the query</param>
		/// <param name="filter">A predicate expression (filter) to use for the query.</param>
		/// <returns>A Collection with 0 or more 'SectorEntity'</returns>
		public virtual BelmeTra.CollectionClasses.SectorCollection GetMultiSectoren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// A fetch runs when the sectors were never loaded, when the caller forces it, or when
			// AlwaysFetchSectoren is set. It never runs while serializing, deserializing or in
			// design mode, where a database call would be out of place; in those cases the current
			// in-memory collection is returned unchanged.
			if( ( !_alreadyFetchedSectoren || forceFetch || _alwaysFetchSectoren) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				// Enlists the collection in this entity's transaction, if it has one, so the
				// sector query runs in the same transaction as the parent.
				AddToTransactionIfNecessary(_sectoren);
				
				// Unless forceFetch is set, clearing is suppressed so the fetched rows are merged
				// into the collection and changed child objects already in it are kept. With
				// forceFetch the collection is emptied first and pending changes are lost.
				_sectoren.SuppressClearInGetMulti=!forceFetch;
				_sectoren.EntityFactoryToUse = entityFactoryToUse;
				_sectoren.GetMultiManyToOne(this, filter);
				// The suppress flag is reset straight after the fetch so later GetMulti calls on
				// this shared collection clear it as usual.
				_sectoren.SuppressClearInGetMulti=false;
				_alreadyFetchedSectoren = true;
			}
			return _sectoren;
		}
		
		/// <summary> Sets the collection parameters for the collection for 'Sectoren'. These settings will be taken into account
		/// when the property Sectoren is requested or GetMultiSectoren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersSectoren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection
			_sectoren.SortClauses=sortClauses;
			// These settings are stored on the collection and take effect on the next fetch; data
			// already loaded is left untouched.
			_sectoren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Sectoren", _sectoren);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator object for this BusinessunitEntity</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			this.Validator = validatorToUse;

			InitClassMembers();

			OnInitialized();
		}


		/// <summary> Initializes the class for loading the entity with PK, using a projection.</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="validator">The custom validator object for this BusinessunitEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 businessunitId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			// The validator is assigned before the fields and members are built so it is in place
			// when the fetch below runs, which differs from InitClassEmpty.
			OnInitializing();

			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitFetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			// Fetch
			Fetch(businessunitId, prefetchPathToUse, null, null);
		
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetchEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}


			
		/// <summary>Initializes the member collections of this entity for lazy loading.</summary>
		private void InitClassMembers()
		{
			// Each instance owns a fresh, empty collection tied back to this entity under the
			// relation name, so GetMultiManyToOne can filter sectors by this unit's key.
			_sectoren = new BelmeTra.CollectionClasses.SectorCollection();
			_sectoren.SetContainingEntityInfo(this, "Businessunit");

			// Dependency injection runs after the members exist so injected values can reach the
			// sector collection.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersCollection

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}
		


		/// <summary> Fetches the entity 
		/// with PK value specified by the parameters of this method, from the persistent storage using a specific transaction.</summary>
		/// <param name="businessunitId">PK value for Businessunit which data should be fetched into this Businessunit object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context object to use for this fetch. Can be null, in which case it's ignored.</param>
		/// <param name="excludedIncludedFields">The optional 'excluded includes' fields, which make the fetch NOT fetch the fields specified.
		/// If the left over of the field list after excluding fields is empty, the entity is not re-fetched from the persistent storage.
		/// Is ignored if null</param>
		private bool Fetch(System.Int32 businessunitId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key is written straight into the field's current value, bypassing SetValue,
				// so the primary key filter used by FetchExisting holds the requested id.
				this.Fields[(int)BusinessunitFieldIndex.BusinessunitId].ForcedCurrentValueWrite(businessunitId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// __LLBLGENPRO_USER_CODE_REGION_START PostOnFetch
				// __LLBLGENPRO_USER_CODE_REGION_END
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// In the finally block so the completion hook always pairs with OnFetch, even when
				// the database call throws.
				OnFetchComplete();
			}
		}



		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object.</summary>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateBusinessunitDAO();
		}

		/// <summary>Creates a new Entity factory</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new BusinessunitEntityFactory();
		}
		#region Class Property Declarations
		/// <summary>Returns the RelationCollection for the relations this entity has with other entities.</summary>
		public static BelmeTra.RelationClasses.BusinessunitRelations Relations
		{
			// A new relations object is built on each access; callers can change it without
			// affecting others.
			get	{ return new BelmeTra.RelationClasses.BusinessunitRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}



		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'Sectoren' for this entity.</summary>
		public static IPrefetchPathElement PrefetchPathSectoren { get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.SectorCollection(), (IEntityRelation)GetRelationsForField("Sectoren")[0], (int)BelmeTra.EntityType.BusinessunitEntity, (int)BelmeTra.EntityType.SectorEntity, 0, null, null, null, "Sectoren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{ 
			get { return BusinessunitEntity.CustomProperties;}
		}
		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary
		/// which has custom properties for that fieldname. It can be empty if the fieldname passed in has no custom properties available or
		/// if an invalid fieldname was passed in.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The containing fields custom properties for the type of the current entity instance.</summary>
		[Browsable(false),XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return BusinessunitEntity.FieldsCustomProperties;}
		}
		

		/// <summary>Gets / sets value of field 'BijgewerktDoorGebruiker'</summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			// __LLBLGENPRO_USER_CODE_REGION_START BijgewerktDoorGebruiker_get
			get { return (System.String)GetValue((int)BusinessunitFieldIndex.BijgewerktDoorGebruiker, true); }
			// __LLBLGENPRO_USER_CODE_REGION_END
			set	{ SetValue((int)BusinessunitFieldIndex.BijgewerktDoorGebruiker, value, true);	}
		}

		/// <summary>Gets / sets primary key field 'BusinessunitId'.</summary>
		public virtual System.Int32 BusinessunitId
		{
			// __LLBLGENPRO_USER_CODE_REGION_START BusinessunitId_get
			get { return (System.Int32)GetValue((int)BusinessunitFieldIndex.BusinessunitId, true); }
			// __LLBLGENPRO_USER_CODE_REGION_END
			set	{ SetValue((int)BusinessunitFieldIndex.BusinessunitId, value, true);	}
		}

		/// <summary>Gets / sets value of field 'Businessunitnaam'</summary>
		public virtual System.String Businessunitnaam
		{
			// __LLBLGENPRO_USER_CODE_REGION_START Businessunitnaam_get
			get { return (System.String)GetValue((int)BusinessunitFieldIndex.Businessunitnaam, true); }
			// __LLBLGENPRO_USER_CODE_REGION_END
			set	{ SetValue((int)BusinessunitFieldIndex.Businessunitnaam, value, true);	}
		}

		/// <summary>Gets / sets value of field 'DatumAangemaakt'</summary>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DatumAangemaakt_get
			get { return (System.Nullable<System.DateTime>)GetValue((int)BusinessunitFieldIndex.DatumAangemaakt, false); }
			// __LLBLGENPRO_USER_CODE_REGION_END
			set	{ SetValue((int)BusinessunitFieldIndex.DatumAangemaakt, value, true);	}
		}

		/// <summary>Gets / sets value of field 'DatumBijgewerkt'</summary>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DatumBijgewerkt_get
			get { return (System.Nullable<System.DateTime>)GetValue((int)BusinessunitFieldIndex.DatumBijgewerkt, false); }
			// __LLBLGENPRO_USER_CODE_REGION_END
			set	{ SetValue((int)BusinessunitFieldIndex.DatumBijgewerkt, value, true);	}
		}

		/// <summary>Gets / sets value of field 'IsActief'</summary>
		public virtual System.Boolean IsActief
		{
			// __LLBLGENPRO_USER_CODE_REGION_START IsActief_get
			get { return (System.Boolean)GetValue((int)BusinessunitFieldIndex.IsActief, true); }
			// __LLBLGENPRO_USER_CODE_REGION_END
			set	{ SetValue((int)BusinessunitFieldIndex.IsActief, value, true);	}
		}

		/// <summary>Gets the BelmeTra.CollectionClasses.SectorCollection object of a related entity collection 'Sectoren'. Also if not fetched into memory, this property will lazy load it by fetching it using the relation specified. In that case it will trigger a database action.</summary>
		/// <returns>Returns the BelmeTra.CollectionClasses.SectorCollection object. If not yet fetched into memory, it will be fetched from the persistent storage</returns>
		public virtual BelmeTra.CollectionClasses.SectorCollection Sectoren { get { return GetMultiSectoren(false); } }
		/// <summary>
		/// Evaluates to true if the collection contained by this entity should always be fetched. It will do this
		/// even if the collection was already fetched, and will discard any changed child objects in the collection.
		/// </summary>
		[Browsable(false)]
		public bool AlwaysFetchSectoren
		{
			get { return _alwaysFetchSectoren; }
			set	{ _alwaysFetchSectoren = value; }
		}
		/// <summary>
		/// Evaluates to true if the member Sectoren has already been fetched in a lazy fetch operation.
		/// </summary>
		[Browsable(false)]
		public bool AlreadyFetchedSectoren
		{
			get { return _alreadyFetchedSectoren; }
			set	{ 
				// Switching the flag from true to false also empties the loaded sectors, so the
				// next access refetches into an empty collection rather than merging with stale
				// entities. Setting it to true never triggers a fetch.
				if(_alreadyFetchedSectoren && !value && (_sectoren != null))
				{
					_sectoren.Clear();
				}
				_alreadyFetchedSectoren = value;
			}
		}


		/// <summary>Returns true if this entity (or the corresponding row in the databaset) is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns true if this instance is a subtype of another entity, and the supertype's data is fetched.</summary>
		[Browsable(false), XmlIgnore]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}


		/// <summary>Returns the value of the LLBLGenProEntityName constant which represents the type of entity this instance is in an inheritance structure.
		/// This property is used in the expression creation for an EntityCollection when the collection
		/// is filled through the use of an inheritance relation.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.BusinessunitEntity; }
		}

		#endregion Class Property Declarations
	}
}
