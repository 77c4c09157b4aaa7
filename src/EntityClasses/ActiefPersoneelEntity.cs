using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ActiefPersoneel'.
	/// </summary>
	[Serializable]
	public class ActiefPersoneelEntity : CommonEntityBase
	{
		private BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection	_editablePersoneelskwartieren;
		private bool	_alwaysFetchEditablePersoneelskwartieren, _alreadyFetchedEditablePersoneelskwartieren;
		private BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection	_editablePersoneelsroosters;
		private bool	_alwaysFetchEditablePersoneelsroosters, _alreadyFetchedEditablePersoneelsroosters;
		private BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection	_geblokkeerdeDatumsPersoneel;
		private bool	_alwaysFetchGeblokkeerdeDatumsPersoneel, _alreadyFetchedGeblokkeerdeDatumsPersoneel;
		private BelmeTra.CollectionClasses.PersoneelskwartierCollection	_personeelskwartieren;
		private bool	_alwaysFetchPersoneelskwartieren, _alreadyFetchedPersoneelskwartieren;
		private BelmeTra.CollectionClasses.PersoneelsroosterCollection	_personeelsroosters;
		private bool	_alwaysFetchPersoneelsroosters, _alreadyFetchedPersoneelsroosters;
		private AfdelingEntity _afdeling;
		private bool	_alwaysFetchAfdeling, _alreadyFetchedAfdeling, _afdelingReturnsNewIfNotFound;
		private AfdelingEntity _werkafdeling;
		private bool	_alwaysFetchWerkafdeling, _alreadyFetchedWerkafdeling, _werkafdelingReturnsNewIfNotFound;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
	
		static ActiefPersoneelEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public ActiefPersoneelEntity():base("ActiefPersoneelEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsId">The PersoneelsId.</param>
		/// <remarks>For framework usage.</remarks>
		public ActiefPersoneelEntity(System.Int32 personeelsId):base("ActiefPersoneelEntity")
		{
			InitClassFetch(personeelsId, null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsId">The PersoneelsId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <remarks>For framework usage.</remarks>
		public ActiefPersoneelEntity(System.Int32 personeelsId, IPrefetchPath prefetchPathToUse):base("ActiefPersoneelEntity")
		{
			InitClassFetch(personeelsId, null, prefetchPathToUse);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsId">The PersoneelsId.</param>
		/// <param name="validator">The custom validator object for this ActiefPersoneelEntity</param>
		/// <remarks>For framework usage.</remarks>
		public ActiefPersoneelEntity(System.Int32 personeelsId, IValidator validator):base("ActiefPersoneelEntity")
		{
			InitClassFetch(personeelsId, validator, null);
		}
		
		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ActiefPersoneelEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_editablePersoneelskwartieren = (BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection)info.GetValue("_editablePersoneelskwartieren", typeof(BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection));
			_alwaysFetchEditablePersoneelskwartieren = info.GetBoolean("_alwaysFetchEditablePersoneelskwartieren");
			_alreadyFetchedEditablePersoneelskwartieren = info.GetBoolean("_alreadyFetchedEditablePersoneelskwartieren");

			_editablePersoneelsroosters = (BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection)info.GetValue("_editablePersoneelsroosters", typeof(BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection));
			_alwaysFetchEditablePersoneelsroosters = info.GetBoolean("_alwaysFetchEditablePersoneelsroosters");
			_alreadyFetchedEditablePersoneelsroosters = info.GetBoolean("_alreadyFetchedEditablePersoneelsroosters");

			_geblokkeerdeDatumsPersoneel = (BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection)info.GetValue("_geblokkeerdeDatumsPersoneel", typeof(BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection));
			_alwaysFetchGeblokkeerdeDatumsPersoneel = info.GetBoolean("_alwaysFetchGeblokkeerdeDatumsPersoneel");
			_alreadyFetchedGeblokkeerdeDatumsPersoneel = info.GetBoolean("_alreadyFetchedGeblokkeerdeDatumsPersoneel");

			_personeelskwartieren = (BelmeTra.CollectionClasses.PersoneelskwartierCollection)info.GetValue("_personeelskwartieren", typeof(BelmeTra.CollectionClasses.PersoneelskwartierCollection));
			_alwaysFetchPersoneelskwartieren = info.GetBoolean("_alwaysFetchPersoneelskwartieren");
			_alreadyFetchedPersoneelskwartieren = info.GetBoolean("_alreadyFetchedPersoneelskwartieren");

			_personeelsroosters = (BelmeTra.CollectionClasses.PersoneelsroosterCollection)info.GetValue("_personeelsroosters", typeof(BelmeTra.CollectionClasses.PersoneelsroosterCollection));
			_alwaysFetchPersoneelsroosters = info.GetBoolean("_alwaysFetchPersoneelsroosters");
			_alreadyFetchedPersoneelsroosters = info.GetBoolean("_alreadyFetchedPersoneelsroosters");
			_afdeling = (AfdelingEntity)info.GetValue("_afdeling", typeof(AfdelingEntity));
			if(_afdeling!=null)
			{
				_afdeling.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_afdelingReturnsNewIfNotFound = info.GetBoolean("_afdelingReturnsNewIfNotFound");
			_alwaysFetchAfdeling = info.GetBoolean("_alwaysFetchAfdeling");
			_alreadyFetchedAfdeling = info.GetBoolean("_alreadyFetchedAfdeling");

			_werkafdeling = (AfdelingEntity)info.GetValue("_werkafdeling", typeof(AfdelingEntity));
			if(_werkafdeling!=null)
			{
				_werkafdeling.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_werkafdelingReturnsNewIfNotFound = info.GetBoolean("_werkafdelingReturnsNewIfNotFound");
			_alwaysFetchWerkafdeling = info.GetBoolean("_alwaysFetchWerkafdeling");
			_alreadyFetchedWerkafdeling = info.GetBoolean("_alreadyFetchedWerkafdeling");
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs a desync setup of the specified FK field change</summary>
		/// <param name="fieldIndex">The fieldIndex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ActiefPersoneelFieldIndex)fieldIndex)
			{
				case ActiefPersoneelFieldIndex.AfdelingsId:
					DesetupSyncAfdeling(true, false);
					_alreadyFetchedAfdeling = false;
					break;
				case ActiefPersoneelFieldIndex.WerkafdelingsId:
					DesetupSyncWerkafdeling(true, false);
					_alreadyFetchedWerkafdeling = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Performs any post read (xml) action on fixing up relations.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedEditablePersoneelskwartieren = (_editablePersoneelskwartieren.Count > 0);
			_alreadyFetchedEditablePersoneelsroosters = (_editablePersoneelsroosters.Count > 0);
			_alreadyFetchedGeblokkeerdeDatumsPersoneel = (_geblokkeerdeDatumsPersoneel.Count > 0);
			_alreadyFetchedPersoneelskwartieren = (_personeelskwartieren.Count > 0);
			_alreadyFetchedPersoneelsroosters = (_personeelsroosters.Count > 0);
			_alreadyFetchedAfdeling = (_afdeling != null);
			_alreadyFetchedWerkafdeling = (_werkafdeling != null);
		}

		/// <summary>Returns a new RelationCollection object which contains all relations needed to access the related entity object identified by the passed in fieldname.</summary>
		/// <param name="fieldName">Name of the field to get the related entity object for.</param>
		/// <returns>RelationCollection with the relations to get the related entity.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ActiefPersoneelEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns a new RelationCollection object which contains all relations needed to access the related entity object identified by the passed in fieldname.</summary>
		/// <param name="fieldName">Name of the field to get the related entity object for.</param>
		/// <returns>RelationCollection with the relations to get the related entity.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Afdeling":
					toReturn.Add(Relations.AfdelingEntityUsingAfdelingsId);
					break;
				case "Werkafdeling":
					toReturn.Add(Relations.AfdelingEntityUsingWerkafdelingsId);
					break;
				case "EditablePersoneelskwartieren":
					toReturn.Add(Relations.EditablePersoneelskwartierEntityUsingPersoneelsId);
					break;
				case "EditablePersoneelsroosters":
					toReturn.Add(Relations.EditablePersoneelsroosterEntityUsingPersoneelsId);
					break;
				case "GeblokkeerdeDatumsPersoneel":
					toReturn.Add(Relations.GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId);
					break;
				case "Personeelskwartieren":
					toReturn.Add(Relations.PersoneelskwartierEntityUsingPersoneelsId);
					break;
				case "Personeelsroosters":
					toReturn.Add(Relations.PersoneelsroosterEntityUsingPersoneelsId);
					break;
				default:
					break;
			}
			return toReturn;
		}


#if !CF
		/// <summary>Required for binary serialization support only. Do not use.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_editablePersoneelskwartieren", (!this.MarkedForDeletion?_editablePersoneelskwartieren:null));
			info.AddValue("_alwaysFetchEditablePersoneelskwartieren", _alwaysFetchEditablePersoneelskwartieren);
			info.AddValue("_alreadyFetchedEditablePersoneelskwartieren", _alreadyFetchedEditablePersoneelskwartieren);

			info.AddValue("_editablePersoneelsroosters", (!this.MarkedForDeletion?_editablePersoneelsroosters:null));
			info.AddValue("_alwaysFetchEditablePersoneelsroosters", _alwaysFetchEditablePersoneelsroosters);
			info.AddValue("_alreadyFetchedEditablePersoneelsroosters", _alreadyFetchedEditablePersoneelsroosters);

			info.AddValue("_geblokkeerdeDatumsPersoneel", (!this.MarkedForDeletion?_geblokkeerdeDatumsPersoneel:null));
			info.AddValue("_alwaysFetchGeblokkeerdeDatumsPersoneel", _alwaysFetchGeblokkeerdeDatumsPersoneel);
			info.AddValue("_alreadyFetchedGeblokkeerdeDatumsPersoneel", _alreadyFetchedGeblokkeerdeDatumsPersoneel);

			info.AddValue("_personeelskwartieren", (!this.MarkedForDeletion?_personeelskwartieren:null));
			info.AddValue("_alwaysFetchPersoneelskwartieren", _alwaysFetchPersoneelskwartieren);
			info.AddValue("_alreadyFetchedPersoneelskwartieren", _alreadyFetchedPersoneelskwartieren);

			info.AddValue("_personeelsroosters", (!this.MarkedForDeletion?_personeelsroosters:null));
			info.AddValue("_alwaysFetchPersoneelsroosters", _alwaysFetchPersoneelsroosters);
			info.AddValue("_alreadyFetchedPersoneelsroosters", _alreadyFetchedPersoneelsroosters);
			info.AddValue("_afdeling", (!this.MarkedForDeletion?_afdeling:null));
			info.AddValue("_afdelingReturnsNewIfNotFound", _afdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAfdeling", _alwaysFetchAfdeling);
			info.AddValue("_alreadyFetchedAfdeling", _alreadyFetchedAfdeling);
			info.AddValue("_werkafdeling", (!this.MarkedForDeletion?_werkafdeling:null));
			info.AddValue("_werkafdelingReturnsNewIfNotFound", _werkafdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchWerkafdeling", _alwaysFetchWerkafdeling);
			info.AddValue("_alreadyFetchedWerkafdeling", _alreadyFetchedWerkafdeling);

			base.GetObjectData(info, context);
		}
#endif

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Afdeling":
					_alreadyFetchedAfdeling = true;
					this.Afdeling = (AfdelingEntity)entity;
					break;
				case "Werkafdeling":
					_alreadyFetchedWerkafdeling = true;
					this.Werkafdeling = (AfdelingEntity)entity;
					break;
				case "EditablePersoneelskwartieren":
					_alreadyFetchedEditablePersoneelskwartieren = true;
					if(entity!=null)
					{
						this.EditablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)entity);
					}
					break;
				case "EditablePersoneelsroosters":
					_alreadyFetchedEditablePersoneelsroosters = true;
					if(entity!=null)
					{
						this.EditablePersoneelsroosters.Add((EditablePersoneelsroosterEntity)entity);
					}
					break;
				case "GeblokkeerdeDatumsPersoneel":
					_alreadyFetchedGeblokkeerdeDatumsPersoneel = true;
					if(entity!=null)
					{
						this.GeblokkeerdeDatumsPersoneel.Add((GeblokkeerdeDatumPersoneelEntity)entity);
					}
					break;
				case "Personeelskwartieren":
					_alreadyFetchedPersoneelskwartieren = true;
					if(entity!=null)
					{
						this.Personeelskwartieren.Add((PersoneelskwartierEntity)entity);
					}
					break;
				case "Personeelsroosters":
					_alreadyFetchedPersoneelsroosters = true;
					if(entity!=null)
					{
						this.Personeelsroosters.Add((PersoneelsroosterEntity)entity);
					}
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Afdeling":
					SetupSyncAfdeling(relatedEntity);
					break;
				case "Werkafdeling":
					SetupSyncWerkafdeling(relatedEntity);
					break;
				case "EditablePersoneelskwartieren":
					_editablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)relatedEntity);
					break;
				case "EditablePersoneelsroosters":
					_editablePersoneelsroosters.Add((EditablePersoneelsroosterEntity)relatedEntity);
					break;
				case "GeblokkeerdeDatumsPersoneel":
					_geblokkeerdeDatumsPersoneel.Add((GeblokkeerdeDatumPersoneelEntity)relatedEntity);
					break;
				case "Personeelskwartieren":
					_personeelskwartieren.Add((PersoneelskwartierEntity)relatedEntity);
					break;
				case "Personeelsroosters":
					_personeelsroosters.Add((PersoneelsroosterEntity)relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity to unset</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Afdeling":
					DesetupSyncAfdeling(false, true);
					break;
				case "Werkafdeling":
					DesetupSyncWerkafdeling(false, true);
					break;
				case "EditablePersoneelskwartieren":
					base.PerformRelatedEntityRemoval(_editablePersoneelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EditablePersoneelsroosters":
					base.PerformRelatedEntityRemoval(_editablePersoneelsroosters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GeblokkeerdeDatumsPersoneel":
					base.PerformRelatedEntityRemoval(_geblokkeerdeDatumsPersoneel, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Personeelskwartieren":
					base.PerformRelatedEntityRemoval(_personeelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Personeelsroosters":
					base.PerformRelatedEntityRemoval(_personeelsroosters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all entities of the same type which are depending on this entity, by virtue of having an FK field pointing to the pk field of this entity. 
		/// No subtypes are looked namely, only entities of the same type. The list is used for recursively saving the entity.</summary>
		/// <returns>List of IEntity instances</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;

		}
		
		/// <summary> Gets a list of all directly depended entities, related to this entity. These entities are saved after this entity, but before entities of type 'toReturn'. 
		/// This method is used when this entity indirectly depends on the other entities returned by this method. In that case, the other entities have to be persisted after
		/// this entity. </summary>
		/// <returns>List of IEntity instances</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			if(_afdeling!=null)
			{
				toReturn.Add(_afdeling);
			}
			if(_werkafdeling!=null)
			{
				toReturn.Add(_werkafdeling);
			}
			return toReturn;
		}
	
		/// <summary>Gets a list of all EntityCollections stored as member by this entity, and which we want to include in recursive operations which need to cascade into collections of this entity</summary>
		/// <returns>List of IEntityCollections to return</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			toReturn.Add(_editablePersoneelskwartieren);
			toReturn.Add(_editablePersoneelsroosters);
			toReturn.Add(_geblokkeerdeDatumsPersoneel);
			toReturn.Add(_personeelskwartieren);
			toReturn.Add(_personeelsroosters);
			return toReturn;
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelsId">PK value for ActiefPersoneel which data should be fetched into this ActiefPersoneel object</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsId)
		{
			return FetchUsingPK(personeelsId, null, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelsId">PK value for ActiefPersoneel which data should be fetched into this ActiefPersoneel object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelsId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelsId">PK value for ActiefPersoneel which data should be fetched into this ActiefPersoneel object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelsId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelsId">PK value for ActiefPersoneel which data should be fetched into this ActiefPersoneel object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of IEntityField objects which have to be excluded or included for the fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(personeelsId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches the Entity from the persistent storage.</summary>
		/// <returns>true if Refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.PersoneelsId, null, null, null);
		}

		/// <summary>Gets all relations of the ActiefPersoneelEntity.</summary>
		/// <returns>A list of all relations of the ActiefPersoneelEntity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new ActiefPersoneelRelations().GetAllRelations();
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'EditablePersoneelskwartierEntity'</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'EditablePersoneelskwartierEntity'</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditablePersoneelskwartieren || forceFetch || _alwaysFetchEditablePersoneelskwartieren) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editablePersoneelskwartieren);
				_editablePersoneelskwartieren.SuppressClearInGetMulti = !forceFetch;
				_editablePersoneelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				_editablePersoneelskwartieren.GetMultiManyToOne(this, null, null, null, null, filter);
				_editablePersoneelskwartieren.SuppressClearInGetMulti = false;
				_alreadyFetchedEditablePersoneelskwartieren = true;
			}
			return _editablePersoneelskwartieren;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditablePersoneelskwartieren'.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return. When set to 0 this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		public virtual void SetCollectionParametersEditablePersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editablePersoneelskwartieren.SortClauses = sortClauses;
			_editablePersoneelskwartieren.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'EditablePersoneelsroosterEntity'</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroosters(bool forceFetch)
		{
			return GetMultiEditablePersoneelsroosters(forceFetch, _editablePersoneelsroosters.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'EditablePersoneelsroosterEntity'</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroosters(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditablePersoneelsroosters(forceFetch, _editablePersoneelsroosters.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroosters(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditablePersoneelsroosters(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroosters(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditablePersoneelsroosters || forceFetch || _alwaysFetchEditablePersoneelsroosters) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editablePersoneelsroosters);
				_editablePersoneelsroosters.SuppressClearInGetMulti = !forceFetch;
				_editablePersoneelsroosters.EntityFactoryToUse = entityFactoryToUse;
				_editablePersoneelsroosters.GetMultiManyToOne(this, null, null, null, filter);
				_editablePersoneelsroosters.SuppressClearInGetMulti = false;
				_alreadyFetchedEditablePersoneelsroosters = true;
			}
			return _editablePersoneelsroosters;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditablePersoneelsroosters'.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return. When set to 0 this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		public virtual void SetCollectionParametersEditablePersoneelsroosters(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editablePersoneelsroosters.SortClauses = sortClauses;
			_editablePersoneelsroosters.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'GeblokkeerdeDatumPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'GeblokkeerdeDatumPersoneelEntity'</returns>
		public BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection GetMultiGeblokkeerdeDatumsPersoneel(bool forceFetch)
		{
			return GetMultiGeblokkeerdeDatumsPersoneel(forceFetch, _geblokkeerdeDatumsPersoneel.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'GeblokkeerdeDatumPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'GeblokkeerdeDatumPersoneelEntity'</returns>
		public BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection GetMultiGeblokkeerdeDatumsPersoneel(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiGeblokkeerdeDatumsPersoneel(forceFetch, _geblokkeerdeDatumsPersoneel.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all related entities of type 'GeblokkeerdeDatumPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection GetMultiGeblokkeerdeDatumsPersoneel(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiGeblokkeerdeDatumsPersoneel(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'GeblokkeerdeDatumPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection GetMultiGeblokkeerdeDatumsPersoneel(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedGeblokkeerdeDatumsPersoneel || forceFetch || _alwaysFetchGeblokkeerdeDatumsPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_geblokkeerdeDatumsPersoneel);
				_geblokkeerdeDatumsPersoneel.SuppressClearInGetMulti = !forceFetch;
				_geblokkeerdeDatumsPersoneel.EntityFactoryToUse = entityFactoryToUse;
				_geblokkeerdeDatumsPersoneel.GetMultiManyToOne(this, null, filter);
				_geblokkeerdeDatumsPersoneel.SuppressClearInGetMulti = false;
				_alreadyFetchedGeblokkeerdeDatumsPersoneel = true;
			}
			return _geblokkeerdeDatumsPersoneel;
		}

		/// <summary> Sets the collection parameters for the collection for 'GeblokkeerdeDatumsPersoneel'.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return. When set to 0 this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		public virtual void SetCollectionParametersGeblokkeerdeDatumsPersoneel(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_geblokkeerdeDatumsPersoneel.SortClauses = sortClauses;
			_geblokkeerdeDatumsPersoneel.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelskwartierEntity'</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch)
		{
			return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelskwartierEntity'</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelskwartieren(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelskwartieren || forceFetch || _alwaysFetchPersoneelskwartieren) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_personeelskwartieren);
				_personeelskwartieren.SuppressClearInGetMulti = !forceFetch;
				_personeelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				_personeelskwartieren.GetMultiManyToOne(this, null, null, null, null, filter);
				_personeelskwartieren.SuppressClearInGetMulti = false;
				_alreadyFetchedPersoneelskwartieren = true;
			}
			return _personeelskwartieren;
		}

		/// <summary> Sets the collection parameters for the collection for 'Personeelskwartieren'.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return. When set to 0 this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		public virtual void SetCollectionParametersPersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelskwartieren.SortClauses = sortClauses;
			_personeelskwartieren.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelsroosterEntity'</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroosters(bool forceFetch)
		{
			return GetMultiPersoneelsroosters(forceFetch, _personeelsroosters.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelsroosterEntity'</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroosters(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelsroosters(forceFetch, _personeelsroosters.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroosters(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelsroosters(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsroosterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will refetch the entities from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroosters(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelsroosters || forceFetch || _alwaysFetchPersoneelsroosters) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_personeelsroosters);
				_personeelsroosters.SuppressClearInGetMulti = !forceFetch;
				_personeelsroosters.EntityFactoryToUse = entityFactoryToUse;
				_personeelsroosters.GetMultiManyToOne(this, null, null, null, filter);
				_personeelsroosters.SuppressClearInGetMulti = false;
				_alreadyFetchedPersoneelsroosters = true;
			}
			return _personeelsroosters;
		}

		/// <summary> Sets the collection parameters for the collection for 'Personeelsroosters'.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return. When set to 0 this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		public virtual void SetCollectionParametersPersoneelsroosters(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelsroosters.SortClauses = sortClauses;
			_personeelsroosters.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleAfdeling()
		{
			return GetSingleAfdeling(false);
		}
	
		/// <summary> 
		/// Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'n:1'. 
		/// </summary>
		/// <param name="forceFetch">When set to true, it will discard any previously loaded version of the related entity and will re-fetch it from the persistent storage</param>
		/// <returns>The AfdelingEntity</returns>
		public virtual AfdelingEntity GetSingleAfdeling(bool forceFetch)
		{
			if( ( !_alreadyFetchedAfdeling || forceFetch || _alwaysFetchAfdeling) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcess = base.CheckIfLazyLoadingShouldOccur(ActiefPersoneelEntity.Relations.AfdelingEntityUsingAfdelingsId);

				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult = false;
				if(shouldProcess)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult= newEntity.FetchUsingPK(this.AfdelingsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (AfdelingEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_afdelingReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Afdeling = newEntity;
				
				_alreadyFetchedAfdeling = fetchResult;
			}
			return _afdeling;
		}


		/// <summary> Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleWerkafdeling()
		{
			return GetSingleWerkafdeling(false);
		}

		/// <summary> 
		/// Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'n:1'. 
		/// </summary>
		/// <param name="forceFetch">When set to true, it will discard any previously loaded version of the related entity and will re-fetch it from the persistent storage</param>
		/// <returns>The AfdelingEntity</returns>
		public virtual AfdelingEntity GetSingleWerkafdeling(bool forceFetch)
		{
			if( ( !_alreadyFetchedWerkafdeling || forceFetch || _alwaysFetchWerkafdeling) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcess = base.CheckIfLazyLoadingShouldOccur(ActiefPersoneelEntity.Relations.AfdelingEntityUsingWerkafdelingsId);

				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult = false;
				if(shouldProcess)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult= newEntity.FetchUsingPK(this.WerkafdelingsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (AfdelingEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_werkafdelingReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Werkafdeling = newEntity;
				
				_alreadyFetchedWerkafdeling = fetchResult;
			}
			return _werkafdeling;
		}
		

		/// <summary> Builds a data structure filled with the related data. Each element of the dictionary contains a key, which is the name of the property on which the related
		/// entity was referenced on. The Value part of the dictionary element contains the referenced entity or entity collection.</summary>
		/// <returns>Dictionary with referenced entities and the related entities</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Afdeling", _afdeling);
			toReturn.Add("Werkafdeling", _werkafdeling);
			toReturn.Add("EditablePersoneelskwartieren", _editablePersoneelskwartieren);
			toReturn.Add("EditablePersoneelsroosters", _editablePersoneelsroosters);
			toReturn.Add("GeblokkeerdeDatumsPersoneel", _geblokkeerdeDatumsPersoneel);
			toReturn.Add("Personeelskwartieren", _personeelskwartieren);
			toReturn.Add("Personeelsroosters", _personeelsroosters);
			return toReturn;
		}
		


		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Initializes the class with the passed in PK values, with possibility to specify a prefetch path</summary>
		/// <param name="personeelsId">PkValue 0</param>
		/// <param name="validator">The validator object for this ActiefPersoneelEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 personeelsId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();

			Fetch(personeelsId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary>Initializes the member collections and related members of this entity. </summary>
		private void InitClassMembers()
		{
			_editablePersoneelskwartieren = new BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection();
			_editablePersoneelskwartieren.SetContainingEntityInfo(this, "ActiefPersoneel");
			_editablePersoneelsroosters = new BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection();
			_editablePersoneelsroosters.SetContainingEntityInfo(this, "ActiefPersoneel");
			_geblokkeerdeDatumsPersoneel = new BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection();
			_geblokkeerdeDatumsPersoneel.SetContainingEntityInfo(this, "ActiefPersoneel");
			_personeelskwartieren = new BelmeTra.CollectionClasses.PersoneelskwartierCollection();
			_personeelskwartieren.SetContainingEntityInfo(this, "ActiefPersoneel");
			_personeelsroosters = new BelmeTra.CollectionClasses.PersoneelsroosterCollection();
			_personeelsroosters.SetContainingEntityInfo(this, "ActiefPersoneel");
			_afdelingReturnsNewIfNotFound = false;
			_werkafdelingReturnsNewIfNotFound = false;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
	
		/// <summary>Finds the custom properties for this Entity Type and it's Fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Achternaam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Chauffeur", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompasNr", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompasUrenWeek", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActief", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Kenteken", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Regeling", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Subafdeling", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Voornaam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("WerkafdelingsId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _afdeling</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAfdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", StaticActiefPersoneelRelations.AfdelingEntityUsingAfdelingsIdStatic, true, signalRelatedEntity, "ActiefPersoneel", resetFKFields, new int[] { (int)ActiefPersoneelFieldIndex.AfdelingsId } );		
			_afdeling = null;
		}


		/// <summary>setups the sync logic for member _afdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAfdeling(IEntityCore relatedEntity)
		{
			if(_afdeling!=relatedEntity)
			{
				DesetupSyncAfdeling(true, true);
				_afdeling = (AfdelingEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", StaticActiefPersoneelRelations.AfdelingEntityUsingAfdelingsIdStatic, true, ref _alreadyFetchedAfdeling, new string[] {  } );
			}
		}

		/// <summary>Handles property changed events of a related entity of type AfdelingEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnAfdelingPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _werkafdeling</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncWerkafdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _werkafdeling, new PropertyChangedEventHandler( OnWerkafdelingPropertyChanged ), "Werkafdeling", StaticActiefPersoneelRelations.AfdelingEntityUsingWerkafdelingsIdStatic, true, signalRelatedEntity, "ActiefPersoneelViaWerkafdeling", resetFKFields, new int[] { (int)ActiefPersoneelFieldIndex.WerkafdelingsId } );		
			_werkafdeling = null;
		}


		/// <summary>setups the sync logic for member _werkafdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWerkafdeling(IEntityCore relatedEntity)
		{
			if(_werkafdeling!=relatedEntity)
			{
				DesetupSyncWerkafdeling(true, true);
				_werkafdeling = (AfdelingEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _werkafdeling, new PropertyChangedEventHandler( OnWerkafdelingPropertyChanged ), "Werkafdeling", StaticActiefPersoneelRelations.AfdelingEntityUsingWerkafdelingsIdStatic, true, ref _alreadyFetchedWerkafdeling, new string[] {  } );
			}
		}

		/// <summary>Handles property changed events of a related entity of type AfdelingEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnWerkafdelingPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary> Fetches the entity from the persistent storage using the primary key field values specified. The object will then represent
		/// the fetched entity. If the entity wasn't found in the persistent storage, IsNew will be true.</summary>
		/// <param name="personeelsId">PK value for ActiefPersoneel which data should be fetched into this ActiefPersoneel object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use</param>
		/// <param name="contextToUse">The context to use for the fetch, which overrules the active context. Can be null</param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from the fetch</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 personeelsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields) 
		{
			try
			{
				OnFetch();
				this.Fields[(int)ActiefPersoneelFieldIndex.PersoneelsId].ForcedCurrentValueWrite(personeelsId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}




		/// <summary>Creates a new DAO instance so code which is in the base can still use the proper DAO object.</summary>
		/// <returns>Fully configured DAO instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateActiefPersoneelDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new ActiefPersoneelEntityFactory();
		}
	

		/// <summary>Returns a new instance of the ActiefPersoneelRelations class with all relations the Entity has, mapped as property:  RelationClass.</summary>
		public static ActiefPersoneelRelations Relations
		{
			get	{ return new ActiefPersoneelRelations(); }
		}

		#region Custom Property Hashtable Setup
		/// <inheritdoc />
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute()]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return ActiefPersoneelEntity.CustomProperties;} }
		/// <inheritdoc />
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute()]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ActiefPersoneelEntity.FieldsCustomProperties;} }
		#endregion
		/// <summary>CustomProperties of this entity</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties { get { return _customProperties;} }
		/// <summary>FieldsCustomProperties of this entity</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelskwartieren { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("EditablePersoneelskwartieren")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, 0, null, null, null, "EditablePersoneelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelsroosters { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("EditablePersoneelsroosters")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, 0, null, null, null, "EditablePersoneelsroosters", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathGeblokkeerdeDatumsPersoneel { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("GeblokkeerdeDatumsPersoneel")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity, 0, null, null, null, "GeblokkeerdeDatumsPersoneel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathPersoneelskwartieren { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelskwartierCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("Personeelskwartieren")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.PersoneelskwartierEntity, 0, null, null, null, "Personeelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathPersoneelsroosters { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelsroosterCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("Personeelsroosters")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.PersoneelsroosterEntity, 0, null, null, null, "Personeelsroosters", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathAfdeling { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.AfdelingCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("Afdeling")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.AfdelingEntity, 0, null, null, null, "Afdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <summary> Gets a prefetch path element which contains all the navigators defined in the path and the type of the entity to prefetch</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement PrefetchPathWerkafdeling { get	{ return new PrefetchPathElement(new BelmeTra.CollectionClasses.AfdelingCollection(), (IEntityRelation)ActiefPersoneelEntity.GetRelationsForField("Werkafdeling")[0], (int)BelmeTra.EntityType.ActiefPersoneelEntity, (int)BelmeTra.EntityType.AfdelingEntity, 0, null, null, null, "Werkafdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}
	
		/// <summary>The Achternaam property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String Achternaam
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.Achternaam, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.Achternaam, value, true); }
		}

		/// <summary>The AfdelingsId property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual Nullable<System.Int32> AfdelingsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ActiefPersoneelFieldIndex.AfdelingsId, false); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary>The BijgewerktDoorGebruiker property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary>The Chauffeur property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String Chauffeur
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.Chauffeur, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.Chauffeur, value, true); }
		}

		/// <summary>The CompasNr property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual Nullable<System.Int32> CompasNr
		{
			get { return (Nullable<System.Int32>)GetValue((int)ActiefPersoneelFieldIndex.CompasNr, false); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.CompasNr, value, true); }
		}

		/// <summary>The CompasUrenWeek property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual Nullable<System.Decimal> CompasUrenWeek
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ActiefPersoneelFieldIndex.CompasUrenWeek, false); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.CompasUrenWeek, value, true); }
		}

		/// <summary>The DatumAangemaakt property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ActiefPersoneelFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary>The DatumBijgewerkt property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ActiefPersoneelFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary>The IsActief property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.Boolean IsActief
		{
			get { return (System.Boolean)GetValue((int)ActiefPersoneelFieldIndex.IsActief, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.IsActief, value, true); }
		}

		/// <summary>The Kenteken property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String Kenteken
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.Kenteken, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.Kenteken, value, true); }
		}

		/// <summary>The PersoneelsId property of the Entity ActiefPersoneel<br/><br/>Primary key</summary>
		public virtual System.Int32 PersoneelsId
		{
			get { return (System.Int32)GetValue((int)ActiefPersoneelFieldIndex.PersoneelsId, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.PersoneelsId, value, true); }
		}

		/// <summary>The Regeling property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String Regeling
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.Regeling, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.Regeling, value, true); }
		}

		/// <summary>The Subafdeling property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String Subafdeling
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.Subafdeling, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.Subafdeling, value, true); }
		}

		/// <summary>The Voornaam property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual System.String Voornaam
		{
			get { return (System.String)GetValue((int)ActiefPersoneelFieldIndex.Voornaam, true); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.Voornaam, value, true); }
		}

		/// <summary>The WerkafdelingsId property of the Entity ActiefPersoneel<br/><br/></summary>
		public virtual Nullable<System.Int32> WerkafdelingsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ActiefPersoneelFieldIndex.WerkafdelingsId, false); }
			set	{ SetValue((int)ActiefPersoneelFieldIndex.WerkafdelingsId, value, true); }
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection collection the member 'EditablePersoneelskwartieren'. Will trigger a database read when the collection 
		/// hasn't been fetched yet.</summary>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection EditablePersoneelskwartieren
		{
			get { return GetMultiEditablePersoneelskwartieren(false); }
		}

		/// <summary>Gets / sets a value indicating whether the EditablePersoneelskwartieren collection should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchEditablePersoneelskwartieren
		{
			get	{ return _alwaysFetchEditablePersoneelskwartieren; }
			set	{ _alwaysFetchEditablePersoneelskwartieren = value; }
		}

		/// <summary>Gets / sets a value indicating whether the EditablePersoneelskwartieren collection is already fetched.</summary>
		/// <remarks>Setting this property to false when the collection was set to a value will clear the collection, causing the next fetch to re-retrieve
		/// the entities from the persistent storage</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedEditablePersoneelskwartieren
		{
			get { return _alreadyFetchedEditablePersoneelskwartieren;}
			set 
			{
				if(_alreadyFetchedEditablePersoneelskwartieren && !value && (_editablePersoneelskwartieren != null))
				{
					_editablePersoneelskwartieren.Clear();
				}
				_alreadyFetchedEditablePersoneelskwartieren = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection collection the member 'EditablePersoneelsroosters'. Will trigger a database read when the collection 
		/// hasn't been fetched yet.</summary>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection EditablePersoneelsroosters
		{
			get { return GetMultiEditablePersoneelsroosters(false); }
		}

		/// <summary>Gets / sets a value indicating whether the EditablePersoneelsroosters collection should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchEditablePersoneelsroosters
		{
			get	{ return _alwaysFetchEditablePersoneelsroosters; }
			set	{ _alwaysFetchEditablePersoneelsroosters = value; }
		}

		/// <summary>Gets / sets a value indicating whether the EditablePersoneelsroosters collection is already fetched.</summary>
		/// <remarks>Setting this property to false when the collection was set to a value will clear the collection, causing the next fetch to re-retrieve
		/// the entities from the persistent storage</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedEditablePersoneelsroosters
		{
			get { return _alreadyFetchedEditablePersoneelsroosters;}
			set 
			{
				if(_alreadyFetchedEditablePersoneelsroosters && !value && (_editablePersoneelsroosters != null))
				{
					_editablePersoneelsroosters.Clear();
				}
				_alreadyFetchedEditablePersoneelsroosters = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection collection the member 'GeblokkeerdeDatumsPersoneel'. Will trigger a database read when the collection 
		/// hasn't been fetched yet.</summary>
		public virtual BelmeTra.CollectionClasses.GeblokkeerdeDatumPersoneelCollection GeblokkeerdeDatumsPersoneel
		{
			get { return GetMultiGeblokkeerdeDatumsPersoneel(false); }
		}

		/// <summary>Gets / sets a value indicating whether the GeblokkeerdeDatumsPersoneel collection should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchGeblokkeerdeDatumsPersoneel
		{
			get	{ return _alwaysFetchGeblokkeerdeDatumsPersoneel; }
			set	{ _alwaysFetchGeblokkeerdeDatumsPersoneel = value; }
		}

		/// <summary>Gets / sets a value indicating whether the GeblokkeerdeDatumsPersoneel collection is already fetched.</summary>
		/// <remarks>Setting this property to false when the collection was set to a value will clear the collection, causing the next fetch to re-retrieve
		/// the entities from the persistent storage</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedGeblokkeerdeDatumsPersoneel
		{
			get { return _alreadyFetchedGeblokkeerdeDatumsPersoneel;}
			set 
			{
				if(_alreadyFetchedGeblokkeerdeDatumsPersoneel && !value && (_geblokkeerdeDatumsPersoneel != null))
				{
					_geblokkeerdeDatumsPersoneel.Clear();
				}
				_alreadyFetchedGeblokkeerdeDatumsPersoneel = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.PersoneelskwartierCollection collection the member 'Personeelskwartieren'. Will trigger a database read when the collection 
		/// hasn't been fetched yet.</summary>
		public virtual BelmeTra.CollectionClasses.PersoneelskwartierCollection Personeelskwartieren
		{
			get { return GetMultiPersoneelskwartieren(false); }
		}

		/// <summary>Gets / sets a value indicating whether the Personeelskwartieren collection should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchPersoneelskwartieren
		{
			get	{ return _alwaysFetchPersoneelskwartieren; }
			set	{ _alwaysFetchPersoneelskwartieren = value; }
		}

		/// <summary>Gets / sets a value indicating whether the Personeelskwartieren collection is already fetched.</summary>
		/// <remarks>Setting this property to false when the collection was set to a value will clear the collection, causing the next fetch to re-retrieve
		/// the entities from the persistent storage</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedPersoneelskwartieren
		{
			get { return _alreadyFetchedPersoneelskwartieren;}
			set 
			{
				if(_alreadyFetchedPersoneelskwartieren && !value && (_personeelskwartieren != null))
				{
					_personeelskwartieren.Clear();
				}
				_alreadyFetchedPersoneelskwartieren = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.PersoneelsroosterCollection collection the member 'Personeelsroosters'. Will trigger a database read when the collection 
		/// hasn't been fetched yet.</summary>
		public virtual BelmeTra.CollectionClasses.PersoneelsroosterCollection Personeelsroosters
		{
			get { return GetMultiPersoneelsroosters(false); }
		}

		/// <summary>Gets / sets a value indicating whether the Personeelsroosters collection should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchPersoneelsroosters
		{
			get	{ return _alwaysFetchPersoneelsroosters; }
			set	{ _alwaysFetchPersoneelsroosters = value; }
		}

		/// <summary>Gets / sets a value indicating whether the Personeelsroosters collection is already fetched.</summary>
		/// <remarks>Setting this property to false when the collection was set to a value will clear the collection, causing the next fetch to re-retrieve
		/// the entities from the persistent storage</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedPersoneelsroosters
		{
			get { return _alreadyFetchedPersoneelsroosters;}
			set 
			{
				if(_alreadyFetchedPersoneelsroosters && !value && (_personeelsroosters != null))
				{
					_personeelsroosters.Clear();
				}
				_alreadyFetchedPersoneelsroosters = value;
			}
		}

		/// <summary> Gets the single related entity of type 'AfdelingEntity' and returns it, using a relation of type 'n:1'. Will trigger a database read when the member hasn't been fetched yet.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AfdelingEntity Afdeling
		{
			get	{ return GetSingleAfdeling(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncAfdeling(value);
				}
				else
				{
					base.SetSingleRelatedEntityNavigator(value, "ActiefPersoneel", "Afdeling", _afdeling, true);
				}
			}
		}

		/// <summary>Gets / sets a value indicating whether the Afdeling should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAfdeling
		{
			get	{ return _alwaysFetchAfdeling; }
			set	{ _alwaysFetchAfdeling = value; }
		}

		/// <summary>Gets / sets a value indicating whether the Afdeling is already fetched.</summary>
		/// <remarks>Setting this property to false when the Afdeling it represented with will make the object remove it, so the next time the Afdeling is requested
		/// it will be refetched</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedAfdeling
		{
			get { return _alreadyFetchedAfdeling;}
			set 
			{
				if(_alreadyFetchedAfdeling && !value)
				{
					this.Afdeling = null;
				}
				_alreadyFetchedAfdeling = value;
			}

		}

		/// <summary>Gets / sets a value indicating whether instead of null, an empty Afdeling instance is returned when the fetch yielded no results.</summary>
		/// <remarks>Setting this to true won't fetch the entity as that's actually fetched lazyly. It will only initialize the Afdeling instance in memory
		/// and return it. Calling Save() on the instance is valid but won't save it to the database. It will do so when one assigns it to a field in a save ActiefPersoneelEntity.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AfdelingReturnsNewIfNotFound
		{
			get	{ return _afdelingReturnsNewIfNotFound; }
			set { _afdelingReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets the single related entity of type 'AfdelingEntity' and returns it, using a relation of type 'n:1'. Will trigger a database read when the member hasn't been fetched yet.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AfdelingEntity Werkafdeling
		{
			get	{ return GetSingleWerkafdeling(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncWerkafdeling(value);
				}
				else
				{
					base.SetSingleRelatedEntityNavigator(value, "ActiefPersoneelViaWerkafdeling", "Werkafdeling", _werkafdeling, true);
				}
			}
		}

		/// <summary>Gets / sets a value indicating whether the Werkafdeling should always be refetched when the property is accessed.</summary>
		/// <remarks>Setting this property to true doesn't mean the property is actually accessed so the next time the property is accessed it reloads. This
		/// does however mean that the property is accessed after the next save of this entity</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchWerkafdeling
		{
			get	{ return _alwaysFetchWerkafdeling; }
			set	{ _alwaysFetchWerkafdeling = value; }
		}

		/// <summary>Gets / sets a value indicating whether the Werkafdeling is already fetched.</summary>
		/// <remarks>Setting this property to false when the Werkafdeling it represented with will make the object remove it, so the next time the Werkafdeling is requested
		/// it will be refetched</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedWerkafdeling
		{
			get { return _alreadyFetchedWerkafdeling;}
			set 
			{
				if(_alreadyFetchedWerkafdeling && !value)
				{
					this.Werkafdeling = null;
				}
				_alreadyFetchedWerkafdeling = value;
			}

		}

		/// <summary>Gets / sets a value indicating whether instead of null, an empty Werkafdeling instance is returned when the fetch yielded no results.</summary>
		/// <remarks>Setting this to true won't fetch the entity as that's actually fetched lazyly. It will only initialize the Werkafdeling instance in memory
		/// and return it. Calling Save() on the instance is valid but won't save it to the database. It will do so when one assigns it to a field in a save ActiefPersoneelEntity.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool WerkafdelingReturnsNewIfNotFound
		{
			get	{ return _werkafdelingReturnsNewIfNotFound; }
			set { _werkafdelingReturnsNewIfNotFound = value; }	
		}

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute()]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets the EntityType of this entity, as an enum value. Low level function used by prefetch path and sort clauses</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute()]
		protected override int LLBLGenProEntityTypeValue
		{
			get {return (int)BelmeTra.EntityType.ActiefPersoneelEntity; }
		}

		/// <summary>Static class which is used for providing names to member variables (fields and related entities variant) of this entity. For UI binding and DataGridView facilities.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Afdeling</summary>
			public static readonly string	Afdeling = "Afdeling";
			/// <summary>Member name Werkafdeling</summary>
			public static readonly string	Werkafdeling = "Werkafdeling";
			/// <summary>Member name EditablePersoneelskwartieren</summary>
			public static readonly string	EditablePersoneelskwartieren = "EditablePersoneelskwartieren";
			/// <summary>Member name EditablePersoneelsroosters</summary>
			public static readonly string	EditablePersoneelsroosters = "EditablePersoneelsroosters";
			/// <summary>Member name GeblokkeerdeDatumsPersoneel</summary>
			public static readonly string	GeblokkeerdeDatumsPersoneel = "GeblokkeerdeDatumsPersoneel";
			/// <summary>Member name Personeelskwartieren</summary>
			public static readonly string	Personeelskwartieren = "Personeelskwartieren";
			/// <summary>Member name Personeelsroosters</summary>
			public static readonly string	Personeelsroosters = "Personeelsroosters";
		}
	}
}
