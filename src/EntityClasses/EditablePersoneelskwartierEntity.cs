using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BelmeTra.CollectionClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'EditablePersoneelskwartier'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class EditablePersoneelskwartierEntity : CommonEntityBase
	{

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

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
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

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static EditablePersoneelskwartierEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		public EditablePersoneelskwartierEntity() : base("EditablePersoneelskwartierEntity")
		{
			InitClassEmpty(null);
		}
		/// <summary> Initializes the class for loading an existing Entity. </summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		public EditablePersoneelskwartierEntity(System.Int32 personeelskwartierId) : base("EditablePersoneelskwartierEntity")
		{
			InitClassFetch(personeelskwartierId, null, null);
		}
		/// <summary> Initializes the class for loading an existing Entity. </summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public EditablePersoneelskwartierEntity(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse) : base("EditablePersoneelskwartierEntity")
		{
			InitClassFetch(personeelskwartierId, null, prefetchPathToUse);
		}
		/// <summary> Initializes the class for loading an existing Entity. </summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		/// <param name="validator">The custom validator object for this EditablePersoneelskwartierEntity</param>
		public EditablePersoneelskwartierEntity(System.Int32 personeelskwartierId, IValidator validator) : base("EditablePersoneelskwartierEntity")
		{
			InitClassFetch(personeelskwartierId, validator, null);
		}
		/// <summary>Required for correct serialization. Initializes the class during deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EditablePersoneelskwartierEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_actiefPersoneel = (ActiefPersoneelEntity)info.GetValue("_actiefPersoneel", typeof(ActiefPersoneelEntity));
			if(_actiefPersoneel!=null)
			{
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
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}




		/// <summary>Performs the desync setup when a FK field has been modified which is related to an object (so not a primitive field). When the id value changes to the value of FieldIndex, the related object has to change</summary>
		/// <param name="fieldIndex">Index of the field which triggered this call.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((EditablePersoneelskwartierFieldIndex)fieldIndex)
			{
				case EditablePersoneelskwartierFieldIndex.KwartierId:
					DesetupSyncKwartier(true, false);
					_alreadyFetchedKwartier = false;
					break;
				case EditablePersoneelskwartierFieldIndex.LijnId:
					DesetupSyncLijn(true, false);
					_alreadyFetchedLijn = false;
					break;
				case EditablePersoneelskwartierFieldIndex.PersoneelsactiviteitId:
					DesetupSyncPersoneelsactiviteit(true, false);
					_alreadyFetchedPersoneelsactiviteit = false;
					break;
				case EditablePersoneelskwartierFieldIndex.PersoneelsId:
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


		/// <summary> Performs any actions needed to fixup the object graph after the object graph has been deserialized using a Soap Formatter and reconnected to this entity</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedActiefPersoneel = (_actiefPersoneel != null);
			_alreadyFetchedKwartier = (_kwartier != null);
			_alreadyFetchedLijn = (_lijn != null);
			_alreadyFetchedPersoneel = (_personeel != null);
			_alreadyFetchedPersoneelsactiviteit = (_personeelsactiviteit != null);
		}


		/// <summary>Gets the RelationCollection with the relations for the field with the fieldName specified.</summary>
		/// <param name="fieldName">Name of the field which has to be obtained the RelationCollection for</param>
		/// <returns>RelationCollection with the relations for the fieldName or an empty collection in case the field isn't a FK to anything or it's a field and no exception is thrown</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ActiefPersoneel":
					toReturn.Add(EditablePersoneelskwartierEntity.Relations.ActiefPersoneelEntityUsingPersoneelsId);
					break;
				case "Kwartier":
					toReturn.Add(EditablePersoneelskwartierEntity.Relations.KwartierEntityUsingKwartierId);
					break;
				case "Lijn":
					toReturn.Add(EditablePersoneelskwartierEntity.Relations.LijnEntityUsingLijnId);
					break;
				case "Personeel":
					toReturn.Add(EditablePersoneelskwartierEntity.Relations.PersoneelEntityUsingPersoneelsId);
					break;
				case "Personeelsactiviteit":
					toReturn.Add(EditablePersoneelskwartierEntity.Relations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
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

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "ActiefPersoneel":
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
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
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

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityName</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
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

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity objects, referenced by this entity</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These
		/// entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity objects, referenced by this entity</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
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

		/// <summary> Gets a List of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection objects, referenced by this entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId)
		{
			return FetchUsingPK(personeelskwartierId, null, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelskwartierId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelskwartierId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelskwartierId">PK value for EditablePersoneelskwartier which data should be fetched into this EditablePersoneelskwartier object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of IEntityField objects which have to be excluded or included for the fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(personeelskwartierId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches the Entity from the persistent storage. Refetch is used to re-load an Entity which is marked "Out-of-sync", due to a save action.</summary>
		/// <returns>true if Refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.PersoneelskwartierId, null, null, null);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new EditablePersoneelskwartierRelations().GetAllRelations();
		}

		/// <summary> Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public ActiefPersoneelEntity GetSingleActiefPersoneel()
		{
			return GetSingleActiefPersoneel(false);
		}

		/// <summary> Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public virtual ActiefPersoneelEntity GetSingleActiefPersoneel(bool forceFetch)
		{
			if( ( !_alreadyFetchedActiefPersoneel || forceFetch || _alwaysFetchActiefPersoneel) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(Relations.ActiefPersoneelEntityUsingPersoneelsId);
				ActiefPersoneelEntity newEntity = new ActiefPersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (ActiefPersoneelEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_actiefPersoneelReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.ActiefPersoneel = newEntity;
				_alreadyFetchedActiefPersoneel = fetchResult;
			}
			return _actiefPersoneel;
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartier()
		{
			return GetSingleKwartier(false);
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartier(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartier || forceFetch || _alwaysFetchKwartier) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(Relations.KwartierEntityUsingKwartierId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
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
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Kwartier = newEntity;
				_alreadyFetchedKwartier = fetchResult;
			}
			return _kwartier;
		}

		/// <summary> Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'LijnEntity' which is related to this entity.</returns>
		public LijnEntity GetSingleLijn()
		{
			return GetSingleLijn(false);
		}

		/// <summary> Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'LijnEntity' which is related to this entity.</returns>
		public virtual LijnEntity GetSingleLijn(bool forceFetch)
		{
			if( ( !_alreadyFetchedLijn || forceFetch || _alwaysFetchLijn) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(Relations.LijnEntityUsingLijnId);
				LijnEntity newEntity = new LijnEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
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
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Lijn = newEntity;
				_alreadyFetchedLijn = fetchResult;
			}
			return _lijn;
		}

		/// <summary> Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public PersoneelEntity GetSinglePersoneel()
		{
			return GetSinglePersoneel(false);
		}

		/// <summary> Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public virtual PersoneelEntity GetSinglePersoneel(bool forceFetch)
		{
			if( ( !_alreadyFetchedPersoneel || forceFetch || _alwaysFetchPersoneel) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(Relations.PersoneelEntityUsingPersoneelsId);
				PersoneelEntity newEntity = new PersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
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
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeel = newEntity;
				_alreadyFetchedPersoneel = fetchResult;
			}
			return _personeel;
		}

		/// <summary> Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'PersoneelsactiviteitEntity' which is related to this entity.</returns>
		public PersoneelsactiviteitEntity GetSinglePersoneelsactiviteit()
		{
			return GetSinglePersoneelsactiviteit(false);
		}

		/// <summary> Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'PersoneelsactiviteitEntity' which is related to this entity.</returns>
		public virtual PersoneelsactiviteitEntity GetSinglePersoneelsactiviteit(bool forceFetch)
		{
			if( ( !_alreadyFetchedPersoneelsactiviteit || forceFetch || _alwaysFetchPersoneelsactiviteit) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(Relations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
				PersoneelsactiviteitEntity newEntity = new PersoneelsactiviteitEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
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
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeelsactiviteit = newEntity;
				_alreadyFetchedPersoneelsactiviteit = fetchResult;
			}
			return _personeelsactiviteit;
		}

		/// <summary>Gets all related data objects, stored in member variables of this entity. These are all entity objects which are fetched through 1:1 relations or N:1 relations
		/// and is different in that way from the GetDependentRelatedEntities() and GetDependingRelatedEntities which return entities created because of RI definitions in the database. </summary>
		/// <returns>
		/// Dictionary with per member variable of type IEntity an entry, with in the value the related data object
		/// or null if not available/set.
		/// </returns>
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


		/// <summary> Initializes the class members</summary>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassFetch(System.Int32 personeelskwartierId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			Fetch(personeelskwartierId, prefetchPathToUse, null, null);
			OnInitialized();
		}


		/// <summary>Initializes the member variables of this entity, using sensible default values.</summary>
		private void InitClassMembers()
		{
			_actiefPersoneelReturnsNewIfNotFound = false;
			_kwartierReturnsNewIfNotFound = false;
			_lijnReturnsNewIfNotFound = false;
			_personeelReturnsNewIfNotFound = false;
			_personeelsactiviteitReturnsNewIfNotFound = false;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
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
		#endregion

		/// <summary> Removes the sync logic for member _actiefPersoneel</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncActiefPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "EditablePersoneelskwartieren", resetFKFields, new int[] { (int)EditablePersoneelskwartierFieldIndex.PersoneelsId } );
			_actiefPersoneel = null;
		}
	
		/// <summary> setups the sync logic for member _actiefPersoneel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName which is related to this entity.</param>
		private void SetupSyncActiefPersoneel(IEntityCore relatedEntity)
		{
			if(_actiefPersoneel!=relatedEntity)
			{		
				DesetupSyncActiefPersoneel(true, true);
				_actiefPersoneel = (ActiefPersoneelEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedActiefPersoneel, new string[] {  } );
			}
		}

		/// <summary> Event handler which will be called when the related entity raises the PropertyChanged event on itself.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments to pass</param>
		private void OnActiefPersoneelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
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
			this.PerformDesetupSyncRelatedEntity( _kwartier, new PropertyChangedEventHandler( OnKwartierPropertyChanged ), "Kwartier", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.KwartierEntityUsingKwartierIdStatic, true, signalRelatedEntity, "EditablePersoneelskwartieren", resetFKFields, new int[] { (int)EditablePersoneelskwartierFieldIndex.KwartierId } );
			_kwartier = null;
		}
	
		/// <summary> setups the sync logic for member _kwartier</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName which is related to this entity.</param>
		private void SetupSyncKwartier(IEntityCore relatedEntity)
		{
			if(_kwartier!=relatedEntity)
			{		
				DesetupSyncKwartier(true, true);
				_kwartier = (KwartierEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _kwartier, new PropertyChangedEventHandler( OnKwartierPropertyChanged ), "Kwartier", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.KwartierEntityUsingKwartierIdStatic, true, ref _alreadyFetchedKwartier, new string[] {  } );
			}
		}

		/// <summary> Event handler which will be called when the related entity raises the PropertyChanged event on itself.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments to pass</param>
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
			this.PerformDesetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.LijnEntityUsingLijnIdStatic, true, signalRelatedEntity, "EditablePersoneelskwartieren", resetFKFields, new int[] { (int)EditablePersoneelskwartierFieldIndex.LijnId } );
			_lijn = null;
		}
	
		/// <summary> setups the sync logic for member _lijn</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName which is related to this entity.</param>
		private void SetupSyncLijn(IEntityCore relatedEntity)
		{
			if(_lijn!=relatedEntity)
			{		
				DesetupSyncLijn(true, true);
				_lijn = (LijnEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.LijnEntityUsingLijnIdStatic, true, ref _alreadyFetchedLijn, new string[] {  } );
			}
		}

		/// <summary> Event handler which will be called when the related entity raises the PropertyChanged event on itself.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments to pass</param>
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
			this.PerformDesetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.PersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "EditablePersoneelskwartieren", resetFKFields, new int[] { (int)EditablePersoneelskwartierFieldIndex.PersoneelsId } );
			_personeel = null;
		}
	
		/// <summary> setups the sync logic for member _personeel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName which is related to this entity.</param>
		private void SetupSyncPersoneel(IEntityCore relatedEntity)
		{
			if(_personeel!=relatedEntity)
			{		
				DesetupSyncPersoneel(true, true);
				_personeel = (PersoneelEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.PersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedPersoneel, new string[] {  } );
			}
		}

		/// <summary> Event handler which will be called when the related entity raises the PropertyChanged event on itself.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments to pass</param>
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
			this.PerformDesetupSyncRelatedEntity( _personeelsactiviteit, new PropertyChangedEventHandler( OnPersoneelsactiviteitPropertyChanged ), "Personeelsactiviteit", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic, true, signalRelatedEntity, "EditablePersoneelskwartieren", resetFKFields, new int[] { (int)EditablePersoneelskwartierFieldIndex.PersoneelsactiviteitId } );
			_personeelsactiviteit = null;
		}
	
		/// <summary> setups the sync logic for member _personeelsactiviteit</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName which is related to this entity.</param>
		private void SetupSyncPersoneelsactiviteit(IEntityCore relatedEntity)
		{
			if(_personeelsactiviteit!=relatedEntity)
			{		
				DesetupSyncPersoneelsactiviteit(true, true);
				_personeelsactiviteit = (PersoneelsactiviteitEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _personeelsactiviteit, new PropertyChangedEventHandler( OnPersoneelsactiviteitPropertyChanged ), "Personeelsactiviteit", BelmeTra.RelationClasses.StaticEditablePersoneelskwartierRelations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic, true, ref _alreadyFetchedPersoneelsactiviteit, new string[] {  } );
			}
		}

		/// <summary> Event handler which will be called when the related entity raises the PropertyChanged event on itself.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments to pass</param>
		private void OnPersoneelsactiviteitPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Fetches an entity object from the persistent storage, using the passed PK value and the passed ExcludeIncludeFieldsList.</summary>
		private bool Fetch(System.Int32 personeelskwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)EditablePersoneelskwartierFieldIndex.PersoneelskwartierId].ForcedCurrentValueWrite(personeelskwartierId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}



		/// <summary>Creates a new DAO instance for this entity type.</summary>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateEditablePersoneelskwartierDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new EditablePersoneelskwartierEntityFactory();
		}

