using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'EditablePersoneelsrooster'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class EditablePersoneelsroosterEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private ActiefPersoneelEntity _actiefPersoneel;
		private bool	_alwaysFetchActiefPersoneel, _alreadyFetchedActiefPersoneel, _actiefPersoneelReturnsNewIfNotFound;
		private KwartierEntity _kwartierEind;
		private bool	_alwaysFetchKwartierEind, _alreadyFetchedKwartierEind, _kwartierEindReturnsNewIfNotFound;
		private KwartierEntity _kwartierStart;
		private bool	_alwaysFetchKwartierStart, _alreadyFetchedKwartierStart, _kwartierStartReturnsNewIfNotFound;
		private PersoneelEntity _personeel;
		private bool	_alwaysFetchPersoneel, _alreadyFetchedPersoneel, _personeelReturnsNewIfNotFound;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static EditablePersoneelsroosterEntity()
		{
			// The static constructor fills both dictionaries before any instance or static
			// property can read them; the per-field dictionaries are created empty.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public EditablePersoneelsroosterEntity() : base("EditablePersoneelsroosterEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		public EditablePersoneelsroosterEntity(System.Int32 personeelsroosterId):base("EditablePersoneelsroosterEntity")
		{
			InitClassFetch(personeelsroosterId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public EditablePersoneelsroosterEntity(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse):base("EditablePersoneelsroosterEntity")
		{
			InitClassFetch(personeelsroosterId, null, prefetchPathToUse);
		}

		/// <summary>CTor</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <param name="validator">The custom validator object for this EditablePersoneelsroosterEntity</param>
		public EditablePersoneelsroosterEntity(System.Int32 personeelsroosterId, IValidator validator):base("EditablePersoneelsroosterEntity")
		{
			InitClassFetch(personeelsroosterId, validator, null);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EditablePersoneelsroosterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Each related entity is restored before its flags; a non-null one is re-subscribed to
			// AfterSave because event handlers do not survive serialization.
			_actiefPersoneel = (ActiefPersoneelEntity)info.GetValue("_actiefPersoneel", typeof(ActiefPersoneelEntity));
			if(_actiefPersoneel!=null)
			{
				_actiefPersoneel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_actiefPersoneelReturnsNewIfNotFound = info.GetBoolean("_actiefPersoneelReturnsNewIfNotFound");
			_alwaysFetchActiefPersoneel = info.GetBoolean("_alwaysFetchActiefPersoneel");
			_alreadyFetchedActiefPersoneel = info.GetBoolean("_alreadyFetchedActiefPersoneel");

			_kwartierEind = (KwartierEntity)info.GetValue("_kwartierEind", typeof(KwartierEntity));
			if(_kwartierEind!=null)
			{
				_kwartierEind.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_kwartierEindReturnsNewIfNotFound = info.GetBoolean("_kwartierEindReturnsNewIfNotFound");
			_alwaysFetchKwartierEind = info.GetBoolean("_alwaysFetchKwartierEind");
			_alreadyFetchedKwartierEind = info.GetBoolean("_alreadyFetchedKwartierEind");

			_kwartierStart = (KwartierEntity)info.GetValue("_kwartierStart", typeof(KwartierEntity));
			if(_kwartierStart!=null)
			{
				_kwartierStart.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_kwartierStartReturnsNewIfNotFound = info.GetBoolean("_kwartierStartReturnsNewIfNotFound");
			_alwaysFetchKwartierStart = info.GetBoolean("_alwaysFetchKwartierStart");
			_alreadyFetchedKwartierStart = info.GetBoolean("_alreadyFetchedKwartierStart");

			_personeel = (PersoneelEntity)info.GetValue("_personeel", typeof(PersoneelEntity));
			if(_personeel!=null)
			{
				_personeel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_personeelReturnsNewIfNotFound = info.GetBoolean("_personeelReturnsNewIfNotFound");
			_alwaysFetchPersoneel = info.GetBoolean("_alwaysFetchPersoneel");
			_alreadyFetchedPersoneel = info.GetBoolean("_alreadyFetchedPersoneel");
			
			// Must run last, after all members are restored, so the base can rebuild field and
			// persistence info on a complete object.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}


		/// <summary>Performs the desync setup for a FK field change. Used for processing FK setup for both PK -> FK and FK -> PK entity updates. 
		/// Will desync the entity related to by the FK, it will remove the current relation.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((EditablePersoneelsroosterFieldIndex)fieldIndex)
			{
				case EditablePersoneelsroosterFieldIndex.EindtijdId:
					// Signal the related entity but keep the FK field: the new FK value has just
					// been written and must not be reset by the desync.
					DesetupSyncKwartierEind(true, false);
					// Clearing the flag makes the next KwartierEind get lazy-load the slot for the
					// new EindtijdId.
					_alreadyFetchedKwartierEind = false;
					break;
				// PersoneelsId is the FK for two relations at once, so changing it must drop both
				// ActiefPersoneel and Personeel and clear both fetched flags; otherwise one of
				// them would still point at the old staff member.
				case EditablePersoneelsroosterFieldIndex.PersoneelsId:
					DesetupSyncActiefPersoneel(true, false);
					_alreadyFetchedActiefPersoneel = false;
					DesetupSyncPersoneel(true, false);
					_alreadyFetchedPersoneel = false;
					break;
				case EditablePersoneelsroosterFieldIndex.StarttijdId:
					DesetupSyncKwartierStart(true, false);
					_alreadyFetchedKwartierStart = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Sets the already-fetched flags of the related entities after the entity has been read from XML.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After an XML read a relation counts as fetched exactly when an object was present,
			// so a null relation is lazy-loaded on first access.
			_alreadyFetchedActiefPersoneel = (_actiefPersoneel != null);
			_alreadyFetchedKwartierEind = (_kwartierEind != null);
			_alreadyFetchedKwartierStart = (_kwartierStart != null);
			_alreadyFetchedPersoneel = (_personeel != null);
		}
		
		/// <summary>Gets the relations for field of type</summary>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for field.</summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ActiefPersoneel":
					toReturn.Add(Relations.ActiefPersoneelEntityUsingPersoneelsId);
					break;
				case "KwartierEind":
					toReturn.Add(Relations.KwartierEntityUsingEindtijdId);
					break;
				case "KwartierStart":
					toReturn.Add(Relations.KwartierEntityUsingStarttijdId);
					break;
				case "Personeel":
					toReturn.Add(Relations.PersoneelEntityUsingPersoneelsId);
					break;
				default:
					break;
			}
			return toReturn;
		}



		/// <summary> Remotting serialization class, gets called when this entity is serialized. 
		/// Override if you need to do own custom serialization. Always call the base class function!</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// When this entity is marked for deletion the related entities are not serialized, so
			// a deleted row does not drag its graph along; the fetched flags are still written.
			info.AddValue("_actiefPersoneel", (!this.MarkedForDeletion?_actiefPersoneel:null));
			info.AddValue("_actiefPersoneelReturnsNewIfNotFound", _actiefPersoneelReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchActiefPersoneel", _alwaysFetchActiefPersoneel);
			info.AddValue("_alreadyFetchedActiefPersoneel", _alreadyFetchedActiefPersoneel);
			info.AddValue("_kwartierEind", (!this.MarkedForDeletion?_kwartierEind:null));
			info.AddValue("_kwartierEindReturnsNewIfNotFound", _kwartierEindReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchKwartierEind", _alwaysFetchKwartierEind);
			info.AddValue("_alreadyFetchedKwartierEind", _alreadyFetchedKwartierEind);
			info.AddValue("_kwartierStart", (!this.MarkedForDeletion?_kwartierStart:null));
			info.AddValue("_kwartierStartReturnsNewIfNotFound", _kwartierStartReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchKwartierStart", _alwaysFetchKwartierStart);
			info.AddValue("_alreadyFetchedKwartierStart", _alreadyFetchedKwartierStart);
			info.AddValue("_personeel", (!this.MarkedForDeletion?_personeel:null));
			info.AddValue("_personeelReturnsNewIfNotFound", _personeelReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPersoneel", _alwaysFetchPersoneel);
			info.AddValue("_alreadyFetchedPersoneel", _alreadyFetchedPersoneel);

			// The base is called after the members are added; the deserialization constructor
			// reads the same keys, so names here and there must match exactly.
			base.GetObjectData(info, context);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "ActiefPersoneel":
					// The flag is set before the property assignment so the setter's getter path
					// does not start a lazy fetch of the same entity during prefetch.
					_alreadyFetchedActiefPersoneel = true;
					this.ActiefPersoneel = (ActiefPersoneelEntity)entity;
					break;
				case "KwartierEind":
					_alreadyFetchedKwartierEind = true;
					this.KwartierEind = (KwartierEntity)entity;
					break;
				case "KwartierStart":
					_alreadyFetchedKwartierStart = true;
					this.KwartierStart = (KwartierEntity)entity;
					break;
				case "Personeel":
					_alreadyFetchedPersoneel = true;
					this.Personeel = (PersoneelEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
					SetupSyncActiefPersoneel(relatedEntity);
					break;
				case "KwartierEind":
					SetupSyncKwartierEind(relatedEntity);
					break;
				case "KwartierStart":
					SetupSyncKwartierStart(relatedEntity);
					break;
				case "Personeel":
					SetupSyncPersoneel(relatedEntity);
					break;
				default:
					break;
			}
		}	
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
					// Called from the related side, which already knows it is removed, so it is
					// not signalled back; the FK fields are reset instead.
					DesetupSyncActiefPersoneel(false, true);
					break;
				case "KwartierEind":
					DesetupSyncKwartierEind(false, true);
					break;
				case "KwartierStart":
					DesetupSyncKwartierStart(false, true);
					break;
				case "Personeel":
					DesetupSyncPersoneel(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Determines which entities (the entity and all other entities) are depending on this entity. Dependent entities should be saved
		/// prior to saving this entity, otherwise Foreign Key constraints can be violated.</summary>
		/// <returns>List with entities</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();

			return toReturn;
		}
		

		/// <summary> Determines which entities are dependent on this entity (the entity and all other entities). Dependent entities should be saved AFTER this entity
		/// has been saved.</summary>
		/// <returns>List with entities</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			// The related rows are returned as dependent, to be saved after this entity;
			// GetDependingRelatedEntities returns an empty list, so nothing is saved before it.
			if(_actiefPersoneel!=null)
			{
				toReturn.Add(_actiefPersoneel);
			}
			if(_kwartierEind!=null)
			{
				toReturn.Add(_kwartierEind);
			}
			if(_kwartierStart!=null)
			{
				toReturn.Add(_kwartierStart);
			}
			if(_personeel!=null)
			{
				toReturn.Add(_personeel);
			}

			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This methodactually collects 
		/// the set of entity collections which are filled by this entity class and returns that set.</summary>
		/// <returns>A list of all entity collection objects which are referenced by member variables of this entity.</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();

			return toReturn;
		}


		/// <summary>Performs the fetch action of a typed entity of this type using the parameter passed in. Method is only usable on typed entities of this type. 
		/// The current active context (obtainable via Context property) is used as the context for the fetch action.</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <returns>true if the entity was found in the persistent storage, false otherwise.</returns>
		/// <remarks>Will throw an exception if the entity is not typed.</remarks>
		public bool FetchUsingPK(System.Int32 personeelsroosterId)
		{
			return FetchUsingPK(personeelsroosterId, null, null, null);
		}

		/// <summary>Performs the fetch action of a typed entity of this type using the parameter passed in. Method is only usable on typed entities of this type. 
		/// The current active context (obtainable via Context property) is used as the context for the fetch action.</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if the entity was found in the persistent storage, false otherwise.</returns>
		/// <remarks>Will throw an exception if the entity is not typed.</remarks>
		public bool FetchUsingPK(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelsroosterId, prefetchPathToUse, null, null);
		}

		/// <summary>Performs the fetch action of a typed entity of this type using the parameter passed in. Method is only usable on typed entities of this type. 
		/// The current active context (obtainable via Context property) is used as the context for the fetch action.</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <returns>true if the entity was found in the persistent storage, false otherwise.</returns>
		/// <remarks>Will throw an exception if the entity is not typed.</remarks>
		public bool FetchUsingPK(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelsroosterId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Performs the fetch action of a typed entity of this type using the parameter passed in. Method is only usable on typed entities of this type.</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to use for this fetch, which overrules the actively set context.</param>
		/// <param name="excludedIncludedFields">The custom property hashtable containing the field names to use in the exclusion/inclusion, if omitted, all fields are fetched</param>
		/// <returns>true if the entity was found in the persistent storage, false otherwise.</returns>
		/// <remarks>Will throw an exception if the entity is not typed.</remarks>
		public bool FetchUsingPK(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(personeelsroosterId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}
		
		/// <summary>Refetches this entity from the persistent storage. Will refetch this Entity's fields and any prefetched related Entities.</summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public override bool Refetch() 
		{
			// Refetch reuses the current primary key value with no prefetch path or context, so
			// related entities are reloaded only through later lazy loads.
			return Fetch(this.PersoneelsroosterId, null, null, null);
		}

		/// <summary>Gets an array of all relations this entity type has.</summary>
		/// <returns></returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new EditablePersoneelsroosterRelations().GetAllRelations();
		}



		/// <summary> Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <returns>A fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public ActiefPersoneelEntity GetSingleActiefPersoneel()
		{
			return GetSingleActiefPersoneel(false);
		}

		/// <summary> Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <param name="forceFetch">Flag to selectively force a fresh fetch of the entity, if set to true. If set to false, the entity is only fetched from the database, if it wasn't fetched previously.</param>
		/// <returns>A fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public virtual ActiefPersoneelEntity GetSingleActiefPersoneel(bool forceFetch)
		{
			// Lazy-load guard: fetch when not yet fetched, when forced, or when AlwaysFetch is
			// set, but never while serializing, deserializing or in design mode, so that the
			// serializer reading the property cannot trigger database calls.
			if( ( !_alreadyFetchedActiefPersoneel || forceFetch || _alwaysFetchActiefPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.ActiefPersoneelEntityUsingPersoneelsId);
				ActiefPersoneelEntity newEntity = new ActiefPersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					// A null PersoneelsId becomes 0 through GetValueOrDefault, so an unset foreign
					// key still issues a fetch for key 0; that fetch is expected to find nothing
					// and then follow the not-found path below.
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// On success the fetched instance is swapped for the one already tracked by
					// the active context, if any, so two lookups of the same row share one object.
					newEntity = (ActiefPersoneelEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					// Not found: unless ReturnsNewIfNotFound is set, the unsaved placeholder is
					// taken back out of the transaction and null is assigned, so an empty entity
					// is never enlisted or linked.
					if(!_actiefPersoneelReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property rather than the field runs the relation sync, so
				// the related entity's back-reference and the FK field stay consistent.
				this.ActiefPersoneel = newEntity;
				// The flag records the fetch result, not the attempt, so a miss or a skipped lazy
				// load leaves it false and the next get retries.
				_alreadyFetchedActiefPersoneel = fetchResult;
			}
			return _actiefPersoneel;
		}
 		
		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierEind()
		{
			return GetSingleKwartierEind(false);
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <param name="forceFetch">Flag to selectively force a fresh fetch of the entity, if set to true. If set to false, the entity is only fetched from the database, if it wasn't fetched previously.</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierEind(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartierEind || forceFetch || _alwaysFetchKwartierEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.KwartierEntityUsingEindtijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					// EindtijdId null is read as 0; see the matching note on
					// GetSingleActiefPersoneel.
					fetchResult = newEntity.FetchUsingPK(this.EindtijdId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierEindReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.KwartierEind = newEntity;
				_alreadyFetchedKwartierEind = fetchResult;
			}
			return _kwartierEind;
		}
 		
		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierStart()
		{
			return GetSingleKwartierStart(false);
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <param name="forceFetch">Flag to selectively force a fresh fetch of the entity, if set to true. If set to false, the entity is only fetched from the database, if it wasn't fetched previously.</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierStart(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartierStart || forceFetch || _alwaysFetchKwartierStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.KwartierEntityUsingStarttijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					// StarttijdId null is read as 0; see the matching note on
					// GetSingleActiefPersoneel.
					fetchResult = newEntity.FetchUsingPK(this.StarttijdId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierStartReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.KwartierStart = newEntity;
				_alreadyFetchedKwartierStart = fetchResult;
			}
			return _kwartierStart;
		}
 		
		/// <summary> Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <returns>A fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public PersoneelEntity GetSinglePersoneel()
		{
			return GetSinglePersoneel(false);
		}

		/// <summary> Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'n:1'.<br/><br/></summary>
		/// <param name="forceFetch">Flag to selectively force a fresh fetch of the entity, if set to true. If set to false, the entity is only fetched from the database, if it wasn't fetched previously.</param>
		/// <returns>A fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public virtual PersoneelEntity GetSinglePersoneel(bool forceFetch)
		{
			if( ( !_alreadyFetchedPersoneel || forceFetch || _alwaysFetchPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.PersoneelEntityUsingPersoneelsId);
				PersoneelEntity newEntity = new PersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					// PersoneelsId feeds both the ActiefPersoneel and Personeel relations, so
					// these two lookups always use the same key.
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (PersoneelEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_personeelReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeel = newEntity;
				_alreadyFetchedPersoneel = fetchResult;
			}
			return _personeel;
		}


		/// <summary> Gets a dictionary of name of related entity object (propertyname) vs. reference to related entity object. The purpose is to get all directly
		/// related entities to this entity in a dictionary. If a property's value is null, the entry will be present with a value of null.</summary>
		/// <returns>Dictionary with name-object pairs.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ActiefPersoneel", _actiefPersoneel);
			toReturn.Add("KwartierEind", _kwartierEind);
			toReturn.Add("KwartierStart", _kwartierStart);
			toReturn.Add("Personeel", _personeel);
			return toReturn;
		}
		
		/// <summary> Method for initializing this entity as an empty entity, is called from the constructor</summary>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			base.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> Method for initializing this entity with a fetch, is called from the constructor</summary>
		private void InitClassFetch(System.Int32 personeelsroosterId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			// Unlike InitClassEmpty, the validator is set before the fields are created, and the
			// members are initialised before Fetch so the fetch runs on a fully set-up entity.
			base.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			Fetch(personeelsroosterId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary> Method for member variable initialization. Is called from Initialize methods of the entity.</summary>
		private void InitClassMembers()
		{
			// The ReturnsNewIfNotFound flags start false, so a missing related row yields null
			// rather than an empty entity.
			_actiefPersoneelReturnsNewIfNotFound = false;
			_kwartierEindReturnsNewIfNotFound = false;
			_kwartierStartReturnsNewIfNotFound = false;
			_personeelReturnsNewIfNotFound = false;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per field name; the names must match the field names in
			// EditablePersoneelsroosterFieldIndex for lookups to succeed.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("EindtijdId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsroosterId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("StarttijdId", fieldHashtable);
		}
		
		/// <summary> Removes the sync logic for member _actiefPersoneel</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncActiefPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			// The same back-reference name "EditablePersoneelsroosters" is used by ActiefPersoneel
			// and Personeel; the two Kwartier relations use distinct "...Eind" and "...Start"
			// names because both point at the same entity type.
			base.PerformDesetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "EditablePersoneelsroosters", resetFKFields, new int[] { (int)EditablePersoneelsroosterFieldIndex.PersoneelsId } );
			// The field is nulled after the base call because the base needs the current instance
			// to unhook its PropertyChanged handler.
			_actiefPersoneel = null;
		}
		

		/// <summary> setups the sync logic for member _actiefPersoneel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncActiefPersoneel(IEntityCore relatedEntity)
		{
			// Reference comparison; assigning the same instance again is a no-op, so no
			// unhook/rehook churn and no spurious FK reset.
			if(_actiefPersoneel!=relatedEntity)
			{		
				// The old related entity is detached first, with signalling and FK reset, so it
				// never keeps this entity in its collection after the switch.
				DesetupSyncActiefPersoneel(true, true);
				_actiefPersoneel = (ActiefPersoneelEntity)relatedEntity;
				// The empty string array means no related fields are copied into this entity
				// beyond the FK sync that the base performs; the ref flag lets the base mark the
				// relation as fetched.
				base.PerformSetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedActiefPersoneel, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling PropertyChanged events for related entities. Will act as a signal relay for IsDirty flags.</summary>
		private void OnActiefPersoneelPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Nothing is relayed: every property name falls to the default branch, so
			// related-entity changes do not alter this entity's state.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Removes the sync logic for member _kwartierEind</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierEind(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only the EindtijdId field index is reset here, so StarttijdId is untouched even
			// though both relations target KwartierEntity.
			base.PerformDesetupSyncRelatedEntity( _kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.KwartierEntityUsingEindtijdIdStatic, true, signalRelatedEntity, "EditablePersoneelsroostersEind", resetFKFields, new int[] { (int)EditablePersoneelsroosterFieldIndex.EindtijdId } );
			_kwartierEind = null;
		}
		

		/// <summary> setups the sync logic for member _kwartierEind</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierEind(IEntityCore relatedEntity)
		{
			if(_kwartierEind!=relatedEntity)
			{		
				DesetupSyncKwartierEind(true, true);
				_kwartierEind = (KwartierEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.KwartierEntityUsingEindtijdIdStatic, true, ref _alreadyFetchedKwartierEind, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling PropertyChanged events for related entities. Will act as a signal relay for IsDirty flags.</summary>
		private void OnKwartierEindPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Removes the sync logic for member _kwartierStart</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierStart(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only the StarttijdId field index is reset here; EindtijdId is left alone.
			base.PerformDesetupSyncRelatedEntity( _kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.KwartierEntityUsingStarttijdIdStatic, true, signalRelatedEntity, "EditablePersoneelsroostersStart", resetFKFields, new int[] { (int)EditablePersoneelsroosterFieldIndex.StarttijdId } );
			_kwartierStart = null;
		}
		

		/// <summary> setups the sync logic for member _kwartierStart</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierStart(IEntityCore relatedEntity)
		{
			if(_kwartierStart!=relatedEntity)
			{		
				DesetupSyncKwartierStart(true, true);
				_kwartierStart = (KwartierEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.KwartierEntityUsingStarttijdIdStatic, true, ref _alreadyFetchedKwartierStart, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling PropertyChanged events for related entities. Will act as a signal relay for IsDirty flags.</summary>
		private void OnKwartierStartPropertyChanged( object sender, PropertyChangedEventArgs e )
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
			// Resets PersoneelsId, which also nulls the key ActiefPersoneel depends on.
			base.PerformDesetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.PersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "EditablePersoneelsroosters", resetFKFields, new int[] { (int)EditablePersoneelsroosterFieldIndex.PersoneelsId } );
			_personeel = null;
		}
		

		/// <summary> setups the sync logic for member _personeel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPersoneel(IEntityCore relatedEntity)
		{
			if(_personeel!=relatedEntity)
			{		
				DesetupSyncPersoneel(true, true);
				_personeel = (PersoneelEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticEditablePersoneelsroosterRelations.PersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedPersoneel, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling PropertyChanged events for related entities. Will act as a signal relay for IsDirty flags.</summary>
		private void OnPersoneelPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Performs the actual fetch action for this entity class. Called by the public Fetch() methods.</summary>
		/// <param name="personeelsroosterId">PK value for EditablePersoneelsrooster which data should be fetched into this EditablePersoneelsrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to use for this fetch, which overrules the actively set context.</param>
		/// <param name="excludedIncludedFields">The custom property hashtable containing the field names to use in the exclusion/inclusion, if omitted, all fields are fetched</param>
		/// <returns>true if the entity was found in the persistent storage, false otherwise.</returns>
		private bool Fetch(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key is written with ForcedCurrentValueWrite so it is set even on a fetched
				// or read-only field without marking the entity as changed.
				this.Fields[(int)EditablePersoneelsroosterFieldIndex.PersoneelsroosterId].ForcedCurrentValueWrite(personeelsroosterId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success is judged by the fields' state, not by the DAO call, which does not
				// signal a miss by throwing; a missing row leaves the state other than Fetched.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs in finally, so it is paired with OnFetch even when the DAO
				// throws.
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns></returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateEditablePersoneelsroosterDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new EditablePersoneelsroosterEntityFactory();
		}
		#region Class Property Declarations

		/// <summary>Gets the data access relation object </summary>
		public static BelmeTra.RelationClasses.EditablePersoneelsroosterRelations Relations
		{
			// A new relations object is built on every access; cache it locally when used in a
			// loop.
			get	{ return new EditablePersoneelsroosterRelations(); }
		}

		/// <summary>Gets all custom declared properties of this object in a hashtable, with as value the fieldname they're related to. </summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a new IPrefetchPathElement object which contains information about the related entities available through the relation. Use
		/// for fetching related entities as a 2nd+ level prefetch path element for a prefetch path.</summary>
		public static IPrefetchPathElement PrefetchPathActiefPersoneel
		{
			get
			{
				// Index 0 is safe because GetRelationsForField always adds exactly one relation
				// for these four names; for an unknown name the collection would be empty.
				return new PrefetchPathElement( new BelmeTra.CollectionClasses.ActiefPersoneelCollection(), GetRelationsForField("ActiefPersoneel")[0], (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new IPrefetchPathElement object which contains information about the related entities available through the relation. Use
		/// for fetching related entities as a 2nd+ level prefetch path element for a prefetch path.</summary>
		public static IPrefetchPathElement PrefetchPathKwartierEind
		{
			get
			{
				return new PrefetchPathElement( new BelmeTra.CollectionClasses.KwartierCollection(), GetRelationsForField("KwartierEind")[0], (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new IPrefetchPathElement object which contains information about the related entities available through the relation. Use
		/// for fetching related entities as a 2nd+ level prefetch path element for a prefetch path.</summary>
		public static IPrefetchPathElement PrefetchPathKwartierStart
		{
			get
			{
				return new PrefetchPathElement( new BelmeTra.CollectionClasses.KwartierCollection(), GetRelationsForField("KwartierStart")[0], (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new IPrefetchPathElement object which contains information about the related entities available through the relation. Use
		/// for fetching related entities as a 2nd+ level prefetch path element for a prefetch path.</summary>
		public static IPrefetchPathElement PrefetchPathPersoneel
		{
			get
			{
				return new PrefetchPathElement( new BelmeTra.CollectionClasses.PersoneelCollection(), GetRelationsForField("Personeel")[0], (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "Personeel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets the custom properties for this entity type</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return EditablePersoneelsroosterEntity.CustomProperties;}
		}

		/// <summary>Gets all custom declared properties of the fields of this object in a hashtable of hashtables; the first level hashtable has a key which is the name
		/// of the fieldname it represents; the second level hashtable contains name-value pairs which represent the properties (name) and their values (value).</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return EditablePersoneelsroosterEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the field BijgewerktDoorGebruiker<br/><br/></summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			// Unlike the nullable fields, this getter passes true as the second argument to
			// GetValue, as does PersoneelsroosterId.
			get { return (System.String)GetValue((int)EditablePersoneelsroosterFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary>Gets / sets the value of the field Datum<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Datum
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EditablePersoneelsroosterFieldIndex.Datum, false); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.Datum, value, true); }
		}

		/// <summary>Gets / sets the value of the field DatumAangemaakt<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EditablePersoneelsroosterFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary>Gets / sets the value of the field DatumBijgewerkt<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EditablePersoneelsroosterFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary>Gets / sets the value of the field EindtijdId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> EindtijdId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditablePersoneelsroosterFieldIndex.EindtijdId, false); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.EindtijdId, value, true); }
		}

		/// <summary>Gets / sets the value of the field PersoneelsId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> PersoneelsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditablePersoneelsroosterFieldIndex.PersoneelsId, false); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.PersoneelsId, value, true); }
		}

		/// <summary>Gets / sets the value of the field PersoneelsroosterId<br/><br/></summary>
		public virtual System.Int32 PersoneelsroosterId
		{
			// The primary key is a non-nullable Int32 cast; the value returned for a new, unsaved
			// entity depends on the base GetValue.
			get { return (System.Int32)GetValue((int)EditablePersoneelsroosterFieldIndex.PersoneelsroosterId, true); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.PersoneelsroosterId, value, true); }
		}

		/// <summary>Gets / sets the value of the field StarttijdId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> StarttijdId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditablePersoneelsroosterFieldIndex.StarttijdId, false); }
			set	{ SetValue((int)EditablePersoneelsroosterFieldIndex.StarttijdId, value, true); }
		}

		/// <summary>Gets / sets related entity of type 'ActiefPersoneelEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActiefPersoneelEntity ActiefPersoneel
		{
			get	{ return GetSingleActiefPersoneel(false); }
			set 
			{ 
				// While deserializing, the sync is set up directly, bypassing the navigator, which
				// would otherwise touch the related side and the FK fields of a half-built graph.
				if(base.IsDeserializing)
				{
					SetupSyncActiefPersoneel(value);
				}
				else
				{
					// Outside deserialization the navigator updates both sides of the relation and
					// the FK field from the new value; null detaches.
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelsroosters", "ActiefPersoneel", _actiefPersoneel, true); 
				}
			}
		}

		/// <summary>Gets / sets a boolean which will always force a refetch of the underlying database data for every call to ActiefPersoneel</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchActiefPersoneel
		{
			get	{ return _alwaysFetchActiefPersoneel; }
			set	{ _alwaysFetchActiefPersoneel = value; }
		}

		/// <summary>Gets / sets a boolean which will keep track if the underlying database data for property 'ActiefPersoneel' was already fetched. Setting it to false, the next get call on property 'ActiefPersoneel' will
		///  cause a refetch from the persistent storage. Setting it to true won't refetch.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedActiefPersoneel
		{
			get	{ return _alreadyFetchedActiefPersoneel;}
			set 
			{
				// Only a true-to-false change clears the cached entity, so the next get refetches;
				// setting true never loads anything.
				if(_alreadyFetchedActiefPersoneel && !value)
				{
					this.ActiefPersoneel = null;
				}
				_alreadyFetchedActiefPersoneel = value;
			}
		}

		/// <summary>gets a boolean which will indicate that a new object is returned in the ActiefPersoneel property when not found in the database, otherwise it returns null. Call GetSingleActiefPersoneel() with forceFetch = true
		/// to bypass that check.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool ActiefPersoneelReturnsNewIfNotFound
		{
			get { return _actiefPersoneelReturnsNewIfNotFound; }
			set { _actiefPersoneelReturnsNewIfNotFound = value; }	
		}

		/// <summary>Gets / sets related entity of type 'KwartierEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KwartierEntity KwartierEind
		{
			get	{ return GetSingleKwartierEind(false); }
			set 
			{ 
				if(base.IsDeserializing)
				{
					SetupSyncKwartierEind(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelsroostersEind", "KwartierEind", _kwartierEind, true); 
				}
			}
		}

		/// <summary>Gets / sets a boolean which will always force a refetch of the underlying database data for every call to KwartierEind</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchKwartierEind
		{
			get	{ return _alwaysFetchKwartierEind; }
			set	{ _alwaysFetchKwartierEind = value; }
		}

		/// <summary>Gets / sets a boolean which will keep track if the underlying database data for property 'KwartierEind' was already fetched. Setting it to false, the next get call on property 'KwartierEind' will
		///  cause a refetch from the persistent storage. Setting it to true won't refetch.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedKwartierEind
		{
			get	{ return _alreadyFetchedKwartierEind;}
			set 
			{
				if(_alreadyFetchedKwartierEind && !value)
				{
					this.KwartierEind = null;
				}
				_alreadyFetchedKwartierEind = value;
			}
		}

		/// <summary>gets a boolean which will indicate that a new object is returned in the KwartierEind property when not found in the database, otherwise it returns null. Call GetSingleKwartierEind() with forceFetch = true
		/// to bypass that check.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool KwartierEindReturnsNewIfNotFound
		{
			get { return _kwartierEindReturnsNewIfNotFound; }
			set { _kwartierEindReturnsNewIfNotFound = value; }	
		}

		/// <summary>Gets / sets related entity of type 'KwartierEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KwartierEntity KwartierStart
		{
			get	{ return GetSingleKwartierStart(false); }
			set 
			{ 
				if(base.IsDeserializing)
				{
					SetupSyncKwartierStart(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelsroostersStart", "KwartierStart", _kwartierStart, true); 
				}
			}
		}

		/// <summary>Gets / sets a boolean which will always force a refetch of the underlying database data for every call to KwartierStart</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchKwartierStart
		{
			get	{ return _alwaysFetchKwartierStart; }
			set	{ _alwaysFetchKwartierStart = value; }
		}

		/// <summary>Gets / sets a boolean which will keep track if the underlying database data for property 'KwartierStart' was already fetched. Setting it to false, the next get call on property 'KwartierStart' will
		///  cause a refetch from the persistent storage. Setting it to true won't refetch.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedKwartierStart
		{
			get	{ return _alreadyFetchedKwartierStart;}
			set 
			{
				if(_alreadyFetchedKwartierStart && !value)
				{
					this.KwartierStart = null;
				}
				_alreadyFetchedKwartierStart = value;
			}
		}

		/// <summary>gets a boolean which will indicate that a new object is returned in the KwartierStart property when not found in the database, otherwise it returns null. Call GetSingleKwartierStart() with forceFetch = true
		/// to bypass that check.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool KwartierStartReturnsNewIfNotFound
		{
			get { return _kwartierStartReturnsNewIfNotFound; }
			set { _kwartierStartReturnsNewIfNotFound = value; }	
		}

		/// <summary>Gets / sets related entity of type 'PersoneelEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PersoneelEntity Personeel
		{
			get	{ return GetSinglePersoneel(false); }
			set 
			{ 
				if(base.IsDeserializing)
				{
					SetupSyncPersoneel(value);
				}
				else
				{
					// Personeel and ActiefPersoneel share the back-reference name and the
					// PersoneelsId FK, so setting one changes the key the other is loaded by.
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelsroosters", "Personeel", _personeel, true); 
				}
			}
		}

		/// <summary>Gets / sets a boolean which will always force a refetch of the underlying database data for every call to Personeel</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchPersoneel
		{
			get	{ return _alwaysFetchPersoneel; }
			set	{ _alwaysFetchPersoneel = value; }
		}

		/// <summary>Gets / sets a boolean which will keep track if the underlying database data for property 'Personeel' was already fetched. Setting it to false, the next get call on property 'Personeel' will
		///  cause a refetch from the persistent storage. Setting it to true won't refetch.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedPersoneel
		{
			get	{ return _alreadyFetchedPersoneel;}
			set 
			{
				if(_alreadyFetchedPersoneel && !value)
				{
					this.Personeel = null;
				}
				_alreadyFetchedPersoneel = value;
			}
		}

		/// <summary>gets a boolean which will indicate that a new object is returned in the Personeel property when not found in the database, otherwise it returns null. Call GetSinglePersoneel() with forceFetch = true
		/// to bypass that check.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool PersoneelReturnsNewIfNotFound
		{
			get { return _personeelReturnsNewIfNotFound; }
			set { _personeelReturnsNewIfNotFound = value; }	
		}



		/// <summary>Returns true if this entity is a subType of another entity. If so, a different set of Fields objects is used. </summary>
		protected override bool LLBLGenProIsSubType
		{
			// Not part of an inheritance hierarchy, so the plain field set is used.
			get { return false;}
		}
		
		/// <summary>Returns the inheritance hierarchy type of this entity. Mainly used for (de)serialization of entities.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns the BelmeTra.EntityType value for the entity represented by this object.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity;}
		}


		#endregion

		#region MemberNames
		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ActiefPersoneel</summary>
			public static readonly string ActiefPersoneel = "ActiefPersoneel";
			/// <summary>Member name KwartierEind</summary>
			public static readonly string KwartierEind = "KwartierEind";
			/// <summary>Member name KwartierStart</summary>
			public static readonly string KwartierStart = "KwartierStart";
			/// <summary>Member name Personeel</summary>
			public static readonly string Personeel = "Personeel";
		}
		#endregion
    }
}
