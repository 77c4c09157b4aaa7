///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsings
// __LLBLGENPRO_USER_CODE_REGION_END
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel; // used for attributes on designer loadable classes
using System.Data; // used for data(reader/row etc.) specific code in SetValue functions. 
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Hoofdactiviteit'.<br/><br/>
	/// __LLBLGENPRO_USER_CODE_REGION_START ClassRemarks
	/// __LLBLGENPRO_USER_CODE_REGION_END
	/// </summary>
	[Serializable]
	public class HoofdactiviteitEntity : CommonEntityBase
		/// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		/// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private PersoneelsactiviteitCollection	_personeelsactiviteiten;
		private bool	_alwaysFetchPersoneelsactiviteiten, _alreadyFetchedPersoneelsactiviteiten;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Personeelsactiviteiten</summary>
			public static readonly string Personeelsactiviteiten = "Personeelsactiviteiten";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static HoofdactiviteitEntity()
		{
			// Runs once per AppDomain before any instance exists, so the static property tables
			// are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="HoofdactiviteitEntity"/> class.</summary>
		public HoofdactiviteitEntity() : base("HoofdactiviteitEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary> Initializes a new instance of the <see cref="HoofdactiviteitEntity"/> class.</summary>
		/// <param name="hoofdactiviteitId">PK value for Hoofdactiviteit which data should be fetched into this Hoofdactiviteit object</param>
		public HoofdactiviteitEntity(System.Int32 hoofdactiviteitId):base("HoofdactiviteitEntity")
		{
			InitClassFetch(hoofdactiviteitId, null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="HoofdactiviteitEntity"/> class.</summary>
		/// <param name="hoofdactiviteitId">PK value for Hoofdactiviteit which data should be fetched into this Hoofdactiviteit object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		public HoofdactiviteitEntity(System.Int32 hoofdactiviteitId, IPrefetchPath prefetchPathToUse):base("HoofdactiviteitEntity")
		{
			InitClassFetch(hoofdactiviteitId, null, prefetchPathToUse);
		}

			
		/// <summary> Initializes a new instance of the <see cref="HoofdactiviteitEntity"/> class.</summary>
		/// <param name="hoofdactiviteitId">PK value for Hoofdactiviteit which data should be fetched into this Hoofdactiviteit object</param>
		/// <param name="validator">The custom validator object for this HoofdactiviteitEntity</param>
		public HoofdactiviteitEntity(System.Int32 hoofdactiviteitId, IValidator validator):base("HoofdactiviteitEntity")
		{
			InitClassFetch(hoofdactiviteitId, validator, null);
		}
				

		/// <summary> Private constructor, for (de)serialization</summary>
		protected HoofdactiviteitEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// These three keys must match the names written in GetObjectData exactly, or
			// deserialization throws for a missing member.
			_personeelsactiviteiten = (PersoneelsactiviteitCollection)info.GetValue("_personeelsactiviteiten", typeof(PersoneelsactiviteitCollection));
			_alwaysFetchPersoneelsactiviteiten = info.GetBoolean("_alwaysFetchPersoneelsactiviteiten");
			_alreadyFetchedPersoneelsactiviteiten = info.GetBoolean("_alreadyFetchedPersoneelsactiviteiten");
			// Field and persistence info are not carried in the stream, so they are reattached
			// from the singletons before the entity is used again.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desderialization code which is required for code paths which make use of postreadxml fixups. This method will normally be empty, except when
		/// for example xsd.exe is used, which has bugs</summary>
		protected override void PerformPostReadXmlFixups()
		{			
			// After an XML read the flag is derived from content alone: an empty collection counts
			// as not fetched, so the first property access will query the database, even if the
			// source had fetched zero rows.
			_alreadyFetchedPersoneelsactiviteiten = (_personeelsactiviteiten.Count > 0);
		}

		/// <summary>Gets the relations which are to be followed for the field with the given name.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return HoofdactiviteitEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// Unknown field names return an empty collection, not an error.
			switch(fieldName)
			{
				case "Personeelsactiviteiten":
					relations.Add(HoofdactiviteitEntity.Relations.PersoneelsactiviteitEntityUsingHoofdactiviteitId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// A related collection is not serialized for an entity marked for deletion, so the
			// receiving side gets null for it.
			info.AddValue("_personeelsactiviteiten", (!this.MarkedForDeletion?_personeelsactiviteiten:null));
			info.AddValue("_alwaysFetchPersoneelsactiviteiten", _alwaysFetchPersoneelsactiviteiten);
			info.AddValue("_alreadyFetchedPersoneelsactiviteiten", _alreadyFetchedPersoneelsactiviteiten);
			base.GetObjectData(info, context);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Personeelsactiviteiten":
					// The flag is set even when entity is null, so a prefetch that found no
					// related rows still stops the later lazy load from querying again.
					_alreadyFetchedPersoneelsactiviteiten = true;
					if(entity!=null)
					{
						this.Personeelsactiviteiten.Add((PersoneelsactiviteitEntity)entity);
					}
					break;
				default:
					// Names other than Personeelsactiviteiten go to the OnSetRelatedEntityProperty
					// hook; SetRelatedEntity and UnsetRelatedEntity silently ignore them instead.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Personeelsactiviteiten":
					// Adds directly to the field, without triggering a lazy fetch as the
					// Personeelsactiviteiten property would.
					_personeelsactiviteiten.Add((PersoneelsactiviteitEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity of the type specified with the id specified. If no such entity is found, nothing happens</summary>
		/// <param name="relatedEntity">The related entity to unset this relation for</param>
		/// <param name="fieldName">Name of the field in the entity's fields collection to unset the related entity reference instance for. The fieldname should
		/// point to an entityreference field which points, when non-empty, to 'relatedEntity'.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Personeelsactiviteiten":
					this.PerformRelatedEntityRemoval(_personeelsactiviteiten, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>Collection with related entity objects.</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// Empty because this entity has no many-to-one relations; the only relation is the
			// one-to-many collection, handled by GetMemberEntityCollections.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>Collection with related entity objects.</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary> Gets a List of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection objects, referenced by this entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			toReturn.Add(_personeelsactiviteiten);
			return toReturn;
		}

		/// <summary> Fetches the data for this Entity from the database using a PK.</summary>
		/// <param name="hoofdactiviteitId">Value for PK.</param>
		/// <returns>True if creation succeeded, false if it failed. Use this result to assert there were no errors.</returns>
		public bool FetchUsingPK(System.Int32 hoofdactiviteitId)
		{
			return FetchUsingPK(hoofdactiviteitId, null, null, null);
		}

		/// <summary> Fetches the data for this Entity from the database using a PK.</summary>
		/// <param name="hoofdactiviteitId">Value for PK.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use within the fetch to the raw data (for optimization)</param>
		/// <returns>True if creation succeeded, false if it failed. Use this result to assert there were no errors.</returns>
		public bool FetchUsingPK(System.Int32 hoofdactiviteitId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(hoofdactiviteitId, prefetchPathToUse, null, null);
		}
	
		/// <summary> Fetches the data for this Entity from the database using a PK.</summary>
		/// <param name="hoofdactiviteitId">Value for PK.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use within the fetch to the raw data (for optimization)</param>
		/// <param name="contextToUse">Context to use for fetching if the entity has been dirty when the fetch was requested.</param>
		/// <returns>True if creation succeeded, false if it failed. Use this result to assert there were no errors.</returns>
		public bool FetchUsingPK(System.Int32 hoofdactiviteitId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(hoofdactiviteitId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the data for this Entity from the database using a PK.</summary>
		/// <param name="hoofdactiviteitId">Value for PK.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use within the fetch to the raw data (for optimization)</param>
		/// <param name="contextToUse">Context to use for fetching if the entity has been dirty when the fetch was requested.</param>
		/// <param name="excludedIncludedFields">List of fields which have to be excluded of included from the fetch</param>
		/// <returns>True if creation succeeded, false if it failed. Use this result to assert there were no errors.</returns>
		public bool FetchUsingPK(System.Int32 hoofdactiviteitId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{		
			return Fetch(hoofdactiviteitId, prefetchPathToUse, contextToUse, excludedIncludedFields); 
		}
		
				
		/// <summary>Refetches the Entity from the persistent storage, based on the PK of the current object. Any changes made to the current in-memory object will be
		/// overwritten by it's refetched counterpart. If the refetch fails, the in-memory entity is reset to it's original values, so the in-memory entity will
		/// be in sync with what's in the persistent storage afterwards.</summary>
		/// <returns>true if the refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// Refetch uses the current HoofdactiviteitId, so changing that property before calling
			// it loads a different row.
			return Fetch(this.HoofdactiviteitId, null, null, null);
		}

		/// <summary>Gets all the relations which exist for this entity type and returns them in a list</summary>
		/// <returns>List of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new HoofdactiviteitRelations().GetAllRelations();
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsactiviteitEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelsactiviteitEntity'</returns>
		public PersoneelsactiviteitCollection GetMultiPersoneelsactiviteiten(bool forceFetch)
		{
			// Reuses the collection's current factory, so a factory passed in an earlier call
			// stays in effect for later calls without one.
			return GetMultiPersoneelsactiviteiten(forceFetch, _personeelsactiviteiten.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsactiviteitEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelsactiviteitEntity'</returns>
		public PersoneelsactiviteitCollection GetMultiPersoneelsactiviteiten(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelsactiviteiten(forceFetch, _personeelsactiviteiten.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsactiviteitEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public PersoneelsactiviteitCollection GetMultiPersoneelsactiviteiten(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelsactiviteiten(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsactiviteitEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual PersoneelsactiviteitCollection GetMultiPersoneelsactiviteiten(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// The collection is fetched when it has not been fetched yet, when the caller forces
			// it, or when AlwaysFetchPersoneelsactiviteiten is set; the fetch is skipped while
			// serializing, deserializing or in design mode so that those passes never hit the
			// database and only see what is already in memory.
			if((!_alreadyFetchedPersoneelsactiviteiten || forceFetch || _alwaysFetchPersoneelsactiviteiten) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// The collection joins this entity's transaction, if it has one, so the read sees
				// uncommitted rows written in that same transaction.
				AddToTransactionIfNecessary(_personeelsactiviteiten);
				// Without forceFetch the collection is not cleared before the query, so unsaved
				// additions stay and fetched rows are merged in; with forceFetch any in-memory
				// changes are discarded. The flag is reset to false right after the fetch so later
				// GetMulti calls on this collection clear as usual.
				_personeelsactiviteiten.SuppressClearInGetMulti=!forceFetch;
				_personeelsactiviteiten.EntityFactoryToUse = entityFactoryToUse;
				_personeelsactiviteiten.GetMultiManyToOne(this, filter);
				_personeelsactiviteiten.SuppressClearInGetMulti=false;
				// Marked as fetched only after GetMultiManyToOne returns; if the query throws, the
				// flag stays as it was and the next access tries again, but
				// SuppressClearInGetMulti is then left at the value set above.
				_alreadyFetchedPersoneelsactiviteiten = true;
			}
			return _personeelsactiviteiten;
		}

		/// <summary> Sets the collection parameters for the collection for 'Personeelsactiviteiten'. These settings will be taken into account
		/// when the property Personeelsactiviteiten is requested or GetMultiPersoneelsactiviteiten is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersPersoneelsactiviteiten(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelsactiviteiten.SortClauses=sortClauses;
			// A value of 0 means no limit; the settings only apply to the next fetch, not to rows
			// already loaded.
			_personeelsactiviteiten.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Personeelsactiviteiten", _personeelsactiviteiten);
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
			OnInitialized();
		}

		/// <summary> Initializes the the entity and fetches the data related to the entity in this entity.</summary>
		/// <param name="hoofdactiviteitId">PK value for Hoofdactiviteit which data should be fetched into this Hoofdactiviteit object</param>
		/// <param name="validator">The validator object for this HoofdactiviteitEntity</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		private void InitClassFetch(System.Int32 hoofdactiviteitId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			// Here the validator is set before the fields are created, the reverse of
			// InitClassEmpty; both happen before the fetch, so the validator is in place when
			// fetched values arrive.
			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();	
			// The fetch runs inside the constructor; its boolean result is dropped, so a caller
			// must check the entity state to know whether the row existed.
			Fetch(hoofdactiviteitId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		#region Class Initialize
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// The collection must exist before PerformDependencyInjection and any fetch, since
			// GetMultiPersoneelsactiviteiten and GetObjectData use it without a null check.
			_personeelsactiviteiten = new PersoneelsactiviteitCollection();
			// Links the collection to this entity under the name of the back-reference on the
			// related side, so entities added to it point back to this one.
			_personeelsactiviteiten.SetContainingEntityInfo(this, "Hoofdactiviteit");
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Every mapped field gets its own empty table; the keys must match the field names
			// exactly, and adding the same name twice would throw at type initialization.
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BoekingsPrioriteit", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoofdactiviteitId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsBeschikbaarheid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsPauze", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsProductief", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsRoostertijd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Naam", fieldHashtable);
		}
		#endregion
		
		
		/// <summary> Fetches the data for this Entity from the database using a PK.</summary>
		/// <param name="hoofdactiviteitId">Value for PK.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use within the fetch to the raw data (for optimization)</param>
		/// <param name="contextToUse">Context to use for fetching if the entity has been dirty when the fetch was requested.</param>
		/// <param name="excludedIncludedFields">List of fields which have to be excluded of included from the fetch</param>
		private bool Fetch(System.Int32 hoofdactiviteitId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The PK is written with ForcedCurrentValueWrite so the fetch query can filter on
				// it, also when the field is an identity or read-only field that a normal SetValue
				// would refuse.
				this.Fields[(int)HoofdactiviteitFieldIndex.HoofdactiviteitId].ForcedCurrentValueWrite(hoofdactiviteitId);
				IDao dao = CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Returns false when no row matched the PK; the entity then holds the PK value but
				// no fetched data, and no exception is thrown.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs even when the fetch throws, so OnFetch and OnFetchComplete
				// always come in pairs.
				OnFetchComplete();
			}
		}

		/// <summary> Creates a new DAO instance so code which is in the base class can still use the proper DAO object.</summary>
		/// <returns>Fully instantiated IDao instance.</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateHoofdactiviteitDAO();
		}

		/// <summary> Creates the entity factory for this type.</summary>
		/// <returns>An EntityFactory instance which is capable of constructing new Entity objects for this Entity type.</returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new HoofdactiviteitEntityFactory();
		}
	
		/// <summary>Gets an instance of the relations class which represents the relations this entity type has.</summary>
		public static HoofdactiviteitRelations Relations
		{
			// Returns a new instance on every read; cache it locally when used in a loop.
			get	{ return new HoofdactiviteitRelations(); }
		}

		/// <summary>Gets the custom properties hashtable for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeelsactiviteit' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneelsactiviteiten
		{
			// Takes element 0 of the relation list, which GetRelationsForField fills only for
			// "Personeelsactiviteiten"; any other name would give an empty list and an index
			// error.
			get { return new PrefetchPathElement(new PersoneelsactiviteitCollection(), (IEntityRelation)GetRelationsForField("Personeelsactiviteiten")[0], (int)EntityType.HoofdactiviteitEntity, (int)EntityType.PersoneelsactiviteitEntity, 0, null, null, null, "Personeelsactiviteiten", RelationType.OneToMany); }
		}
 
		/// <summary>Gets the custom properties hashtable of this entity instance. Each entity instance has its own hashtable so custom properties can
		/// differ from entity instance to entity instance.</summary>
		/// <returns>Hashtable with custom properties</returns>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return HoofdactiviteitEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the fields hashtable of this entity instance. Each entity instance has its own hashtable so custom fields properties can differ from entity instance to entity instance.</summary>
		/// <returns>Hashtable with custom field properties.</returns>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return HoofdactiviteitEntity.FieldsCustomProperties; }
		}

		/// <summary>The BijgewerktDoorGebruiker property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."BijgewerktDoorGebruiker".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)HoofdactiviteitFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary>The BoekingsPrioriteit property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."BoekingsPrioriteit".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Int32 BoekingsPrioriteit
		{
			get { return (System.Int32)GetValue((int)HoofdactiviteitFieldIndex.BoekingsPrioriteit, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.BoekingsPrioriteit, value, true); }
		}

		/// <summary>The DatumAangemaakt property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."DatumAangemaakt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Yes, No, No</remarks>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			// Read with false, unlike the non-nullable properties, so a database NULL comes back
			// as null and not as a default value.
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoofdactiviteitFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary>The DatumBijgewerkt property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."DatumBijgewerkt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Yes, No, No</remarks>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoofdactiviteitFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary>The HoofdactiviteitId property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."HoofdactiviteitId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, Yes, Yes</remarks>
		public virtual System.Int32 HoofdactiviteitId
		{
			get { return (System.Int32)GetValue((int)HoofdactiviteitFieldIndex.HoofdactiviteitId, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.HoofdactiviteitId, value, true); }
		}

		/// <summary>The IsBeschikbaarheid property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."IsBeschikbaarheid".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Boolean IsBeschikbaarheid
		{
			get { return (System.Boolean)GetValue((int)HoofdactiviteitFieldIndex.IsBeschikbaarheid, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.IsBeschikbaarheid, value, true); }
		}

		/// <summary>The IsPauze property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."IsPauze".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Boolean IsPauze
		{
			get { return (System.Boolean)GetValue((int)HoofdactiviteitFieldIndex.IsPauze, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.IsPauze, value, true); }
		}

		/// <summary>The IsProductief property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."IsProductief".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Boolean IsProductief
		{
			get { return (System.Boolean)GetValue((int)HoofdactiviteitFieldIndex.IsProductief, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.IsProductief, value, true); }
		}

		/// <summary>The IsRoostertijd property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."IsRoostertijd".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Boolean IsRoostertijd
		{
			get { return (System.Boolean)GetValue((int)HoofdactiviteitFieldIndex.IsRoostertijd, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.IsRoostertijd, value, true); }
		}

		/// <summary>The Naam property of the Entity Hoofdactiviteit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Hoofdactiviteit"."Naam".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.String Naam
		{
			get { return (System.String)GetValue((int)HoofdactiviteitFieldIndex.Naam, true); }
			set	{ SetValue((int)HoofdactiviteitFieldIndex.Naam, value, true); }
		}

		/// <summary>Gets related entities of type 'PersoneelsactiviteitEntity' which have to be handled as a collection.<br/><br/></summary>
		public virtual PersoneelsactiviteitCollection Personeelsactiviteiten
		{
			// Reading this property can run a database query the first time, or every time when
			// AlwaysFetchPersoneelsactiviteiten is true.
			get	{ return GetMultiPersoneelsactiviteiten(false); }
		}

		/// <summary>Gets / sets the lazy loading flag for the navigator named Personeelsactiviteiten. When set to true, the collection is always refetched when the property is accessed.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchPersoneelsactiviteiten
		{
			get { return _alwaysFetchPersoneelsactiviteiten; }
			set	{ _alwaysFetchPersoneelsactiviteiten = value; }
		}

		/// <summary>Gets / sets the flag which signals whether the collection Personeelsactiviteiten has already been fetched. Setting it to false clears a previously fetched collection.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedPersoneelsactiviteiten
		{
			get { return _alreadyFetchedPersoneelsactiviteiten;}
			set 
			{
				// Clearing happens only on a true-to-false change; setting false when it is
				// already false, or setting true, leaves the collection contents alone. The next
				// access then refetches.
				if(_alreadyFetchedPersoneelsactiviteiten && !value && (_personeelsactiviteiten != null))
				{
					_personeelsactiviteiten.Clear();
				}
				_alreadyFetchedPersoneelsactiviteiten = value;
			}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns the BelmeTra.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)EntityType.HoofdactiviteitEntity; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