#if !CF && !SILVERLIGHT
		#region Custom Persistence Code
		/// <summary>Gets the relation objects which represent the relation for
		/// the entity related to this entity and this entity. This can be used to create a predicateexpression out of this entity.
		/// </summary>
		public static EditablePersoneelskwartierRelations Relations
		{
			get	{ return new EditablePersoneelskwartierRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'ActiefPersoneel'  for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathActiefPersoneel
		{
			get
			{
				return new PrefetchPathElement(new ActiefPersoneelCollection(), (IEntityRelation)GetRelationsForField("ActiefPersoneel")[0], (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Kwartier'  for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathKwartier
		{
			get
			{
				return new PrefetchPathElement(new KwartierCollection(), (IEntityRelation)GetRelationsForField("Kwartier")[0], (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "Kwartier", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Lijn'  for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathLijn
		{
			get
			{
				return new PrefetchPathElement(new LijnCollection(), (IEntityRelation)GetRelationsForField("Lijn")[0], (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, (int)BelmeTra.EntityType.LijnEntity, 0, null, null, null, "Lijn", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeel'  for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneel
		{
			get
			{
				return new PrefetchPathElement(new PersoneelCollection(), (IEntityRelation)GetRelationsForField("Personeel")[0], (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "Personeel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeelsactiviteit'  for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneelsactiviteit
		{
			get
			{
				return new PrefetchPathElement(new PersoneelsactiviteitCollection(), (IEntityRelation)GetRelationsForField("Personeelsactiviteit")[0], (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, 0, null, null, null, "Personeelsactiviteit", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> Gets the custom properties hashtable per field for this entity type. Properties are for example used for database mapping overrules/extensions </summary>
		/// <returns>Hashtable with per fieldname (key) a hashtable with key-values (e.g. a sequence entry named 'fieldname' containing the sequence name for the field)</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the custom properties hashtable for this entity type. Properties are mainly for database mapping overrules/extensions </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return EditablePersoneelskwartierEntity.CustomProperties;}
		}

		/// <summary> Gets the custom properties hashtable per field for this entity type. Properties are for example used for database mapping overrules/extensions </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return EditablePersoneelskwartierEntity.FieldsCustomProperties;}
		}
		#endregion
#endif

		#region Class Property Declarations






		/// <summary> The BijgewerktDoorGebruiker property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."BijgewerktDoorGebruiker"<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)EditablePersoneelskwartierFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The Datum property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."Datum"<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> Datum
		{
			get { return (Nullable<System.DateTime>)GetValue((int)EditablePersoneelskwartierFieldIndex.Datum, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.Datum, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."DatumAangemaakt"<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)EditablePersoneelskwartierFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."DatumBijgewerkt"<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)EditablePersoneelskwartierFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The IsOverwerk property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."IsOverwerk"<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Boolean IsOverwerk
		{
			get { return (System.Boolean)GetValue((int)EditablePersoneelskwartierFieldIndex.IsOverwerk, true); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.IsOverwerk, value, true); }
		}

		/// <summary> The KwartierId property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."KwartierId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// Referenced Entity is Kwartier</remarks>
		public virtual Nullable<System.Int32> KwartierId
		{
			get { return (Nullable<System.Int32>)GetValue((int)EditablePersoneelskwartierFieldIndex.KwartierId, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.KwartierId, value, true); }
		}

		/// <summary> The LijnId property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."LijnId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// Referenced Entity is Lijn</remarks>
		public virtual Nullable<System.Int32> LijnId
		{
			get { return (Nullable<System.Int32>)GetValue((int)EditablePersoneelskwartierFieldIndex.LijnId, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.LijnId, value, true); }
		}

		/// <summary> The PersoneelsactiviteitId property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."PersoneelsactiviteitId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// Referenced Entity is Personeelsactiviteit</remarks>
		public virtual Nullable<System.Int32> PersoneelsactiviteitId
		{
			get { return (Nullable<System.Int32>)GetValue((int)EditablePersoneelskwartierFieldIndex.PersoneelsactiviteitId, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.PersoneelsactiviteitId, value, true); }
		}

		/// <summary> The PersoneelsId property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."PersoneelsId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// Referenced Entities are ActiefPersoneel, Personeel</remarks>
		public virtual Nullable<System.Int32> PersoneelsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)EditablePersoneelskwartierFieldIndex.PersoneelsId, false); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.PersoneelsId, value, true); }
		}

		/// <summary> The PersoneelskwartierId property of the Entity EditablePersoneelskwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EditablePersoneelskwartier"."PersoneelskwartierId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 PersoneelskwartierId
		{
			get { return (System.Int32)GetValue((int)EditablePersoneelskwartierFieldIndex.PersoneelskwartierId, true); }
			set	{ SetValue((int)EditablePersoneelskwartierFieldIndex.PersoneelskwartierId, value, true); }
		}

		/// <summary> Gets / sets related entity of type 'ActiefPersoneelEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ActiefPersoneelEntity ActiefPersoneel
		{
			get	{ return GetSingleActiefPersoneel(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncActiefPersoneel(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelskwartieren", "ActiefPersoneel", _actiefPersoneel, true); 
				}
			}
		}

		/// <summary> Determines whether the related entity of type 'ActiefPersoneel' should always be refetched when the property ActiefPersoneel is accessed.
		/// If set to true, it will always re-fetch. Default is false</summary>
		[Browsable(false)]
		public bool AlwaysFetchActiefPersoneel
		{
			get	{ return _alwaysFetchActiefPersoneel; }
			set	{ _alwaysFetchActiefPersoneel = value; }
		}
		/// <summary> Determines whether this entity has already fetched the related entity of type 'ActiefPersoneel'.
		/// If this is set to false and the property ActiefPersoneel is accessed, the property will fetch the related entity from the persistent storage.
		/// If true, it won't do it and the call to ActiefPersoneel will return null if there is no related entity.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedActiefPersoneel
		{
			get {return _alreadyFetchedActiefPersoneel;}
			set 
			{
				if(_alreadyFetchedActiefPersoneel && !value)
				{
					this.ActiefPersoneel = null;
				}
				_alreadyFetchedActiefPersoneel = value;
			}
		}
		/// <summary>Determines whether this EditablePersoneelskwartierEntity is returning a new ActiefPersoneelEntity instance if the related entity is not found in the database.
		/// When set to true and the related entity is not found, the property will return a new, empty entity, even if the related entity is not found in the persistent storage.
		/// When set to false and the related entity is not found, the property will return null.
		/// </summary>
		[Browsable(false)]
		public bool ActiefPersoneelReturnsNewIfNotFound
		{
			get { return _actiefPersoneelReturnsNewIfNotFound; }
			set { _actiefPersoneelReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets / sets related entity of type 'KwartierEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual KwartierEntity Kwartier
		{
			get	{ return GetSingleKwartier(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncKwartier(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelskwartieren", "Kwartier", _kwartier, true); 
				}
			}
		}

		/// <summary> Determines whether the related entity of type 'Kwartier' should always be refetched when the property Kwartier is accessed.
		/// If set to true, it will always re-fetch. Default is false</summary>
		[Browsable(false)]
		public bool AlwaysFetchKwartier
		{
			get	{ return _alwaysFetchKwartier; }
			set	{ _alwaysFetchKwartier = value; }
		}
		/// <summary> Determines whether this entity has already fetched the related entity of type 'Kwartier'.
		/// If this is set to false and the property Kwartier is accessed, the property will fetch the related entity from the persistent storage.
		/// If true, it won't do it and the call to Kwartier will return null if there is no related entity.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedKwartier
		{
			get {return _alreadyFetchedKwartier;}
			set 
			{
				if(_alreadyFetchedKwartier && !value)
				{
					this.Kwartier = null;
				}
				_alreadyFetchedKwartier = value;
			}
		}
		/// <summary>Determines whether this EditablePersoneelskwartierEntity is returning a new KwartierEntity instance if the related entity is not found in the database.
		/// When set to true and the related entity is not found, the property will return a new, empty entity, even if the related entity is not found in the persistent storage.
		/// When set to false and the related entity is not found, the property will return null.
		/// </summary>
		[Browsable(false)]
		public bool KwartierReturnsNewIfNotFound
		{
			get { return _kwartierReturnsNewIfNotFound; }
			set { _kwartierReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets / sets related entity of type 'LijnEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual LijnEntity Lijn
		{
			get	{ return GetSingleLijn(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLijn(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelskwartieren", "Lijn", _lijn, true); 
				}
			}
		}

		/// <summary> Determines whether the related entity of type 'Lijn' should always be refetched when the property Lijn is accessed.
		/// If set to true, it will always re-fetch. Default is false</summary>
		[Browsable(false)]
		public bool AlwaysFetchLijn
		{
			get	{ return _alwaysFetchLijn; }
			set	{ _alwaysFetchLijn = value; }
		}
		/// <summary> Determines whether this entity has already fetched the related entity of type 'Lijn'.
		/// If this is set to false and the property Lijn is accessed, the property will fetch the related entity from the persistent storage.
		/// If true, it won't do it and the call to Lijn will return null if there is no related entity.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedLijn
		{
			get {return _alreadyFetchedLijn;}
			set 
			{
				if(_alreadyFetchedLijn && !value)
				{
					this.Lijn = null;
				}
				_alreadyFetchedLijn = value;
			}
		}
		/// <summary>Determines whether this EditablePersoneelskwartierEntity is returning a new LijnEntity instance if the related entity is not found in the database.
		/// When set to true and the related entity is not found, the property will return a new, empty entity, even if the related entity is not found in the persistent storage.
		/// When set to false and the related entity is not found, the property will return null.
		/// </summary>
		[Browsable(false)]
		public bool LijnReturnsNewIfNotFound
		{
			get { return _lijnReturnsNewIfNotFound; }
			set { _lijnReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets / sets related entity of type 'PersoneelEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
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
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelskwartieren", "Personeel", _personeel, true); 
				}
			}
		}

		/// <summary> Determines whether the related entity of type 'Personeel' should always be refetched when the property Personeel is accessed.
		/// If set to true, it will always re-fetch. Default is false</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneel
		{
			get	{ return _alwaysFetchPersoneel; }
			set	{ _alwaysFetchPersoneel = value; }
		}
		/// <summary> Determines whether this entity has already fetched the related entity of type 'Personeel'.
		/// If this is set to false and the property Personeel is accessed, the property will fetch the related entity from the persistent storage.
		/// If true, it won't do it and the call to Personeel will return null if there is no related entity.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneel
		{
			get {return _alreadyFetchedPersoneel;}
			set 
			{
				if(_alreadyFetchedPersoneel && !value)
				{
					this.Personeel = null;
				}
				_alreadyFetchedPersoneel = value;
			}
		}
		/// <summary>Determines whether this EditablePersoneelskwartierEntity is returning a new PersoneelEntity instance if the related entity is not found in the database.
		/// When set to true and the related entity is not found, the property will return a new, empty entity, even if the related entity is not found in the persistent storage.
		/// When set to false and the related entity is not found, the property will return null.
		/// </summary>
		[Browsable(false)]
		public bool PersoneelReturnsNewIfNotFound
		{
			get { return _personeelReturnsNewIfNotFound; }
			set { _personeelReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets / sets related entity of type 'PersoneelsactiviteitEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PersoneelsactiviteitEntity Personeelsactiviteit
		{
			get	{ return GetSinglePersoneelsactiviteit(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncPersoneelsactiviteit(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditablePersoneelskwartieren", "Personeelsactiviteit", _personeelsactiviteit, true); 
				}
			}
		}

		/// <summary> Determines whether the related entity of type 'Personeelsactiviteit' should always be refetched when the property Personeelsactiviteit is accessed.
		/// If set to true, it will always re-fetch. Default is false</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelsactiviteit
		{
			get	{ return _alwaysFetchPersoneelsactiviteit; }
			set	{ _alwaysFetchPersoneelsactiviteit = value; }
		}
		/// <summary> Determines whether this entity has already fetched the related entity of type 'Personeelsactiviteit'.
		/// If this is set to false and the property Personeelsactiviteit is accessed, the property will fetch the related entity from the persistent storage.
		/// If true, it won't do it and the call to Personeelsactiviteit will return null if there is no related entity.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelsactiviteit
		{
			get {return _alreadyFetchedPersoneelsactiviteit;}
			set 
			{
				if(_alreadyFetchedPersoneelsactiviteit && !value)
				{
					this.Personeelsactiviteit = null;
				}
				_alreadyFetchedPersoneelsactiviteit = value;
			}
		}
		/// <summary>Determines whether this EditablePersoneelskwartierEntity is returning a new PersoneelsactiviteitEntity instance if the related entity is not found in the database.
		/// When set to true and the related entity is not found, the property will return a new, empty entity, even if the related entity is not found in the persistent storage.
		/// When set to false and the related entity is not found, the property will return null.
		/// </summary>
		[Browsable(false)]
		public bool PersoneelsactiviteitReturnsNewIfNotFound
		{
			get { return _personeelsactiviteitReturnsNewIfNotFound; }
			set { _personeelsactiviteitReturnsNewIfNotFound = value; }
		}

		/// <summary>Returns whether this instance is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the flags which are in the hierarchy of the entity type of this entity based on the type of inheritance.</summary>
		[Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity; }
		}
		#endregion


		#region Included Code
		#endregion
	}
}
