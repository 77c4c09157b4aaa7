using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.CollectionClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;

namespace BelmeTra.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'Sector'.
	/// </summary>
	[Serializable]
	public class SectorEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private BusinessunitEntity _businessunit;
		private bool	_alwaysFetchBusinessunit, _alreadyFetchedBusinessunit, _businessunitReturnsNewIfNotFound;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Businessunit</summary>
			public static readonly string Businessunit = "Businessunit";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of 
		/// this entity class or a derived class is constructed. Only executed once.</summary>
		static SectorEntity()
		{
			// Runs once per AppDomain, before any instance exists, so the static dictionaries are
			// filled before the property getters can return them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor which will initialize the entity with default values or with the values specific for a new entity, depending on the implementation.</summary>
		public SectorEntity() : base("SectorEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary> CTor.</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		public SectorEntity(System.Int32 sectorId) : base("SectorEntity")
		{
			InitClassFetch(sectorId, null, null);
		}

		/// <summary> CTOR</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="prefetchPathToUse">Prefetch path details, prefetches related entities of this entity, based on the path given. Prefetch paths are generated in code by instantiating the PrefetchPath() class and call Add() to add PrefetchPathElement for the prefetch path.</param>
		public SectorEntity(System.Int32 sectorId, IPrefetchPath prefetchPathToUse) : base("SectorEntity")
		{
			InitClassFetch(sectorId, null, prefetchPathToUse);
		}
		/// <summary> CTOR</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="validator">The custom validator object for this SectorEntity</param>
		public SectorEntity(System.Int32 sectorId, IValidator validator) : base("SectorEntity")
		{
			InitClassFetch(sectorId, validator, null);
		}

		/// <summary>Protected CTOR for deserialization logic</summary>
		protected SectorEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Keys read here must match the names written in GetObjectData. Event handlers are not
			// serialized, so the AfterSave subscription on the restored business unit is attached
			// again by hand.
			_businessunit = (BusinessunitEntity)info.GetValue("_businessunit", typeof(BusinessunitEntity));
			if(_businessunit!=null)
			{
				_businessunit.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_businessunitReturnsNewIfNotFound = info.GetBoolean("_businessunitReturnsNewIfNotFound");
			_alwaysFetchBusinessunit = info.GetBoolean("_alwaysFetchBusinessunit");
			_alreadyFetchedBusinessunit = info.GetBoolean("_alreadyFetchedBusinessunit");

			// Runs after the members above are restored, so the base fixup sees the complete
			// state.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FK field of this entity is changed.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Changing the FK detaches the old business unit without resetting FK fields, since a
			// reset would overwrite the value just set. Clearing the fetched flag makes the next
			// access load the unit for the new key.
			switch((SectorFieldIndex)fieldIndex)
			{
				case SectorFieldIndex.BusinessunitId:
					DesetupSyncBusinessunit(true, false);
					_alreadyFetchedBusinessunit = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Performs any required cleanup work after a Read action.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After an XML read, the business unit counts as loaded only if the XML contained one.
			// A null here leaves lazy loading enabled.
			_alreadyFetchedBusinessunit = (_businessunit != null);
			// __LLBLGENPRO_USER_CODE_REGION_START PostReadXmlFixups
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Returns the relations which should be added to the fields by which was sorted, when making a projection of distinct on this entity using the fields passed in.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Collection with relations for the passed in fields.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity which are mapped onto the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection	toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Businessunit":
					toReturn.Add(Relations.BusinessunitEntityUsingBusinessunitId);
					break;
				default:
					break;
			}
			// Unknown field names yield an empty collection, never null.
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// An entity marked for deletion serializes without its business unit, so the related
			// object graph is not carried along with it.
			info.AddValue("_businessunit", (!this.MarkedForDeletion?_businessunit:null));
			info.AddValue("_businessunitReturnsNewIfNotFound", _businessunitReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchBusinessunit", _alwaysFetchBusinessunit);
			info.AddValue("_alreadyFetchedBusinessunit", _alreadyFetchedBusinessunit);

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Businessunit":
					// The flag is set before the assignment, so the prefetched value counts as
					// loaded and a later read does not lazily fetch it again.
					_alreadyFetchedBusinessunit = true;
					this.Businessunit = (BusinessunitEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Businessunit":
					SetupSyncBusinessunit(relatedEntity);
					break;
				default:
					break;
			}
		}	
	
		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">Signal related entity manY to one.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Businessunit":
					// On unset, the FK field is reset but the business unit is not signalled. This
					// is the opposite of the FK-change path, which signals it and keeps the FK.
					DesetupSyncBusinessunit(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity which will be persisted.</summary>
		/// <returns>List with entities referenced by this entity</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities referenced by this entity which won't be persisted.</summary>
		/// <returns>List with all entities referenced by this entity which won't be persisted.</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			// The list is empty when no business unit is linked.
			if(_businessunit!=null)
			{
				toReturn.Add(_businessunit);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all directly related entity collections: entity collections which have an 1:n relation to this entity </summary>
		/// <returns>List with all directly related entity collections: entity collections which have an 1:n relation to this entity </returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}


		/// <summary>Retrieves the entity using a constructed Prefetch Path</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <returns>Fetch succeeded or not.</returns>
		/// <remarks>Used in code. Issues a Fetch to this SectorEntity.SectorId using the PK value passed in</remarks>
		public bool FetchUsingPK(System.Int32 sectorId)
		{
			// All FetchUsingPK overloads end in the private Fetch with nulls for the omitted
			// arguments.
			return FetchUsingPK(sectorId, null, null, null);
		}

		/// <summary>Retrieves the entity using a constructed Prefetch Path</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="prefetchPathToUse">Prefetch path details, prefetches related entities of this entity, based on the path given. Prefetch paths are generated in code by instantiating the PrefetchPath() class and call Add() to add PrefetchPathElement for the prefetch path.</param>
		/// <returns>Fetch succeeded or not.</returns>
		/// <remarks>Used in code. Issues a Fetch to this SectorEntity.SectorId using the PK value passed in</remarks>
		public bool FetchUsingPK(System.Int32 sectorId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(sectorId, prefetchPathToUse, null, null);
		}

		/// <summary>Retrieves the entity using a constructed Prefetch Path</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="prefetchPathToUse">Prefetch path details, prefetches related entities of this entity, based on the path given. Prefetch paths are generated in code by instantiating the PrefetchPath() class and call Add() to add PrefetchPathElement for the prefetch path.</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <returns>Fetch succeeded or not.</returns>
		/// <remarks>Used in code. Issues a Fetch to this SectorEntity.SectorId using the PK value passed in</remarks>
		public bool FetchUsingPK(System.Int32 sectorId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(sectorId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Retrieves the entity using a constructed Prefetch Path</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="prefetchPathToUse">Prefetch path details, prefetches related entities of this entity, based on the path given. Prefetch paths are generated in code by instantiating the PrefetchPath() class and call Add() to add PrefetchPathElement for the prefetch path.</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from the fetch</param>
		/// <returns>Fetch succeeded or not.</returns>
		/// <remarks>Used in code. Issues a Fetch to this SectorEntity.SectorId using the PK value passed in</remarks>
		public bool FetchUsingPK(System.Int32 sectorId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(sectorId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches this entity from the persistent storage</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>It will look for a current transaction for this entity</remarks>
		public override bool Refetch()
		{
			// Refetches by the current SectorId without a prefetch path, context or field list.
			// Related entities loaded through a prefetch path are not reloaded.
			return Fetch(this.SectorId, null, null, null);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List with all relations of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new SectorRelations().GetAllRelations();
		}
		/// <summary>Retrieves the related entity of type 'BusinessunitEntity' using a relation of type 'n:1', which is currently not persisted into the database
		/// it will perform an actual fetch if forceFetch is set to true, the entity was not yet fetched or the fields which makes the relation were changed (are dirty)
		/// , otherwise it will return the instance fetched earlier</summary>
		/// <returns>A fully initialized entity of the type 'BusinessunitEntity' which is related to this instance or null if no such entity could be fetched and a new one was not returned. </returns>
		/// <remarks>When returned instance is null or is new, and BusinessunitReturnsNewIfNotFound property is false, no new instance will be returned and the BusinessunitEntity 
		/// object will be set to a NULL value.</remarks>
		public BusinessunitEntity GetSingleBusinessunit()
		{
			return GetSingleBusinessunit(false);
		}

		/// <summary>Retrieves the related entity of type 'BusinessunitEntity' using a relation of type 'n:1', which is currently not persisted into the database
		/// it will perform an actual fetch if forceFetch is set to true, the entity was not yet fetched or the fields which makes the relation were changed (are dirty)
		/// , otherwise it will return the instance fetched earlier</summary>
		/// <param name="forceFetch">When set to true the Obtainer method will always fetch the data from persistent storage, when false it can skip action when the data is already fetched in the past</param>
		/// <returns>A fully initialized entity of the type 'BusinessunitEntity' which is related to this instance or null if no such entity could be fetched and a new one was not returned. </returns>
		/// <remarks>When returned instance is null or is new, and BusinessunitReturnsNewIfNotFound property is false, no new instance will be returned and the BusinessunitEntity 
		/// object will be set to a NULL value.</remarks>
		public virtual BusinessunitEntity GetSingleBusinessunit(bool forceFetch)
		{
			// Lazy loading runs only if the business unit has not been loaded yet, a refetch is
			// forced, or always-fetch is on. It never runs while this entity is being serialized,
			// deserialized or used in a designer, because a database call at those times would
			// change the state being captured or restored.
			if( ( !_alreadyFetchedBusinessunit || forceFetch || _alwaysFetchBusinessunit) && !this.IsSerializing && !this.IsDeserializing  && !this.InDesignMode)
			{
				// When this returns false, nothing is fetched and fetchResult stays false, so the
				// code below follows the not-found path.
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(Relations.BusinessunitEntityUsingBusinessunitId);
				BusinessunitEntity newEntity = new BusinessunitEntity();
				bool fetchResult=false;
				if(performLazyLoading)
				{
					// The new entity joins this entity's transaction, if there is one, so the
					// lookup runs inside the same transaction.
					AddToTransactionIfNecessary(newEntity);
					// A null BusinessunitId is looked up as key 0, because GetValueOrDefault turns
					// null into 0.
					fetchResult = newEntity.FetchUsingPK(BusinessunitId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// A context that already tracks this business unit row hands back its own
					// instance, so one row maps to one object within that context.
					newEntity = (BusinessunitEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					// On a miss, or when lazy loading is disabled, the unsaved instance is dropped
					// and leaves the transaction. The property then becomes null, unless
					// BusinessunitReturnsNewIfNotFound asks for the empty new entity instead.
					if(!_businessunitReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Businessunit = newEntity;
				// The flag is set after the property assignment, so it reflects only the fetch
				// result, whatever the setter did to it. After a miss it stays false, so the next
				// access tries the database again instead of caching the empty result.
				_alreadyFetchedBusinessunit = fetchResult;
			}
			return _businessunit;
		}

		/// <summary>Gets all related data objects, but not recursively. It returns all related objects of this entity in a dictionary with as Key the fieldname of the member the related entity is mapped on.</summary>
		/// <returns>Name-value pairs of all related objects, related to this entity as collections in a dictionary. The name is the name of the member the related entity/entity collection is mapped on.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, with a null value when no business unit is linked.
			toReturn.Add("Businessunit", _businessunit);
			return toReturn;
		}
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">Validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			this.Validator = validatorToUse;
			InitClassMembers();
	
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END


			OnInitialized();
		}

		/// <summary> Initializes the class for fetching an existing Sector instance.</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="validator">Validator to use.</param>
		/// <param name="prefetchPathToUse">Prefetch path details, prefetches related entities of this entity, based on the path given. Prefetch paths are generated in code by instantiating the PrefetchPath() class and call Add() to add PrefetchPathElement for the prefetch path.</param>
		private void InitClassFetch(System.Int32 sectorId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
	
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			Fetch(sectorId, prefetchPathToUse, null, null);

			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Reset before PerformDependencyInjection, so injected or user code in the region
			// below can still override the default.
			_businessunitReturnsNewIfNotFound = false;
			PerformDependencyInjection();
	
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name gets its own empty dictionary. These names must match the field
			// names, or per-field lookups in FieldsCustomProperties find nothing.
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BusinessunitId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActief", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SectorId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Sectornaam", fieldHashtable);
		}


		/// <summary>Desets the Businessunit related entity.</summary>
		/// <param name="signalRelatedEntity">if set to true it will call the SignalRelatedEntity method.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncBusinessunit(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _businessunit, new PropertyChangedEventHandler( OnBusinessunitPropertyChanged ), "Businessunit", BelmeTra.RelationClasses.StaticSectorRelations.BusinessunitEntityUsingBusinessunitIdStatic, true, signalRelatedEntity, "Sectoren", resetFKFields, new int[] { (int)SectorFieldIndex.BusinessunitId } );
			_businessunit = null;
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary> <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		private void SetupSyncBusinessunit(IEntityCore relatedEntity)
		{
			// Assigning the instance already held is a no-op, so the property-changed handler is
			// not detached and attached again. Otherwise the old unit is detached first, with its
			// FK reset, before the new one is linked and hooked.
			if(_businessunit!=relatedEntity)
			{
				DesetupSyncBusinessunit(true, true);
				_businessunit = (BusinessunitEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _businessunit, new PropertyChangedEventHandler( OnBusinessunitPropertyChanged ), "Businessunit", BelmeTra.RelationClasses.StaticSectorRelations.BusinessunitEntityUsingBusinessunitIdStatic, true, ref _alreadyFetchedBusinessunit, new string[] { } );
			}
		}
		/// <summary>Event handler for the EntityPropertyChanged event</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The eventargs of the event.</param>
		private void OnBusinessunitPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Retrieves the entity using a constructed Prefetch Path</summary>
		/// <param name="sectorId">PK value for Sector which data should be fetched into this Sector object</param>
		/// <param name="prefetchPathToUse">Prefetch path details, prefetches related entities of this entity, based on the path given. Prefetch paths are generated in code by instantiating the PrefetchPath() class and call Add() to add PrefetchPathElement for the prefetch path.</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from the fetch</param>
		/// <returns>Fetch succeeded or not.</returns>
		private bool Fetch(System.Int32 sectorId, IPrefetchPath prefetchPathToUse, Context contextToUse , ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key is written straight into the field so that the DAO fetches by it.
				this.Fields[(int)SectorFieldIndex.SectorId].ForcedCurrentValueWrite(sectorId);	
				IDao dao = CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// A missing row shows up as false through the field state, not as an exception.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// Runs in finally, so OnFetchComplete is paired with OnFetch even when the DAO
				// throws.
				OnFetchComplete();
			}
		}
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END	

		/// <summary> Creates the DAO instance for this entity.</summary>
		/// <returns>the requested DAO object for this type of entity</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateSectorDAO();
		}

		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new SectorEntityFactory();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static SectorRelations Relations
		{
			// Each read builds a new SectorRelations object.
			get	{ return new SectorRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Businessunit'
		/// for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathBusinessunit
		{
			// Index 0 relies on GetRelationsForField returning exactly one relation for
			// "Businessunit".
			get	{ return new PrefetchPathElement(new BusinessunitCollection(), (IEntityRelation)GetRelationsForField("Businessunit")[0], (int)BelmeTra.EntityType.SectorEntity, (int)BelmeTra.EntityType.BusinessunitEntity, 0, null, null, null, "Businessunit", RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Sector</summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)SectorFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)SectorFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The BusinessunitId property of the Entity Sector</summary>
		public virtual Nullable<System.Int32> BusinessunitId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SectorFieldIndex.BusinessunitId, false); }
			set	{ SetValue((int)SectorFieldIndex.BusinessunitId, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Sector</summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SectorFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)SectorFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Sector</summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SectorFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)SectorFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The IsActief property of the Entity Sector</summary>
		public virtual System.Boolean IsActief
		{
			get { return (System.Boolean)GetValue((int)SectorFieldIndex.IsActief, true); }
			set	{ SetValue((int)SectorFieldIndex.IsActief, value, true); }
		}

		/// <summary> The SectorId property of the Entity Sector</summary>
		public virtual System.Int32 SectorId
		{
			get { return (System.Int32)GetValue((int)SectorFieldIndex.SectorId, true); }
			set	{ SetValue((int)SectorFieldIndex.SectorId, value, true); }
		}

		/// <summary> The Sectornaam property of the Entity Sector</summary>
		public virtual System.String Sectornaam
		{
			get { return (System.String)GetValue((int)SectorFieldIndex.Sectornaam, true); }
			set	{ SetValue((int)SectorFieldIndex.Sectornaam, value, true); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessunitEntity'. This property is not visible in databound grids.
		/// Setting this property to a new object will make the load-on-demand feature to stop fetching data from the database, until you set this
		/// property to null. Setting this property to an entity will make sure that FK-PK relations are synchronized when appropriate.</summary>
		[Browsable(false)]
		public virtual BusinessunitEntity Businessunit
		{
			get	{ return GetSingleBusinessunit(false); }
			set 
			{ 
				// During deserialization the link is made directly, bypassing the navigator logic
				// that SetSingleRelatedEntityNavigator applies in the normal case.
				if(this.IsDeserializing)
				{
					SetupSyncBusinessunit(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Sectoren", "Businessunit", _businessunit, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Businessunit. When set to true, Businessunit is always refetched from the 
		/// persistent storage. When set to false, the data is only fetched the first time Businessunit is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchBusinessunit
		{
			get	{ return _alwaysFetchBusinessunit; }
			set	{ _alwaysFetchBusinessunit = value; }	
		}

		/// <summary>Gets / Sets the lazy loading flag if the property Businessunit already has been fetched. Setting this property to false when Businessunit has been fetched
		/// will set Businessunit to null as well. Setting this property to true while Businessunit hasn't been fetched disables lazy loading for Businessunit</summary>
		[Browsable(false)]
		public bool AlreadyFetchedBusinessunit
		{
			get { return _alreadyFetchedBusinessunit;}
			set 
			{
				// Turning the flag from true to false also drops the loaded business unit, so the
				// next read fetches it again. Turning it on while nothing is loaded only stops
				// lazy loading.
				if(_alreadyFetchedBusinessunit && !value)
				{
					this.Businessunit = null;
				}
				_alreadyFetchedBusinessunit = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property Businessunit is not found
		/// in the database. When set to true, Businessunit will return a new entity instance if the related entity is not found, otherwise 
		/// null be returned if the related entity is not found. Default: false.</summary>
		[Browsable(false)]
		public bool BusinessunitReturnsNewIfNotFound
		{
			get	{ return _businessunitReturnsNewIfNotFound; }
			set { _businessunitReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns the BelmeTra.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)BelmeTra.EntityType.SectorEntity; }
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalPartiallySetupConstructors
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
