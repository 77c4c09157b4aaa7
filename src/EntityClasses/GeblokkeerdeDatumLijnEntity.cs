namespace BelmeTra.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using BelmeTra;
	using BelmeTra.HelperClasses;
	using BelmeTra.RelationClasses;
	using BelmeTra.FactoryClasses;
	using BelmeTra.CollectionClasses;

	/// <summary>Entity class which represents the entity 'GeblokkeerdeDatumLijn'.<br/><br/></summary>
	[Serializable]
	public class GeblokkeerdeDatumLijnEntity : CommonEntityBase
	{
		private LijnEntity _lijn;
		private bool _alwaysFetchLijn, _alreadyFetchedLijn, _lijnReturnsNewIfNotFound;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		static GeblokkeerdeDatumLijnEntity()
		{
			// The static dictionaries are filled once per type. Each field gets an empty per-field
			// table, so lookups by field name never miss.
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		/// <summary> CTor</summary>
		public GeblokkeerdeDatumLijnEntity()
			: base("GeblokkeerdeDatumLijnEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		public GeblokkeerdeDatumLijnEntity(System.DateTime datum, System.Int32 lijnId) : base("GeblokkeerdeDatumLijnEntity")
		{
			InitClassFetch(datum, lijnId, null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		public GeblokkeerdeDatumLijnEntity(System.DateTime datum, System.Int32 lijnId, IPrefetchPath prefetchPathToUse) : base("GeblokkeerdeDatumLijnEntity")
		{
			InitClassFetch(datum, lijnId, null, prefetchPathToUse);
		}
		
		/// <summary> CTor</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="validator">The custom validator object for this GeblokkeerdeDatumLijnEntity</param>
		public GeblokkeerdeDatumLijnEntity(System.DateTime datum, System.Int32 lijnId, IValidator validator) : base("GeblokkeerdeDatumLijnEntity")
		{
			InitClassFetch(datum, lijnId, validator, null);
		}
				
		/// <summary> Private CTor, for (de)serialization</summary>
		protected GeblokkeerdeDatumLijnEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_lijn = (LijnEntity)info.GetValue("_lijn", typeof(LijnEntity));
			if(_lijn!=null)
			{
				// After deserialization the AfterSave handler is attached to the restored line
				// again, because event subscriptions are not part of the serialized data.
				_lijn.AfterSave += new EventHandler(OnEntityAfterSave);
			}
			_lijnReturnsNewIfNotFound = info.GetBoolean("_lijnReturnsNewIfNotFound");
			_alwaysFetchLijn = info.GetBoolean("_alwaysFetchLijn");
			_alreadyFetchedLijn = info.GetBoolean("_alreadyFetchedLijn");

			// Must run last, once all private members are restored, so the base class can rebuild
			// field and persistence info from the providers.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((GeblokkeerdeDatumLijnFieldIndex)fieldIndex)
			{
				// Changing LijnId makes the held line stale. It is unlinked without resetting the
				// FK field just set, and marked unfetched so the next read loads the line for the
				// new id.
				case GeblokkeerdeDatumLijnFieldIndex.LijnId:
					DesetupSyncLijn(true, false);
					_alreadyFetchedLijn = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Performs any required post-reading fixups (e.g. mark row as new, update related entity references etc.)</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After XML reading, the line counts as fetched only if the XML contained it.
			// Otherwise the first access lazily loads it.
			_alreadyFetchedLijn = (_lijn!=null);
		}

		/// <summary>Gets the relations the entity has for the passed in fieldName, which is a field of type entity</summary>
		/// <param name="fieldName">Fieldname to get the Relations for.</param>
		/// <returns>Relations the entity has for the passed-in field name</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Lijn":
					relations.Add(GeblokkeerdeDatumLijnEntity.Relations.LijnEntityUsingLijnId);
					break;
				default:
					// No relations defined which have the passed in fieldName as a field of type Entity
					break;
			}
			return relations;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// A record marked for deletion is serialized without its line, so the deleted record
			// does not carry the related graph along.
			info.AddValue("_lijn", (!this.MarkedForDeletion?_lijn:null));
			info.AddValue("_lijnReturnsNewIfNotFound", _lijnReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchLijn", _alwaysFetchLijn);
			info.AddValue("_alreadyFetchedLijn", _alreadyFetchedLijn);
			base.GetObjectData(info, context);
		}

		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// Used by the CalculatedProperty fetch logic.
		/// </summary>
		/// <param name="propertyName"></param>
		/// <param name="entity"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Lijn":
					// Marked fetched before the assignment, so the property setter's sync does not
					// trigger a lazy fetch of the entity being set.
					_alreadyFetchedLijn = true;
					this.Lijn = (LijnEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. Used by the datareader fetch logic.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapping onto property to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Lijn":
					SetupSyncLijn(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property / removes the entity specified from the collection specified. Will also update the fields of this entity which represent
		/// the contraint value. Used by the datareader fetch logic.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of field mapping onto property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">When true, it will signal the change also onto the related entity in an m:1 relation</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Lijn":
					// Called from the related side, so the line is not signalled back, which would
					// loop. The FK field is reset because the link is removed.
					DesetupSyncLijn(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all entities this entity has a depending relationship with, which relationship is of the type RelationType.StrongRefInMemory (e.g. 1:1 or m:1)</summary>
		/// <returns>List with entities this entity has a depending relationship with</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// Nothing depends on this record, so the list is always empty.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
	
		/// <summary> Gets a list of all entities this entity has a dependent relationship with, which relationship is of the type RelationType.StrongRefInMemory (e.g. 1:1 or m:1)</summary>
		/// <returns>List with entities this entity has a dependent relationship with</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();

			// The line is the only entity this record depends on, so it has to be saved first in
			// recursive saves. Without a loaded line the list is empty.
			if(_lijn!=null)
			{
				toReturn.Add(_lijn);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with entity collections stored in member variables of this entity, which should also be persisted if this entity is persisted.</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();

			return toReturn;
		}
		
		/// <summary> Fetches the entity from the persistent storage. As the entity represents a PK, a fetch for a single entity is performed.</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.DateTime datum, System.Int32 lijnId)
		{
			return FetchUsingPK(datum, lijnId, null, null, null);
		}
		
		/// <summary> Fetches the entity from the persistent storage. As the entity represents a PK, a fetch for a single entity is performed.</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.DateTime datum, System.Int32 lijnId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(datum, lijnId, prefetchPathToUse, null, null);
		}
		
		/// <summary> Fetches the entity from the persistent storage. As the entity represents a PK, a fetch for a single entity is performed.</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.DateTime datum, System.Int32 lijnId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(datum, lijnId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the entity from the persistent storage. As the entity represents a PK, a fetch for a single entity is performed.</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">ExcludeIncludeFieldsList instance to define the fields to include in or exclude from the fetch</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.DateTime datum, System.Int32 lijnId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(datum, lijnId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches this entity from the persistent storage. USE ONLY WHEN THE ENTITY IS IN FETCHED STATE ALREADY AND ISN'T MODIFIED!</summary>
		/// <returns>true if the Refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// Uses the current key values. If Datum or LijnId were changed without saving, a
			// different row is loaded.
			return Fetch(this.Datum, this.LijnId, null, null, null);
		}

		/// <summary> Gets a list of all available IEntityRelation implementations for this entity. Typically used by the internals of the framework.</summary>
		/// <returns>A list of available IEntityRelation implementations</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new GeblokkeerdeDatumLijnRelations().GetAllRelations();
		}
			
		/// <summary>Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'<br/><br/></summary>
		/// <returns>A fetched entity of type 'LijnEntity'</returns>
		public LijnEntity GetSingleLijn()
		{
			return GetSingleLijn(false);
		}
		
		/// <summary>Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'LijnEntity'</returns>
		public virtual LijnEntity GetSingleLijn(bool forceFetch)
		{
			// Lazy loading runs when the line was never fetched, a refetch is forced, or
			// AlwaysFetchLijn is set. It is skipped while serializing, deserializing or in design
			// mode, so reading the property there never touches the database.
			if( ( !_alreadyFetchedLijn || forceFetch || _alwaysFetchLijn) && !base.IsSerializing && !base.IsDeserializing && !this.InDesignMode)
			{ 
				// When the framework says no lazy load should occur, fetchResult stays false and
				// the branch below applies as if the line was not found.
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(GeblokkeerdeDatumLijnEntity.Relations.LijnEntityUsingLijnId);
				LijnEntity newEntity = new LijnEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					// The new entity joins this entity's transaction before the fetch, so the read
					// takes part in the same transaction. If the fetch fails and null is returned,
					// it is removed again.
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.LijnId);
				}
				if(fetchResult)
				{
					// On success the instance is swapped for the copy already tracked in the
					// active context, if any, so one row maps to one object within that context.
					newEntity = (LijnEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					// Without LijnReturnsNewIfNotFound a missing line gives null. With it, an
					// empty new LijnEntity is returned, and AlreadyFetchedLijn stays false so the
					// next read tries again.
					if(!_lijnReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property, not the field, sets up the two-way sync with the
				// related line.
				this.Lijn = newEntity;
				// Set after the assignment because the assignment's sync setup may change the
				// flag. The flag holds only when a real row was loaded.
				_alreadyFetchedLijn = fetchResult;
			}
			return _lijn;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present. Its value is null when no line is held, and reading _lijn
			// directly avoids a lazy fetch.
			toReturn.Add("Lijn", _lijn);
			return toReturn;
		}


		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new GeblokkeerdeDatumLijnEntityFactory();
		}

		#region Class Property Declarations
		
		/// <summary>The Relations object holding all relations of this entity with other entity classes.</summary>
		public static GeblokkeerdeDatumLijnRelations Relations
		{
			// A new instance is built on each access, so callers may change the returned object
			// without affecting others.
			get	{ return new GeblokkeerdeDatumLijnRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
	
		/// <summary>PrefetchPath code expression for this entity's relation LijnEntityUsingLijnId.<br/><br/></summary>
		/// <returns>Prefetch path to be used</returns>
		public static IPrefetchPathElement PrefetchPathLijn
		{
			// Index 0 is used because GetRelationsForField("Lijn") always adds exactly one
			// relation.
			get	{ return new PrefetchPathElement(new LijnCollection(), (IEntityRelation)GetRelationsForField("Lijn")[0], (int)BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity, (int)BelmeTra.EntityType.LijnEntity, 0, null, null, null, "Lijn", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The LijnReturnsNewIfNotFound property of the Entity GeblokkeerdeDatumLijn<br/><br/></summary>
		[Browsable(false)]
		public bool LijnReturnsNewIfNotFound
		{
			get { return _lijnReturnsNewIfNotFound; }
			set	{ _lijnReturnsNewIfNotFound = value; }
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Currently the following name-value pairs are defined: 
		/// - MaxLength: maximum length of the fieldvalue (only for string values), - ReadOnly: if true, the field is readonly (always controlled by the data in the db, e.g. identity or timestamp fields). </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Currently the following name-value pairs are defined: 
		/// - MaxLength: maximum length of the fieldvalue (only for string values), - ReadOnly: if true, the field is readonly (always controlled by the data in the db, e.g. identity or timestamp fields). </summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the field Datum</summary>
		public virtual System.DateTime Datum
		{
			get { return (System.DateTime)GetValue((int)GeblokkeerdeDatumLijnFieldIndex.Datum, true); }
			set	{ SetValue((int)GeblokkeerdeDatumLijnFieldIndex.Datum, value, true); }
		}
		/// <summary>Gets / sets the value of the field LijnId</summary>
		public virtual System.Int32 LijnId
		{
			get { return (System.Int32)GetValue((int)GeblokkeerdeDatumLijnFieldIndex.LijnId, true); }
			set	{ SetValue((int)GeblokkeerdeDatumLijnFieldIndex.LijnId, value, true); }
		}

		/// <summary>Gets / sets related entity of type 'LijnEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>
		/// Relation of this entity to the related entity type: many to one<br/></summary>
		[Browsable(false)]
		public virtual LijnEntity Lijn
		{
			get	{ return GetSingleLijn(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncLijn(value);
				}
				else
				{
					// Outside deserialization the framework navigator updates both sides, here and
					// the line's GeblokkeerdeDatumsLijnen collection. During deserialization only
					// the local sync is rebuilt, because the other side is restored by its own
					// deserialization.
					SetSingleRelatedEntityNavigator(value, "GeblokkeerdeDatumsLijnen", "Lijn", _lijn, true); 
				}
			}
		}
		
		[Browsable(false)]
		public bool AlwaysFetchLijn
		{
			get	{ return _alwaysFetchLijn; }
			set	{ _alwaysFetchLijn = value; }
		}
		
		[Browsable(false)]
		public bool AlreadyFetchedLijn
		{
			get	{ return _alreadyFetchedLijn;}
			set
			{
				// Turning the flag from true to false also drops the held line, so the next read
				// fetches it fresh instead of returning stale data.
				if(_alreadyFetchedLijn && !value)
				{
					this.Lijn = null;
				}
				_alreadyFetchedLijn = value;
			}
		}
		
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the InheritanceHierarchyType value of this instance, meaning Root (not in inheritance hierarchy) or an inheritance hierarchy indicator</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns the int value of the entity type of this instance. Is used by the EntityFields.EntityTypeValue property</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity; }
		}

		#endregion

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

		/// <summary>Initializes the class for loading an entity.</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use</param>
		private void InitClassFetch(System.DateTime datum, System.Int32 lijnId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			// The validator is assigned before the fetch so it is already in place while the
			// fetched data loads.
			this.Validator	= validator;
			this.Fields = CreateFields();
			InitClassMembers();
			// Fetch runs after InitClassMembers, so injected dependencies exist before any data is
			// loaded. The constructors ignore the result, and a missing row leaves an unfetched
			// entity.
			Fetch(datum, lijnId, prefetchPathToUse, null, null);
			OnInitialized();
		}
		
		/// <summary>Initializes the member collections and variables of this instance in initialized state.</summary>
		private void InitClassMembers()
		{
			// other
			_lijnReturnsNewIfNotFound = false;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnId", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _lijn</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLijn(bool signalRelatedEntity, bool resetFKFields)
		{
			// Setting _lijn to null after the framework call matters, because
			// PerformDesetupSyncRelatedEntity needs the old instance to detach its
			// property-changed handler.
			base.PerformDesetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticGeblokkeerdeDatumLijnRelations.LijnEntityUsingLijnIdStatic, true, signalRelatedEntity, "GeblokkeerdeDatumsLijnen", resetFKFields, new int[] { (int)GeblokkeerdeDatumLijnFieldIndex.LijnId } );
			_lijn = null;
		}
		
		/// <summary>setups the sync logic for member _lijn</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLijn(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op. Without this check the desync below
			// would clear the FK field and fire events for no change.
			if(_lijn==relatedEntity)
			{
				return;
			}
			// The old line is unlinked first and told about it, and the FK field is reset, so the
			// old line no longer lists this record before the new one is attached.
			DesetupSyncLijn(true, true);
			_lijn = (LijnEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticGeblokkeerdeDatumLijnRelations.LijnEntityUsingLijnIdStatic, true, ref _alreadyFetchedLijn, new string[] {  } );
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnLijnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Fetches the entity from the persistent storage. As the entity represents a PK, a fetch for a single entity is performed.</summary>
		/// <param name="datum">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="lijnId">PK value for GeblokkeerdeDatumLijn which data should be fetched into this GeblokkeerdeDatumLijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">ExcludeIncludeFieldsList instance to define the fields to include in or exclude from the fetch</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		private bool Fetch(System.DateTime datum, System.Int32 lijnId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key values are forced into the fields without change tracking, so the DAO
				// can build its query from them even on an entity that is not new.
				this.Fields[(int)GeblokkeerdeDatumLijnFieldIndex.Datum].ForcedCurrentValueWrite(datum);
				this.Fields[(int)GeblokkeerdeDatumLijnFieldIndex.LijnId].ForcedCurrentValueWrite(lijnId);
				IDao dao = CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success is judged by the resulting state. A key with no matching row leaves the
				// entity not Fetched, and the result is false rather than an exception.
				return (this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched);
			}
			finally
			{
				// Runs even when the DAO throws, so fetch-complete hooks always pair with OnFetch.
				OnFetchComplete();
			}
		}
		

		/// <summary>Creates the DAO instance for this type</summary>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateGeblokkeerdeDatumLijnDAO();
		}

		#region MemberNames
		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Lijn</summary>
			public static readonly string Lijn = "Lijn";
		}
		#endregion
	}
}
