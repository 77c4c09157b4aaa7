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

namespace BelmeTra.EntityClasses {
	/// <summary>Entity class which represents the entity 'Personeelskwartier'.<br/><br/></summary>
	[Serializable]
	public class PersoneelskwartierEntity : CommonEntityBase
	{
		/// <summary>
		/// Each navigator has three flags. AlwaysFetch forces a reload on every read.
		/// AlreadyFetched marks the cached value as loaded. ReturnsNewIfNotFound gives an empty
		/// instance instead of null when the row is missing.
		/// </summary>
		private ActiefPersoneelEntity _actiefPersoneel;
		private bool	_alwaysFetchActiefPersoneel, _alreadyFetchedActiefPersoneel, _actiefPersoneelReturnsNewIfNotFound;
		private KwartierEntity _kwartier;
		private bool	_alwaysFetchKwartier, _alreadyFetchedKwartier, _kwartierReturnsNewIfNotFound;
		private LijnEntity _lijn;
		private bool	_alwaysFetchLijn, _alreadyFetchedLijn, _lijnReturnsNewIfNotFound;
		private PersoneelEntity _personeel;
		private bool	_alwaysFetchPersoneel, _alreadyFetchedPersoneel, _personeelReturnsNewIfNotFound;
		private PersoneelsactiviteitEntity _personeelsactiviteit;
		private bool	_alwaysFetchPersoneelsactiviteit, _alreadyFetchedPersoneelsactiviteit, _personeelsactiviteitReturnsNewIfNotFound;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static PersoneelskwartierEntity()
		{
			// The static constructor fills both dictionaries before any instance or static
			// property read can see them as null.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor: Creates a new PersoneelskwartierEntity object.</summary>
		public PersoneelskwartierEntity() : base("PersoneelskwartierEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary> CTor: Creates a new PersoneelskwartierEntity object, using the given parameters</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		public PersoneelskwartierEntity(System.Int32 personeelskwartierId) : base("PersoneelskwartierEntity")
		{
			InitClassFetch(personeelskwartierId, null, null);
		}

		/// <summary> CTor: Creates a new PersoneelskwartierEntity object, using the given parameters</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PersoneelskwartierEntity(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse) : base("PersoneelskwartierEntity")
		{
			InitClassFetch(personeelskwartierId, null, prefetchPathToUse);
		}
		
		/// <summary> CTor: Creates a new PersoneelskwartierEntity object, using the given parameters</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="validator">The custom validator object for this PersoneelskwartierEntity</param>
		public PersoneelskwartierEntity(System.Int32 personeelskwartierId, IValidator validator) : base("PersoneelskwartierEntity")
		{
			InitClassFetch(personeelskwartierId, validator, null);
		}

		/// <summary>Required for Deserialization</summary>
		protected PersoneelskwartierEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Every key read here must match a key written in GetObjectData. A missing key makes
			// SerializationInfo throw during deserialization.
			_actiefPersoneel = (ActiefPersoneelEntity)info.GetValue("_actiefPersoneel", typeof(ActiefPersoneelEntity));
			if(_actiefPersoneel!=null)
			{
				// Event subscriptions are not restored by deserialization, so the AfterSave
				// handler is attached again to each related entity that came back.
				_actiefPersoneel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_actiefPersoneelReturnsNewIfNotFound = info.GetBoolean("_actiefPersoneelReturnsNewIfNotFound");
			_alwaysFetchActiefPersoneel = info.GetBoolean("_alwaysFetchActiefPersoneel");
			_alreadyFetchedActiefPersoneel = info.GetBoolean("_alreadyFetchedActiefPersoneel");
			_kwartier = (KwartierEntity)info.GetValue("_kwartier", typeof(KwartierEntity));
			if(_kwartier!=null)
			{
				_kwartier.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_kwartierReturnsNewIfNotFound = info.GetBoolean("_kwartierReturnsNewIfNotFound");
			_alwaysFetchKwartier = info.GetBoolean("_alwaysFetchKwartier");
			_alreadyFetchedKwartier = info.GetBoolean("_alreadyFetchedKwartier");
			_lijn = (LijnEntity)info.GetValue("_lijn", typeof(LijnEntity));
			if(_lijn!=null)
			{
				_lijn.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_lijnReturnsNewIfNotFound = info.GetBoolean("_lijnReturnsNewIfNotFound");
			_alwaysFetchLijn = info.GetBoolean("_alwaysFetchLijn");
			_alreadyFetchedLijn = info.GetBoolean("_alreadyFetchedLijn");
			_personeel = (PersoneelEntity)info.GetValue("_personeel", typeof(PersoneelEntity));
			if(_personeel!=null)
			{
				_personeel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_personeelReturnsNewIfNotFound = info.GetBoolean("_personeelReturnsNewIfNotFound");
			_alwaysFetchPersoneel = info.GetBoolean("_alwaysFetchPersoneel");
			_alreadyFetchedPersoneel = info.GetBoolean("_alreadyFetchedPersoneel");
			_personeelsactiviteit = (PersoneelsactiviteitEntity)info.GetValue("_personeelsactiviteit", typeof(PersoneelsactiviteitEntity));
			if(_personeelsactiviteit!=null)
			{
				_personeelsactiviteit.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_personeelsactiviteitReturnsNewIfNotFound = info.GetBoolean("_personeelsactiviteitReturnsNewIfNotFound");
			_alwaysFetchPersoneelsactiviteit = info.GetBoolean("_alwaysFetchPersoneelsactiviteit");
			_alreadyFetchedPersoneelsactiviteit = info.GetBoolean("_alreadyFetchedPersoneelsactiviteit");

			// The fixup runs only after all related fields and flags are restored, so the base
			// class sees the finished object graph.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Sets the related entity property to NULL, if the FK field perspective it represents has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((PersoneelskwartierFieldIndex)fieldIndex)
			{
				// Changing a foreign key field detaches the cached related entity and signals it,
				// without resetting the key again. Clearing the fetched flag makes the
				// next read lazily load the entity for the new key value.
				case PersoneelskwartierFieldIndex.KwartierId:
					DesetupSyncKwartier(true, false);
					_alreadyFetchedKwartier = false;
					break;
				case PersoneelskwartierFieldIndex.LijnId:
					DesetupSyncLijn(true, false);
					_alreadyFetchedLijn = false;
					break;
				case PersoneelskwartierFieldIndex.PersoneelsactiviteitId:
					DesetupSyncPersoneelsactiviteit(true, false);
					_alreadyFetchedPersoneelsactiviteit = false;
					break;
				// PersoneelsId is the foreign key for two relations, ActiefPersoneel and
				// Personeel, so changing it must detach and mark both as not fetched, or one of
				// them would keep pointing at the old employee.
				case PersoneelskwartierFieldIndex.PersoneelsId:
					DesetupSyncActiefPersoneel(true, false);
					_alreadyFetchedActiefPersoneel = false;
					DesetupSyncPersoneel(true, false);
					_alreadyFetchedPersoneel = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Performs the fixup of the entity created by ReadXml in the aftermath of the ExecutePostReadActionQueue() call.</summary>
		/// <remarks>Called from within ExecutePostReadActionQueue().</remarks>
		protected override void PerformPostReadXmlFixups()
		{
			// ReadXml only fills the related fields. The fetched flags are derived from which
			// related fields came back non-null, so a related entity present in the XML is not
			// lazily loaded again.
			_alreadyFetchedActiefPersoneel = (_actiefPersoneel != null);
			_alreadyFetchedKwartier = (_kwartier != null);
			_alreadyFetchedLijn = (_lijn != null);
			_alreadyFetchedPersoneel = (_personeel != null);
			_alreadyFetchedPersoneelsactiviteit = (_personeelsactiviteit != null);
		}

		/// <summary>Returns the relations of this entity for a certain fieldName. The fieldname has to be the field in this entity which points to the other entity in the relation.
		/// <br/><br/>Returns an empty collection if the field isn't a related entity field.</summary>
		/// <param name="fieldName">Fieldname has to be the properly cased property name as it occurs in this classes' source code. </param>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return PersoneelskwartierEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the relations of this entity for a certain fieldName. The fieldname has to be the field in this entity which points to the other entity in the relation.
		/// <br/><br/>Returns an empty collection if the field isn't a related entity field.</summary>
		/// <param name="fieldName">Fieldname has to be the properly cased property name as it occurs in this classes' source code. </param>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown or wrongly cased name gives an empty collection rather than an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ActiefPersoneel":
					toReturn.Add(Relations.ActiefPersoneelEntityUsingPersoneelsId);
					break;
				case "Kwartier":
					toReturn.Add(Relations.KwartierEntityUsingKwartierId);
					break;
				case "Lijn":
					toReturn.Add(Relations.LijnEntityUsingLijnId);
					break;
				case "Personeel":
					toReturn.Add(Relations.PersoneelEntityUsingPersoneelsId);
					break;
				case "Personeelsactiviteit":
					toReturn.Add(Relations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		
		// __________________________________________________________________
		// ISerializable members
		
		/// <summary>Get the object data to serialize</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// A record marked for deletion serializes its related entities as null, so deleting it
			// does not carry its related graph along. The flags are still written, which keeps the
			// key set read by the deserialization constructor complete.
			info.AddValue("_actiefPersoneel", (!this.MarkedForDeletion?_actiefPersoneel:null));
			info.AddValue("_actiefPersoneelReturnsNewIfNotFound", _actiefPersoneelReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchActiefPersoneel", _alwaysFetchActiefPersoneel);
			info.AddValue("_alreadyFetchedActiefPersoneel", _alreadyFetchedActiefPersoneel);
			info.AddValue("_kwartier", (!this.MarkedForDeletion?_kwartier:null));
			info.AddValue("_kwartierReturnsNewIfNotFound", _kwartierReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchKwartier", _alwaysFetchKwartier);
			info.AddValue("_alreadyFetchedKwartier", _alreadyFetchedKwartier);
			info.AddValue("_lijn", (!this.MarkedForDeletion?_lijn:null));
			info.AddValue("_lijnReturnsNewIfNotFound", _lijnReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchLijn", _alwaysFetchLijn);
			info.AddValue("_alreadyFetchedLijn", _alreadyFetchedLijn);
			info.AddValue("_personeel", (!this.MarkedForDeletion?_personeel:null));
			info.AddValue("_personeelReturnsNewIfNotFound", _personeelReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPersoneel", _alwaysFetchPersoneel);
			info.AddValue("_alreadyFetchedPersoneel", _alreadyFetchedPersoneel);
			info.AddValue("_personeelsactiviteit", (!this.MarkedForDeletion?_personeelsactiviteit:null));
			info.AddValue("_personeelsactiviteitReturnsNewIfNotFound", _personeelsactiviteitReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPersoneelsactiviteit", _alwaysFetchPersoneelsactiviteit);
			info.AddValue("_alreadyFetchedPersoneelsactiviteit", _alreadyFetchedPersoneelsactiviteit);

			base.GetObjectData(info, context);
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the mappings for the relation indicate this entity holds the foreign key fields,
		/// the fields on this entity will be updated with the key values of the related entity.
		/// If the relation is 1:1, the collection for the passed in entity will be updated to include this entity instead of any entity
		/// already in the collection for this entity.</summary>
		/// <param name="propertyName">Name of the property to set the related entity to</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "ActiefPersoneel":
					// The flag is set before the assignment, so a navigator filled by a prefetch
					// or by the framework counts as loaded and later reads do not query the
					// database again.
					_alreadyFetchedActiefPersoneel = true;
					this.ActiefPersoneel = (ActiefPersoneelEntity)entity;
					break;
				case "Kwartier":
					_alreadyFetchedKwartier = true;
					this.Kwartier = (KwartierEntity)entity;
					break;
				case "Lijn":
					_alreadyFetchedLijn = true;
					this.Lijn = (LijnEntity)entity;
					break;
				case "Personeel":
					_alreadyFetchedPersoneel = true;
					this.Personeel = (PersoneelEntity)entity;
					break;
				case "Personeelsactiviteit":
					_alreadyFetchedPersoneelsactiviteit = true;
					this.Personeelsactiviteit = (PersoneelsactiviteitEntity)entity;
					break;
				default:
					// Names that are not handled here go to the OnSetRelatedEntityProperty hook
					// instead of being ignored.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified in relatedEntity, using the relation specified through fieldName.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property to set the related entity to. </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
					// This path is used when the other end of the relation attaches this record.
					// It syncs directly without going through the property setter.
					SetupSyncActiefPersoneel(relatedEntity);
					break;
				case "Kwartier":
					SetupSyncKwartier(relatedEntity);
					break;
				case "Lijn":
					SetupSyncLijn(relatedEntity);
					break;
				case "Personeel":
					SetupSyncPersoneel(relatedEntity);
					break;
				case "Personeelsactiviteit":
					SetupSyncPersoneelsactiviteit(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to NULL. If the relation is 1:n or 1:1 and the entity is required, the delete will cascade.
		/// In other situations, related entity's FK field(s) are set to NULL.
		/// If signalRelatedEntityManyToOne is set, it will signal the other end of the relation, which is always a m:1 side.
		/// </summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property to unset the related entity for.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will call the related entity's UnsetRelatedEntity method</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
					// Here the other side starts the unset, so it is not signalled back, which
					// would loop. The foreign key is reset so this record no longer points at it.
					DesetupSyncActiefPersoneel(false, true);
					break;
				case "Kwartier":
					DesetupSyncKwartier(false, true);
					break;
				case "Lijn":
					DesetupSyncLijn(false, true);
					break;
				case "Personeel":
					DesetupSyncPersoneel(false, true);
					break;
				case "Personeelsactiviteit":
					DesetupSyncPersoneelsactiviteit(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a list of related entities that depend on this instance, and therefore have to be stored after this instance is stored in the database</summary>
		/// <returns>List of related entities that need to be stored after this instance.</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// No entities hang off this record, so nothing has to be saved after it.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary>Returns a list of related entities this instance depends on, and therefore have to be stored before this instance is stored in the database</summary>
		/// <returns>List of related entities that need to be stored before this instance.</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			// These are the many-to-one parents. They are saved before this record, so their keys
			// exist when its foreign keys are written. Null navigators are skipped.
			List<IEntity> toReturn = new List<IEntity>();
			if(_actiefPersoneel!=null)
			{
				toReturn.Add(_actiefPersoneel);
			}
			if(_kwartier!=null)
			{
				toReturn.Add(_kwartier);
			}
			if(_lijn!=null)
			{
				toReturn.Add(_lijn);
			}
			if(_personeel!=null)
			{
				toReturn.Add(_personeel);
			}
			if(_personeelsactiviteit!=null)
			{
				toReturn.Add(_personeelsactiviteit);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>Null if not available, otherwise a list of all member variables which are of type IEntityCollection</returns>
		/// <remarks>Used by generic code</remarks>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			// This entity holds no collection navigators, so the list is always empty.
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}

		/// <summary>Fetches the entity from the database using its PK value.</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId)
		{
			return FetchUsingPK(personeelskwartierId, null, null, null);
		}

		/// <summary>Fetches the entity from the database using its PK value.</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for the fetch, If null, no related data will be fetched.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelskwartierId, prefetchPathToUse, null, null);
		}

		/// <summary>Fetches the entity from the database using its PK value.</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for the fetch, If null, no related data will be fetched.</param>
		/// <param name="contextToUse">Context instance. Contains context information (e.g. callstackinformation) when the fetch is called. If no context is available, use null.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelskwartierId, prefetchPathToUse, contextToUse, null);
		}
		
		/// <summary>Fetches the entity from the database using its PK value.</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for the fetch, If null, no related data will be fetched. PrefetchPath instances should be re-usable, so CreateMany() can be called on the instance to produce prefetch paths usable for multiple fetches.</param>
		/// <param name="contextToUse">Context instance. Contains context information (e.g. callstackinformation) when the fetch is called. If no context is available, use null.</param>
		/// <param name="excludedIncludedFields">The excluded included fields object. When not null, the list of fields passed is used to allow exclusion of fields from being selected or inclusion of fields which otherwise wouldn't be selected</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// A null prefetch path loads no related data. A null context adds the entity to no
			// context. A null field list selects the default field set.
			return Fetch(personeelskwartierId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches this entity from the persistent storage. Refetch is used for refreshing the entity. It will reset any
		/// modifications you have made to the fields of the entity. </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// The fetch uses the current key field value. Any unsaved edits to fields are
			// overwritten, and related navigators are not reloaded.
			return Fetch(this.PersoneelskwartierId, null, null, null);
		}

		/// <summary>Returns all relations of this entity.</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new PersoneelskwartierRelations().GetAllRelations();
		}
		

		/// <summary>Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'n:1'.</summary>
		/// <returns>A fetched instance of ActiefPersoneelEntity, or null</returns>
		public ActiefPersoneelEntity GetSingleActiefPersoneel()
		{
			return GetSingleActiefPersoneel(false);
		}

		/// <summary>Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'n:1'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the instance and refetches the instance from the persistent storage</param>
		/// <returns>A fetched instance of ActiefPersoneelEntity, or null</returns>
		public virtual ActiefPersoneelEntity GetSingleActiefPersoneel(bool forceFetch)
		{
			// A fetch happens only when the navigator was not loaded yet, a forced fetch is asked
			// for, or AlwaysFetch is on. It never happens while serializing, deserializing or in
			// design mode, so those phases see only the cached field.
			if( ( !_alreadyFetchedActiefPersoneel || forceFetch || _alwaysFetchActiefPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				// When lazy loading is not allowed for this relation, fetchResult stays false and
				// the code falls through to the not-found branch. The navigator then becomes null,
				// or an empty new instance if ReturnsNewIfNotFound is set.
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.ActiefPersoneelEntityUsingPersoneelsId);
				ActiefPersoneelEntity newEntity = new ActiefPersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// A null PersoneelsId becomes 0 through GetValueOrDefault, so a record without
					// an employee still runs a lookup for key 0 instead of skipping the fetch.
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// When a context is active, the fetched instance may be swapped for the
					// instance that context already tracks for the same key, so one row maps to
					// one object.
					newEntity = (ActiefPersoneelEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_actiefPersoneelReturnsNewIfNotFound)
					{
						// The unused instance was enlisted in the transaction before the fetch, so
						// it is taken out again before being dropped.
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property also runs the relation sync, so a replaced entity
				// is detached from this record before the new one is attached.
				this.ActiefPersoneel = newEntity;
				// The flag follows the fetch result, not the assigned value. A lookup that failed,
				// or that was skipped because lazy loading is off, is tried again on the next
				// read. This holds even when ReturnsNewIfNotFound has put an empty new instance in
				// place.
				_alreadyFetchedActiefPersoneel = fetchResult;
			}
			return _actiefPersoneel;
		}


		/// <summary>Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'.</summary>
		/// <returns>A fetched instance of KwartierEntity, or null</returns>
		public KwartierEntity GetSingleKwartier()
		{
			return GetSingleKwartier(false);
		}

		/// <summary>Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the instance and refetches the instance from the persistent storage</param>
		/// <returns>A fetched instance of KwartierEntity, or null</returns>
		public virtual KwartierEntity GetSingleKwartier(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartier || forceFetch || _alwaysFetchKwartier) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.KwartierEntityUsingKwartierId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.KwartierId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Kwartier = newEntity;
				_alreadyFetchedKwartier = fetchResult;
			}
			return _kwartier;
		}


		/// <summary>Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'.</summary>
		/// <returns>A fetched instance of LijnEntity, or null</returns>
		public LijnEntity GetSingleLijn()
		{
			return GetSingleLijn(false);
		}

		/// <summary>Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the instance and refetches the instance from the persistent storage</param>
		/// <returns>A fetched instance of LijnEntity, or null</returns>
		public virtual LijnEntity GetSingleLijn(bool forceFetch)
		{
			if( ( !_alreadyFetchedLijn || forceFetch || _alwaysFetchLijn) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.LijnEntityUsingLijnId);
				LijnEntity newEntity = new LijnEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.LijnId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (LijnEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_lijnReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Lijn = newEntity;
				_alreadyFetchedLijn = fetchResult;
			}
			return _lijn;
		}


		/// <summary>Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'n:1'.</summary>
		/// <returns>A fetched instance of PersoneelEntity, or null</returns>
		public PersoneelEntity GetSinglePersoneel()
		{
			return GetSinglePersoneel(false);
		}

		/// <summary>Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'n:1'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the instance and refetches the instance from the persistent storage</param>
		/// <returns>A fetched instance of PersoneelEntity, or null</returns>
		public virtual PersoneelEntity GetSinglePersoneel(bool forceFetch)
		{
			if( ( !_alreadyFetchedPersoneel || forceFetch || _alwaysFetchPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.PersoneelEntityUsingPersoneelsId);
				PersoneelEntity newEntity = new PersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (PersoneelEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_personeelReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeel = newEntity;
				_alreadyFetchedPersoneel = fetchResult;
			}
			return _personeel;
		}


		/// <summary>Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'.</summary>
		/// <returns>A fetched instance of PersoneelsactiviteitEntity, or null</returns>
		public PersoneelsactiviteitEntity GetSinglePersoneelsactiviteit()
		{
			return GetSinglePersoneelsactiviteit(false);
		}

		/// <summary>Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the instance and refetches the instance from the persistent storage</param>
		/// <returns>A fetched instance of PersoneelsactiviteitEntity, or null</returns>
		public virtual PersoneelsactiviteitEntity GetSinglePersoneelsactiviteit(bool forceFetch)
		{
			if( ( !_alreadyFetchedPersoneelsactiviteit || forceFetch || _alwaysFetchPersoneelsactiviteit) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
				PersoneelsactiviteitEntity newEntity = new PersoneelsactiviteitEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsactiviteitId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (PersoneelsactiviteitEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_personeelsactiviteitReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeelsactiviteit = newEntity;
				_alreadyFetchedPersoneelsactiviteit = fetchResult;
			}
			return _personeelsactiviteit;
		}


		/// <summary>Gets the related entities of this entity, per navigator name.</summary>
		/// <returns>Dictionary with per navigator name the related entity.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("ActiefPersoneel", _actiefPersoneel);
			toReturn.Add("Kwartier", _kwartier);
			toReturn.Add("Lijn", _lijn);
			toReturn.Add("Personeel", _personeel);
			toReturn.Add("Personeelsactiviteit", _personeelsactiviteit);
			return toReturn;
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Initializes the class for loading an existing entity.</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="validator">The validator object for this PersoneelskwartierEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 personeelskwartierId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			// fetch the data
			Fetch(personeelskwartierId, prefetchPathToUse, null, null);

			OnInitialized();
		}

		/// <summary>Initializes the member collections and supporting objects.</summary>
		private void InitClassMembers()
		{
			// By default a missing related row gives null rather than an empty new instance.
			_actiefPersoneelReturnsNewIfNotFound = false;
			_kwartierReturnsNewIfNotFound = false;
			_lijnReturnsNewIfNotFound = false;
			_personeelReturnsNewIfNotFound = false;
			_personeelsactiviteitReturnsNewIfNotFound = false;

			// Dependency injection runs after the ReturnsNewIfNotFound defaults are set, so
			// injected settings can override them.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets an empty dictionary, so a lookup by any of these field names finds
			// an entry. A name not listed here is absent.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsOverwerk", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KwartierId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsactiviteitId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelskwartierId", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _actiefPersoneel</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncActiefPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "Personeelskwartieren", resetFKFields, new int[] { (int)PersoneelskwartierFieldIndex.PersoneelsId } );
			// The field is cleared only after the base call, because the base call needs the
			// current reference to unsubscribe and to signal it.
			_actiefPersoneel = null;
		}
		
		/// <summary> setups the sync logic for member _actiefPersoneel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncActiefPersoneel(IEntityCore relatedEntity)
		{
			// Assigning the same instance again returns early. Running the detach would signal the
			// old side and reset PersoneelsId, which would detach the very entity being kept.
			if(_actiefPersoneel==relatedEntity)
			{
				return;
			}
			// The current entity is detached with signalling and key reset before the new one is
			// stored, so the old entity's collection no longer lists this record.
			DesetupSyncActiefPersoneel(true, true);
			_actiefPersoneel = (ActiefPersoneelEntity)relatedEntity;
			// The empty string array means no fields of the related entity are copied into this
			// record other than the foreign key that the relation itself manages.
			base.PerformSetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedActiefPersoneel, new string[] {  } );
		}

		/// <summary>Handles property change notifications which are sent from syncable entities which are related. This handler will sync the values
		/// mapped onto fields of this Entity with the values of related entity' fields which are mapped onto the same target entity field.</summary>
		/// <param name="sender">The object which sent the notification</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnActiefPersoneelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No field of the related entity is mapped onto this record, so every property change
			// is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _kwartier</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartier(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _kwartier, new PropertyChangedEventHandler( OnKwartierPropertyChanged ), "Kwartier", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.KwartierEntityUsingKwartierIdStatic, true, signalRelatedEntity, "Personeelskwartieren", resetFKFields, new int[] { (int)PersoneelskwartierFieldIndex.KwartierId } );
			_kwartier = null;
		}
		
		/// <summary> setups the sync logic for member _kwartier</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartier(IEntityCore relatedEntity)
		{
			if(_kwartier==relatedEntity)
			{
				return;
			}
			DesetupSyncKwartier(true, true);
			_kwartier = (KwartierEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _kwartier, new PropertyChangedEventHandler( OnKwartierPropertyChanged ), "Kwartier", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.KwartierEntityUsingKwartierIdStatic, true, ref _alreadyFetchedKwartier, new string[] {  } );
		}

		/// <summary>Handles property change notifications which are sent from syncable entities which are related. This handler will sync the values
		/// mapped onto fields of this Entity with the values of related entity' fields which are mapped onto the same target entity field.</summary>
		/// <param name="sender">The object which sent the notification</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnKwartierPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _lijn</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLijn(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.LijnEntityUsingLijnIdStatic, true, signalRelatedEntity, "Personeelskwartieren", resetFKFields, new int[] { (int)PersoneelskwartierFieldIndex.LijnId } );
			_lijn = null;
		}
		
		/// <summary> setups the sync logic for member _lijn</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLijn(IEntityCore relatedEntity)
		{
			if(_lijn==relatedEntity)
			{
				return;
			}
			DesetupSyncLijn(true, true);
			_lijn = (LijnEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.LijnEntityUsingLijnIdStatic, true, ref _alreadyFetchedLijn, new string[] {  } );
		}

		/// <summary>Handles property change notifications which are sent from syncable entities which are related. This handler will sync the values
		/// mapped onto fields of this Entity with the values of related entity' fields which are mapped onto the same target entity field.</summary>
		/// <param name="sender">The object which sent the notification</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnLijnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _personeel</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.PersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "Personeelskwartieren", resetFKFields, new int[] { (int)PersoneelskwartierFieldIndex.PersoneelsId } );
			_personeel = null;
		}
		
		/// <summary> setups the sync logic for member _personeel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPersoneel(IEntityCore relatedEntity)
		{
			if(_personeel==relatedEntity)
			{
				return;
			}
			DesetupSyncPersoneel(true, true);
			_personeel = (PersoneelEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.PersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedPersoneel, new string[] {  } );
		}

		/// <summary>Handles property change notifications which are sent from syncable entities which are related. This handler will sync the values
		/// mapped onto fields of this Entity with the values of related entity' fields which are mapped onto the same target entity field.</summary>
		/// <param name="sender">The object which sent the notification</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnPersoneelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _personeelsactiviteit</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPersoneelsactiviteit(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _personeelsactiviteit, new PropertyChangedEventHandler( OnPersoneelsactiviteitPropertyChanged ), "Personeelsactiviteit", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic, true, signalRelatedEntity, "Personeelskwartieren", resetFKFields, new int[] { (int)PersoneelskwartierFieldIndex.PersoneelsactiviteitId } );
			_personeelsactiviteit = null;
		}
		
		/// <summary> setups the sync logic for member _personeelsactiviteit</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPersoneelsactiviteit(IEntityCore relatedEntity)
		{
			if(_personeelsactiviteit==relatedEntity)
			{
				return;
			}
			DesetupSyncPersoneelsactiviteit(true, true);
			_personeelsactiviteit = (PersoneelsactiviteitEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _personeelsactiviteit, new PropertyChangedEventHandler( OnPersoneelsactiviteitPropertyChanged ), "Personeelsactiviteit", BelmeTra.RelationClasses.StaticPersoneelskwartierRelations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic, true, ref _alreadyFetchedPersoneelsactiviteit, new string[] {  } );
		}

		/// <summary>Handles property change notifications which are sent from syncable entities which are related. This handler will sync the values
		/// mapped onto fields of this Entity with the values of related entity' fields which are mapped onto the same target entity field.</summary>
		/// <param name="sender">The object which sent the notification</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnPersoneelsactiviteitPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelskwartierId">PK value for Personeelskwartier which data should be fetched into this Personeelskwartier object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of IEntityField objects which have to be excluded or included for the fetch.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key is forced into the current value before the DAO reads it, so the fetch
				// works on an entity whose key field is read-only or unchanged. A missing row
				// leaves the key written but the state not Fetched.
				this.Fields[(int)PersoneelskwartierFieldIndex.PersoneelskwartierId].ForcedCurrentValueWrite(personeelskwartierId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success means the row was found and loaded. A missing row returns false rather
				// than throwing.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// The finally block makes OnFetchComplete run even when the DAO throws, so it
				// always pairs with OnFetch.
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance responsible for fetches and saves.</summary>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreatePersoneelskwartierDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new PersoneelskwartierEntityFactory();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PersoneelskwartierRelations Relations
		{
			// Each access builds a new relations object, so callers can alter what they get
			// without affecting others.
			get	{ return new PersoneelskwartierRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'ActiefPersoneel' for this entity.</summary>
		public static IPrefetchPathElement PrefetchPathActiefPersoneel
		{
			// Index 0 depends on GetRelationsForField returning exactly one relation for this
			// name. A renamed case in that switch would make this getter throw.
			get	{ return new PrefetchPathElement(new ActiefPersoneelCollection(), (IEntityRelation)GetRelationsForField("ActiefPersoneel")[0], (int)BelmeTra.EntityType.PersoneelskwartierEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneel", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Kwartier' for this entity.</summary>
		public static IPrefetchPathElement PrefetchPathKwartier
		{
			get	{ return new PrefetchPathElement(new KwartierCollection(), (IEntityRelation)GetRelationsForField("Kwartier")[0], (int)BelmeTra.EntityType.PersoneelskwartierEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "Kwartier", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Lijn' for this entity.</summary>
		public static IPrefetchPathElement PrefetchPathLijn
		{
			get	{ return new PrefetchPathElement(new LijnCollection(), (IEntityRelation)GetRelationsForField("Lijn")[0], (int)BelmeTra.EntityType.PersoneelskwartierEntity, (int)BelmeTra.EntityType.LijnEntity, 0, null, null, null, "Lijn", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeel' for this entity.</summary>
		public static IPrefetchPathElement PrefetchPathPersoneel
		{
			get	{ return new PrefetchPathElement(new PersoneelCollection(), (IEntityRelation)GetRelationsForField("Personeel")[0], (int)BelmeTra.EntityType.PersoneelskwartierEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "Personeel", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeelsactiviteit' for this entity.</summary>
		public static IPrefetchPathElement PrefetchPathPersoneelsactiviteit
		{
			get	{ return new PrefetchPathElement(new PersoneelsactiviteitCollection(), (IEntityRelation)GetRelationsForField("Personeelsactiviteit")[0], (int)BelmeTra.EntityType.PersoneelskwartierEntity, (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, 0, null, null, null, "Personeelsactiviteit", RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Personeelskwartier</summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)PersoneelskwartierFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The Datum property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.DateTime> Datum
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PersoneelskwartierFieldIndex.Datum, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.Datum, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PersoneelskwartierFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PersoneelskwartierFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The IsOverwerk property of the Entity Personeelskwartier</summary>
		public virtual System.Boolean IsOverwerk
		{
			// The cast to bool assumes the field never holds null. A null value would make this
			// getter throw.
			get { return (System.Boolean)GetValue((int)PersoneelskwartierFieldIndex.IsOverwerk, true); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.IsOverwerk, value, true); }
		}

		/// <summary> The KwartierId property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.Int32> KwartierId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelskwartierFieldIndex.KwartierId, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.KwartierId, value, true); }
		}

		/// <summary> The LijnId property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.Int32> LijnId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelskwartierFieldIndex.LijnId, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.LijnId, value, true); }
		}

		/// <summary> The PersoneelsactiviteitId property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.Int32> PersoneelsactiviteitId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelskwartierFieldIndex.PersoneelsactiviteitId, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.PersoneelsactiviteitId, value, true); }
		}

		/// <summary> The PersoneelsId property of the Entity Personeelskwartier</summary>
		public virtual Nullable<System.Int32> PersoneelsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelskwartierFieldIndex.PersoneelsId, false); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.PersoneelsId, value, true); }
		}

		/// <summary> The PersoneelskwartierId property of the Entity Personeelskwartier</summary>
		public virtual System.Int32 PersoneelskwartierId
		{
			// The key getter casts to int, so reading it while the field has no value throws.
			get { return (System.Int32)GetValue((int)PersoneelskwartierFieldIndex.PersoneelskwartierId, true); }
			set	{ SetValue((int)PersoneelskwartierFieldIndex.PersoneelskwartierId, value, true); }
		}

		/// <summary> Gets / sets related entity of type 'ActiefPersoneelEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual ActiefPersoneelEntity ActiefPersoneel
		{
			get	{ return GetSingleActiefPersoneel(false); }
			set 
			{ 
				// During deserialization the navigator plumbing is bypassed and only the local
				// sync is set up. The other side of the relation is being rebuilt from the stream
				// at the same moment.
				if(this.IsDeserializing)
				{
					SetupSyncActiefPersoneel(value);
				}
				else
				{
					// Outside deserialization, assignment goes through the navigator helper. It
					// keeps the "Personeelskwartieren" collection on the related entity in step
					// and updates the foreign key.
					SetSingleRelatedEntityNavigator(value, "Personeelskwartieren", "ActiefPersoneel", _actiefPersoneel, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for ActiefPersoneel. When set to true, ActiefPersoneel is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchActiefPersoneel
		{
			get	{ return _alwaysFetchActiefPersoneel; }
			set	{ _alwaysFetchActiefPersoneel = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property ActiefPersoneel already has been fetched. Setting this property to false when ActiefPersoneel has been fetched
		/// will set ActiefPersoneel to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedActiefPersoneel
		{
			get { return _alreadyFetchedActiefPersoneel;}
			set 
			{
				// The navigator is cleared only on a change from true to false. Setting false
				// while nothing was fetched leaves any assigned entity in place.
				if(_alreadyFetchedActiefPersoneel && !value)
				{
					this.ActiefPersoneel = null;
				}
				_alreadyFetchedActiefPersoneel = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property ActiefPersoneel is not found
		/// in the database. When set to true, ActiefPersoneel will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool ActiefPersoneelReturnsNewIfNotFound
		{
			get	{ return _actiefPersoneelReturnsNewIfNotFound; }
			set { _actiefPersoneelReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'KwartierEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual KwartierEntity Kwartier
		{
			get	{ return GetSingleKwartier(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncKwartier(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Personeelskwartieren", "Kwartier", _kwartier, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Kwartier. When set to true, Kwartier is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchKwartier
		{
			get	{ return _alwaysFetchKwartier; }
			set	{ _alwaysFetchKwartier = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property Kwartier already has been fetched. Setting this property to false when Kwartier has been fetched
		/// will set Kwartier to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedKwartier
		{
			get { return _alreadyFetchedKwartier;}
			set 
			{
				if(_alreadyFetchedKwartier && !value)
				{
					this.Kwartier = null;
				}
				_alreadyFetchedKwartier = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property Kwartier is not found
		/// in the database. When set to true, Kwartier will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool KwartierReturnsNewIfNotFound
		{
			get	{ return _kwartierReturnsNewIfNotFound; }
			set { _kwartierReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'LijnEntity'. This property is not visible in databound grids.</summary>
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
					SetSingleRelatedEntityNavigator(value, "Personeelskwartieren", "Lijn", _lijn, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Lijn. When set to true, Lijn is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchLijn
		{
			get	{ return _alwaysFetchLijn; }
			set	{ _alwaysFetchLijn = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property Lijn already has been fetched. Setting this property to false when Lijn has been fetched
		/// will set Lijn to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedLijn
		{
			get { return _alreadyFetchedLijn;}
			set 
			{
				if(_alreadyFetchedLijn && !value)
				{
					this.Lijn = null;
				}
				_alreadyFetchedLijn = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property Lijn is not found
		/// in the database. When set to true, Lijn will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool LijnReturnsNewIfNotFound
		{
			get	{ return _lijnReturnsNewIfNotFound; }
			set { _lijnReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'PersoneelEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual PersoneelEntity Personeel
		{
			get	{ return GetSinglePersoneel(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncPersoneel(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Personeelskwartieren", "Personeel", _personeel, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Personeel. When set to true, Personeel is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneel
		{
			get	{ return _alwaysFetchPersoneel; }
			set	{ _alwaysFetchPersoneel = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property Personeel already has been fetched. Setting this property to false when Personeel has been fetched
		/// will set Personeel to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneel
		{
			get { return _alreadyFetchedPersoneel;}
			set 
			{
				if(_alreadyFetchedPersoneel && !value)
				{
					this.Personeel = null;
				}
				_alreadyFetchedPersoneel = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property Personeel is not found
		/// in the database. When set to true, Personeel will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool PersoneelReturnsNewIfNotFound
		{
			get	{ return _personeelReturnsNewIfNotFound; }
			set { _personeelReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'PersoneelsactiviteitEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual PersoneelsactiviteitEntity Personeelsactiviteit
		{
			get	{ return GetSinglePersoneelsactiviteit(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncPersoneelsactiviteit(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Personeelskwartieren", "Personeelsactiviteit", _personeelsactiviteit, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Personeelsactiviteit. When set to true, Personeelsactiviteit is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelsactiviteit
		{
			get	{ return _alwaysFetchPersoneelsactiviteit; }
			set	{ _alwaysFetchPersoneelsactiviteit = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property Personeelsactiviteit already has been fetched. Setting this property to false when Personeelsactiviteit has been fetched
		/// will set Personeelsactiviteit to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelsactiviteit
		{
			get { return _alreadyFetchedPersoneelsactiviteit;}
			set 
			{
				if(_alreadyFetchedPersoneelsactiviteit && !value)
				{
					this.Personeelsactiviteit = null;
				}
				_alreadyFetchedPersoneelsactiviteit = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property Personeelsactiviteit is not found
		/// in the database. When set to true, Personeelsactiviteit will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool PersoneelsactiviteitReturnsNewIfNotFound
		{
			get	{ return _personeelsactiviteitReturnsNewIfNotFound; }
			set { _personeelsactiviteitReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets a value indicating whether this entity is a subtype</summary>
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
			get { return (int)BelmeTra.EntityType.PersoneelskwartierEntity; }
		}

		#endregion

		#region Custom Entity code
		
		/// <summary>The names of the related entity navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ActiefPersoneel</summary>
			public static readonly string ActiefPersoneel = "ActiefPersoneel";
			/// <summary>Member name Kwartier</summary>
			public static readonly string Kwartier = "Kwartier";
			/// <summary>Member name Lijn</summary>
			public static readonly string Lijn = "Lijn";
			/// <summary>Member name Personeel</summary>
			public static readonly string Personeel = "Personeel";
			/// <summary>Member name Personeelsactiviteit</summary>
			public static readonly string Personeelsactiviteit = "Personeelsactiviteit";
		}
		#endregion
	}
}
