using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Personeelsactiviteit'.<br/><br/>
	/// </summary>
	[Serializable]
	public class PersoneelsactiviteitEntity : CommonEntityBase
	{
		private BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection _editablePersoneelskwartieren;
		private bool	_alwaysFetchEditablePersoneelskwartieren, _alreadyFetchedEditablePersoneelskwartieren;
		private BelmeTra.CollectionClasses.LijnstatusCollection _lijnstatussen;
		private bool	_alwaysFetchLijnstatussen, _alreadyFetchedLijnstatussen;
		private BelmeTra.CollectionClasses.PersoneelskwartierCollection _personeelskwartieren;
		private bool	_alwaysFetchPersoneelskwartieren, _alreadyFetchedPersoneelskwartieren;
		private HoofdactiviteitEntity _hoofdactiviteit;
		private bool	_alwaysFetchHoofdactiviteit, _alreadyFetchedHoofdactiviteit, _hoofdactiviteitReturnsNewIfNotFound;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Hoofdactiviteit</summary>
			public static readonly string Hoofdactiviteit = "Hoofdactiviteit";
			/// <summary>Member name EditablePersoneelskwartieren</summary>
			public static readonly string EditablePersoneelskwartieren = "EditablePersoneelskwartieren";
			/// <summary>Member name Lijnstatussen</summary>
			public static readonly string Lijnstatussen = "Lijnstatussen";
			/// <summary>Member name Personeelskwartieren</summary>
			public static readonly string Personeelskwartieren = "Personeelskwartieren";
		}

		/// <summary> The static constructor</summary>
		static PersoneelsactiviteitEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public PersoneelsactiviteitEntity():base("PersoneelsactiviteitEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary> CTor</summary>
		/// <param name="personeelsactiviteitId">PK value for Personeelsactiviteit which data should be fetched into this Personeelsactiviteit object</param>
		public PersoneelsactiviteitEntity(System.Int32 personeelsactiviteitId):base("PersoneelsactiviteitEntity")
		{
			InitClassFetch(personeelsactiviteitId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="personeelsactiviteitId">PK value for Personeelsactiviteit which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		public PersoneelsactiviteitEntity(System.Int32 personeelsactiviteitId, IPrefetchPath prefetchPathToUse):base("PersoneelsactiviteitEntity")
		{
			InitClassFetch(personeelsactiviteitId, null, prefetchPathToUse);
		}

		/// <summary> CTor</summary>
		/// <param name="personeelsactiviteitId">PK value for Personeelsactiviteit which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="validator">The custom validator object for this PersoneelsactiviteitEntity</param>
		public PersoneelsactiviteitEntity(System.Int32 personeelsactiviteitId, IValidator validator):base("PersoneelsactiviteitEntity")
		{
			InitClassFetch(personeelsactiviteitId, validator, null);
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PersoneelsactiviteitEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization restores each related collection with its flags; the read order here
			// need not match the write order in GetObjectData, because values are looked up by
			// name.
			_editablePersoneelskwartieren = (BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection)info.GetValue("_editablePersoneelskwartieren", typeof(BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection));
			_alwaysFetchEditablePersoneelskwartieren = info.GetBoolean("_alwaysFetchEditablePersoneelskwartieren");
			_alreadyFetchedEditablePersoneelskwartieren = info.GetBoolean("_alreadyFetchedEditablePersoneelskwartieren");
			_lijnstatussen = (BelmeTra.CollectionClasses.LijnstatusCollection)info.GetValue("_lijnstatussen", typeof(BelmeTra.CollectionClasses.LijnstatusCollection));
			_alwaysFetchLijnstatussen = info.GetBoolean("_alwaysFetchLijnstatussen");
			_alreadyFetchedLijnstatussen = info.GetBoolean("_alreadyFetchedLijnstatussen");
			_personeelskwartieren = (BelmeTra.CollectionClasses.PersoneelskwartierCollection)info.GetValue("_personeelskwartieren", typeof(BelmeTra.CollectionClasses.PersoneelskwartierCollection));
			_alwaysFetchPersoneelskwartieren = info.GetBoolean("_alwaysFetchPersoneelskwartieren");
			_alreadyFetchedPersoneelskwartieren = info.GetBoolean("_alreadyFetchedPersoneelskwartieren");
			// If the entity was marked for deletion when it was serialized, null was written for
			// this member, so it comes back unset.
			_hoofdactiviteit = (HoofdactiviteitEntity)info.GetValue("_hoofdactiviteit", typeof(HoofdactiviteitEntity));
			if(_hoofdactiviteit!=null)
			{
				// The AfterSave handler is attached again because GetObjectData does not write
				// event handlers; without this, saves of the restored main activity would not
				// reach this entity.
				_hoofdactiviteit.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_hoofdactiviteitReturnsNewIfNotFound = info.GetBoolean("_hoofdactiviteitReturnsNewIfNotFound");
			_alwaysFetchHoofdactiviteit = info.GetBoolean("_alwaysFetchHoofdactiviteit");
			_alreadyFetchedHoofdactiviteit = info.GetBoolean("_alreadyFetchedHoofdactiviteit");

			// This runs after every member above is restored, so the base fixup can rely on the
			// related collections and the main activity being in place.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}


		/// <summary>Performs the desync setup when a FK field has been changed. The entity will unregister itself from the referenced entity, if one is referenced.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Only a change to HoofdactiviteitId detaches a related entity here; every other field
			// index is handled by the base class.
			switch((PersoneelsactiviteitFieldIndex)fieldIndex)
			{
				case PersoneelsactiviteitFieldIndex.HoofdactiviteitId:
					// The main activity is detached and the other side is signalled, but the FK
					// fields are left as they are, because the caller has just changed that FK
					// value.
					DesetupSyncHoofdactiviteit(true, false);
					// After this reset, the next read of Hoofdactiviteit lazy-loads the main
					// activity that matches the new FK value instead of returning the old
					// instance.
					_alreadyFetchedHoofdactiviteit = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>This function is called when the entity is read from an xml file. This function can be used to initialize eventual fields and or properties. </summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After an XML read, a collection counts as fetched only if it holds at least one
			// item. An empty collection is therefore fetched again on first access, even if it was
			// empty in the XML.
			_alreadyFetchedEditablePersoneelskwartieren = (_editablePersoneelskwartieren.Count > 0);
			_alreadyFetchedLijnstatussen = (_lijnstatussen.Count > 0);
			_alreadyFetchedPersoneelskwartieren = (_personeelskwartieren.Count > 0);
			// The main activity counts as fetched whenever the XML supplied one, so no lazy load
			// follows for it.
			_alreadyFetchedHoofdactiviteit = (_hoofdactiviteit != null);
		}
	
		/// <summary>Creates new relation collection objects based on the name of the passed in field</summary>
		/// <param name="fieldName">Field name which contains the relation to return.</param>
		/// <returns>Relation collection containing the relations for the current relation set for this field name.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance calls are sent to the static version, so the relation lookup by field name
			// is kept in one place.
			return PersoneelsactiviteitEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Creates new relation collection objects based on the name of the passed in field. Static so it can be called without an instantiated object.</summary>
		/// <param name="fieldName">Field name which contains the relation to return.</param>
		/// <returns>Relation collection containing the relations for the current relation set for this field name.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name falls through to the default case and gives an empty
			// collection, not an exception.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Hoofdactiviteit":
					// Each known name maps to exactly one relation. The prefetch path getters read
					// element [0], so each case must add its relation first.
					relations.Add(PersoneelsactiviteitEntity.Relations.HoofdactiviteitEntityUsingHoofdactiviteitId);
					break;
				case "EditablePersoneelskwartieren":
					relations.Add(PersoneelsactiviteitEntity.Relations.EditablePersoneelskwartierEntityUsingPersoneelsactiviteitId);
					break;
				case "Lijnstatussen":
					relations.Add(PersoneelsactiviteitEntity.Relations.LijnstatusEntityUsingPersoneelsactiviteitId);
					break;
				case "Personeelskwartieren":
					relations.Add(PersoneelsactiviteitEntity.Relations.PersoneelskwartierEntityUsingPersoneelsactiviteitId);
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
			// When the entity is marked for deletion, its related collections and its main
			// activity are written as null, so they do not travel with it. The flags are still
			// written unchanged.
			info.AddValue("_editablePersoneelskwartieren", (!this.MarkedForDeletion?_editablePersoneelskwartieren:null));
			info.AddValue("_alwaysFetchEditablePersoneelskwartieren", _alwaysFetchEditablePersoneelskwartieren);
			info.AddValue("_alreadyFetchedEditablePersoneelskwartieren", _alreadyFetchedEditablePersoneelskwartieren);
			info.AddValue("_lijnstatussen", (!this.MarkedForDeletion?_lijnstatussen:null));
			info.AddValue("_alwaysFetchLijnstatussen", _alwaysFetchLijnstatussen);
			info.AddValue("_alreadyFetchedLijnstatussen", _alreadyFetchedLijnstatussen);
			info.AddValue("_personeelskwartieren", (!this.MarkedForDeletion?_personeelskwartieren:null));
			info.AddValue("_alwaysFetchPersoneelskwartieren", _alwaysFetchPersoneelskwartieren);
			info.AddValue("_alreadyFetchedPersoneelskwartieren", _alreadyFetchedPersoneelskwartieren);
			info.AddValue("_hoofdactiviteit", (!this.MarkedForDeletion?_hoofdactiviteit:null));
			info.AddValue("_hoofdactiviteitReturnsNewIfNotFound", _hoofdactiviteitReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchHoofdactiviteit", _alwaysFetchHoofdactiviteit);
			info.AddValue("_alreadyFetchedHoofdactiviteit", _alreadyFetchedHoofdactiviteit);

			// Base data is written last; the deserialization constructor reads the members by name
			// before it calls into the base fixup.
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
				case "Hoofdactiviteit":
					// The fetched flag is set before the property is assigned, so the assignment's
					// getter path does not start a lazy load of the main activity.
					_alreadyFetchedHoofdactiviteit = true;
					this.Hoofdactiviteit = (HoofdactiviteitEntity)entity;
					break;
				case "EditablePersoneelskwartieren":
					_alreadyFetchedEditablePersoneelskwartieren = true;
					// For collection properties a null entity still marks the collection as
					// fetched but adds nothing. This is how an empty prefetch result stops a later
					// lazy load.
					if(entity!=null)
					{
						// The public property is used here instead of the field, but the flag set
						// just above makes GetMulti skip the fetch and return the field.
						this.EditablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)entity);
					}
					break;
				case "Lijnstatussen":
					_alreadyFetchedLijnstatussen = true;
					if(entity!=null)
					{
						this.Lijnstatussen.Add((LijnstatusEntity)entity);
					}
					break;
				case "Personeelskwartieren":
					_alreadyFetchedPersoneelskwartieren = true;
					if(entity!=null)
					{
						this.Personeelskwartieren.Add((PersoneelskwartierEntity)entity);
					}
					break;
				default:
					// Names not handled here go to OnSetRelatedEntityProperty, so other code can
					// handle further relations.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Hoofdactiviteit":
					// For the main activity, the sync setup also detaches any earlier main
					// activity; the collections simply get the entity added.
					SetupSyncHoofdactiviteit(relatedEntity);
					break;
				case "EditablePersoneelskwartieren":
					// These casts throw if relatedEntity is of another type; a null entity is
					// passed straight to Add.
					_editablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)relatedEntity);
					break;
				case "Lijnstatussen":
					_lijnstatussen.Add((LijnstatusEntity)relatedEntity);
					break;
				case "Personeelskwartieren":
					_personeelskwartieren.Add((PersoneelskwartierEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Hoofdactiviteit":
					// Unsetting the main activity here does not signal it back, since the reverse
					// side started the unset. It does reset HoofdactiviteitId.
					DesetupSyncHoofdactiviteit(false, true);
					break;
				case "EditablePersoneelskwartieren":
					// Removal goes through the base helper, which decides from
					// signalRelatedEntityManyToOne whether the removed entity is told as well.
					this.PerformRelatedEntityRemoval(_editablePersoneelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Lijnstatussen":
					this.PerformRelatedEntityRemoval(_lijnstatussen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Personeelskwartieren":
					this.PerformRelatedEntityRemoval(_personeelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a List of all Entity Types this Entity references. It checks for each member if it's set and if so it will add it to the list.</summary>
		/// <returns></returns>
		protected override System.Collections.Generic.List<IEntity> GetDependingRelatedEntities()
		{
			// This entity has no relations in which another entity must be saved after it, so the
			// list is always empty.
			var toReturn = new System.Collections.Generic.List<IEntity>();
			return toReturn;
		}

		/// <summary>Gets a List of all Entity Types that reference this Entity. It checks for each member if it's set and if so it will add it to the list.</summary>
		/// <returns></returns>
		protected override System.Collections.Generic.List<IEntity> GetDependentRelatedEntities()
		{
			var toReturn = new System.Collections.Generic.List<IEntity>();

			// The main activity is on the one side of an n:1 relation, so it is returned here only
			// when it is loaded and is saved before this entity.
			if(_hoofdactiviteit != null)
			{
				toReturn.Add(_hoofdactiviteit);
			}

			return toReturn;
		}

		/// <summary>Gets a List of all member fields of this entity who reference entity collections.</summary>
		/// <returns></returns>
		protected override System.Collections.Generic.List<IEntityCollection> GetMemberEntityCollections()
		{
			var toReturn = new System.Collections.Generic.List<IEntityCollection>();

			// Every call returns all three collections, even when they are empty or not fetched.
			toReturn.Add(_editablePersoneelskwartieren);
			toReturn.Add(_lijnstatussen);
			toReturn.Add(_personeelskwartieren);

			return toReturn;
		}
		
		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <returns>True if Fetch succeeded, false otherwise</returns>
		/// <param name="personeelsactiviteitId">PK value for PersoneelsactiviteitEntity which data should be fetched into this Personeelsactiviteit object</param>
		public bool FetchUsingPK(System.Int32 personeelsactiviteitId)
		{
			return FetchUsingPK(personeelsactiviteitId, null, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <returns>True if Fetch succeeded, false otherwise</returns>
		/// <param name="personeelsactiviteitId">PK value for PersoneelsactiviteitEntity which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		public bool FetchUsingPK(System.Int32 personeelsactiviteitId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelsactiviteitId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <returns>True if Fetch succeeded, false otherwise</returns>
		/// <param name="personeelsactiviteitId">PK value for PersoneelsactiviteitEntity which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context instance to use for this fetch, can be null. </param>
		public bool FetchUsingPK(System.Int32 personeelsactiviteitId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelsactiviteitId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <returns>True if Fetch succeeded, false otherwise</returns>
		/// <param name="personeelsactiviteitId">PK value for PersoneelsactiviteitEntity which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context instance to use for this fetch, can be null. </param>
		/// <param name="excludedIncludedFields">The exclude include structure to use for the fetch of the Entity. Can be null</param>
		public bool FetchUsingPK(System.Int32 personeelsactiviteitId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// All FetchUsingPK overloads end here, with null for whatever the caller did not pass.
			return Fetch(personeelsactiviteitId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches this entity using the passed in PrefetchPath. Will always execute a new query, refetching the data from the persistent storage.
		/// therefore, the fields contents of this entity and its related entities are discarded and refreshed with the fetched data.</summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// Refetch uses only the current primary key and no prefetch path or context, so
			// related data loaded earlier is not loaded again by this call.
			return Fetch(this.PersoneelsactiviteitId, null, null, null);
		}

		/// <summary> Gets all relations of this entity.</summary>
		/// <returns>A List of IEntityRelation objects with all relations of this entity.</returns>
		protected override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new PersoneelsactiviteitRelations().GetAllRelations();
		}

		/// <summary> Retrieves the related entity of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch)
		{
			// When no factory is given, the collection's current factory is passed again, so an
			// earlier factory choice stays in effect.
			return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, null);
		}
		/// <summary> Retrieves the related entity of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="filter">Extra filter to limit the collection population</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entity of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of the related entity is abstract.</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, entityFactoryToUse, null);
		}
				
		/// <summary> Retrieves the related entity of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="filter">Extra filter to limit the collection population</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of the related entity is abstract.</param>
		/// <returns>Collection with related entities</returns>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// No query runs while the entity is being serialized or deserialized, or at design
			// time; in those cases the collection is returned as it is, even when forceFetch is
			// true.
			if( ( !_alreadyFetchedEditablePersoneelskwartieren || forceFetch || _alwaysFetchEditablePersoneelskwartieren) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// only execute query if current collection isn't populated yet, forceFetch is true or AlwaysFetch is set to true.
				// If it's deserializing or it's in designmode we don't want a fetch either.
				AddToTransactionIfNecessary(_editablePersoneelskwartieren);
				// copy the set entityfactory into the entity collection so the fetch code knows what type of entity to produce when inheritance
				// is present. 
				_editablePersoneelskwartieren.SuppressClearInGetMulti=!forceFetch;
				_editablePersoneelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				// The four nulls take the places of the other parent entities of the quarter-hour
				// records, so only this activity limits the query; the filter is added on top.
				_editablePersoneelskwartieren.GetMultiManyToOne(null, null, null, null, this, filter);
				// The suppress flag is reset at once, so later GetMulti calls made straight on the
				// collection clear it as normal.
				_editablePersoneelskwartieren.SuppressClearInGetMulti=false;
				// Set only after a fetch completes without error. If GetMultiManyToOne throws, the
				// flag stays unset and the next access tries again; the suppress flag is not reset
				// on that path.
				_alreadyFetchedEditablePersoneelskwartieren = true;
			}
			return _editablePersoneelskwartieren;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditablePersoneelskwartieren'. These settings will be taken into account
		/// when the property EditablePersoneelskwartieren is requested or GetMultiEditablePersoneelskwartieren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return if this collection is fetched from the database. When it is already populated, this property will be ignored</param>
		/// <param name="sortClauses">The order by specification for the collection when this collection is fetched from the database. When it is already populated, this property will be ignored</param>
		public virtual void SetCollectionParametersEditablePersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings apply only to the next database fetch and are ignored while the
			// collection counts as fetched; set AlreadyFetched to false or pass forceFetch to
			// apply them.
			_editablePersoneelskwartieren.SortClauses=sortClauses;
			_editablePersoneelskwartieren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
		/// <summary> Retrieves the related entity of type 'LijnstatusEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.LijnstatusCollection GetMultiLijnstatussen(bool forceFetch)
		{
			return GetMultiLijnstatussen(forceFetch, _lijnstatussen.EntityFactoryToUse, null);
		}
		/// <summary> Retrieves the related entity of type 'LijnstatusEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="filter">Extra filter to limit the collection population</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.LijnstatusCollection GetMultiLijnstatussen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiLijnstatussen(forceFetch, _lijnstatussen.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entity of type 'LijnstatusEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of the related entity is abstract.</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.LijnstatusCollection GetMultiLijnstatussen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiLijnstatussen(forceFetch, entityFactoryToUse, null);
		}
				
		/// <summary> Retrieves the related entity of type 'LijnstatusEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="filter">Extra filter to limit the collection population</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of the related entity is abstract.</param>
		/// <returns>Collection with related entities</returns>
		public virtual BelmeTra.CollectionClasses.LijnstatusCollection GetMultiLijnstatussen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedLijnstatussen || forceFetch || _alwaysFetchLijnstatussen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// only execute query if current collection isn't populated yet, forceFetch is true or AlwaysFetch is set to true.
				// If it's deserializing or it's in designmode we don't want a fetch either.
				AddToTransactionIfNecessary(_lijnstatussen);
				// copy the set entityfactory into the entity collection so the fetch code knows what type of entity to produce when inheritance
				// is present. 
				_lijnstatussen.SuppressClearInGetMulti=!forceFetch;
				_lijnstatussen.EntityFactoryToUse = entityFactoryToUse;
				// Status lines have this activity as their only parent here, so this overload
				// takes just this entity and the filter.
				_lijnstatussen.GetMultiManyToOne(this, filter);
				_lijnstatussen.SuppressClearInGetMulti=false;
				_alreadyFetchedLijnstatussen = true;
			}
			return _lijnstatussen;
		}

		/// <summary> Sets the collection parameters for the collection for 'Lijnstatussen'. These settings will be taken into account
		/// when the property Lijnstatussen is requested or GetMultiLijnstatussen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return if this collection is fetched from the database. When it is already populated, this property will be ignored</param>
		/// <param name="sortClauses">The order by specification for the collection when this collection is fetched from the database. When it is already populated, this property will be ignored</param>
		public virtual void SetCollectionParametersLijnstatussen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_lijnstatussen.SortClauses=sortClauses;
			_lijnstatussen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
		/// <summary> Retrieves the related entity of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch)
		{
			return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, null);
		}
		/// <summary> Retrieves the related entity of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="filter">Extra filter to limit the collection population</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entity of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of the related entity is abstract.</param>
		/// <returns>Collection with related entities</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelskwartieren(forceFetch, entityFactoryToUse, null);
		}
				
		/// <summary> Retrieves the related entity of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <param name="filter">Extra filter to limit the collection population</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of the related entity is abstract.</param>
		/// <returns>Collection with related entities</returns>
		public virtual BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelskwartieren || forceFetch || _alwaysFetchPersoneelskwartieren) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// only execute query if current collection isn't populated yet, forceFetch is true or AlwaysFetch is set to true.
				// If it's deserializing or it's in designmode we don't want a fetch either.
				AddToTransactionIfNecessary(_personeelskwartieren);
				// copy the set entityfactory into the entity collection so the fetch code knows what type of entity to produce when inheritance
				// is present. 
				_personeelskwartieren.SuppressClearInGetMulti=!forceFetch;
				_personeelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				// Same call shape as for the editable records: the nulls leave the other parents
				// unused, and only this activity and the filter limit the rows.
				_personeelskwartieren.GetMultiManyToOne(null, null, null, null, this, filter);
				_personeelskwartieren.SuppressClearInGetMulti=false;
				_alreadyFetchedPersoneelskwartieren = true;
			}
			return _personeelskwartieren;
		}

		/// <summary> Sets the collection parameters for the collection for 'Personeelskwartieren'. These settings will be taken into account
		/// when the property Personeelskwartieren is requested or GetMultiPersoneelskwartieren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return if this collection is fetched from the database. When it is already populated, this property will be ignored</param>
		/// <param name="sortClauses">The order by specification for the collection when this collection is fetched from the database. When it is already populated, this property will be ignored</param>
		public virtual void SetCollectionParametersPersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelskwartieren.SortClauses=sortClauses;
			_personeelskwartieren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
		/// <summary> Retrieves the related entity of type 'HoofdactiviteitEntity' using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'HoofdactiviteitEntity' which is related to this entity.</returns>
		public HoofdactiviteitEntity GetSingleHoofdactiviteit()
		{
			return GetSingleHoofdactiviteit(false);
		}

		/// <summary> Retrieves the related entity of type 'HoofdactiviteitEntity' using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data in this object</param>
		/// <returns>A fetched entity of type 'HoofdactiviteitEntity' which is related to this entity.</returns>
		public virtual HoofdactiviteitEntity GetSingleHoofdactiviteit(bool forceFetch)
		{
			// The lazy-load rules match those for the collections: no fetch during serialization,
			// deserialization or design mode.
			if( ( !_alreadyFetchedHoofdactiviteit || forceFetch || _alwaysFetchHoofdactiviteit) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// The base class decides whether a lazy load is allowed for this relation. If it
				// is not, no query runs and the code goes on as if nothing was found.
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(PersoneelsactiviteitEntity.Relations.HoofdactiviteitEntityUsingHoofdactiviteitId);
				HoofdactiviteitEntity newEntity = new HoofdactiviteitEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					// A null HoofdactiviteitId becomes 0 through GetValueOrDefault, so the fetch
					// looks up key 0. That fetch does not succeed unless a row with key 0 exists.
					fetchResult = newEntity.FetchUsingPK(this.HoofdactiviteitId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// Use an active context if needed, otherwise keep ours
					newEntity = (HoofdactiviteitEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					// When nothing is found and ReturnsNewIfNotFound is false (the default set in
					// InitClassMembers), the property becomes null; otherwise an empty new main
					// activity is kept.
					if(!_hoofdactiviteitReturnsNewIfNotFound)
					{
						// The unused instance leaves the transaction so it is not saved with the
						// rest of the work.
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property sets up the sync with the result, or with null.
				this.Hoofdactiviteit = newEntity;
				// A failed lookup keeps the flag false, even when a new empty entity was kept, so
				// the next read tries the database again.
				_alreadyFetchedHoofdactiviteit = fetchResult;
			}
			return _hoofdactiviteit;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The keys must be the field names used by SetRelatedEntityProperty and
			// GetRelationsForField.
			toReturn.Add("Hoofdactiviteit", _hoofdactiviteit);
			toReturn.Add("EditablePersoneelskwartieren", _editablePersoneelskwartieren);
			toReturn.Add("Lijnstatussen", _lijnstatussen);
			toReturn.Add("Personeelskwartieren", _personeelskwartieren);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">Validator to use for this entity.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			// A new entity gets its fields before the validator is set; InitClassFetch does these
			// two steps the other way round.
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Initializes the class for fetching purposes, fetches requested data.</summary>
		/// <param name="personeelsactiviteitId">PK value for PersoneelsactiviteitEntity which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="validator">The custom validator object for this PersoneelsactiviteitEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 personeelsactiviteitId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			Validator = validator;
			this.Fields = CreateFields();
			// The collections must exist before Fetch runs, because a prefetch path fills them
			// while the entity is being fetched.
			InitClassMembers();

			// Fetch
			Fetch(personeelsactiviteitId, prefetchPathToUse, null, null);

			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			_editablePersoneelskwartieren = new BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection();
			// Each collection is told that this entity is its owner under the name
			// Personeelsactiviteit, so items added to it are linked back to this activity.
			_editablePersoneelskwartieren.SetContainingEntityInfo(this, "Personeelsactiviteit");

			_lijnstatussen = new BelmeTra.CollectionClasses.LijnstatusCollection();
			_lijnstatussen.SetContainingEntityInfo(this, "Personeelsactiviteit");

			_personeelskwartieren = new BelmeTra.CollectionClasses.PersoneelskwartierCollection();
			_personeelskwartieren.SetContainingEntityInfo(this, "Personeelsactiviteit");
			// Every new or fetched entity starts with Hoofdactiviteit returning null when no match
			// is found; deserialization restores the stored value instead.
			_hoofdactiviteitReturnsNewIfNotFound = false;
			// Dependency injection runs after all members exist, so injected values can use the
			// collections.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

	#region Custom Property Hashtable Setup
        /// <summary> Initializes the hashtables for the entity type and entity field custom properties.</summary>
        private static void SetupCustomPropertyHashtables()
        {
			// Filled once by the static constructor and shared by all instances. The per-field
			// dictionaries are created empty, one per mapped field name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActiviteitnummerX", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActiviteitnummerY", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActiviteitnummerZ", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoofdactiviteitId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActief", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Naam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsactiviteitId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WteCode", fieldHashtable);
		}
		#endregion

		/// <summary> Removes the sync logic for member _hoofdactiviteit</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoofdactiviteit(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed in is a new delegate over the same method, so the base helper can
			// detach the handler attached during setup. Only the HoofdactiviteitId field is reset,
			// and only when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _hoofdactiviteit, new PropertyChangedEventHandler( OnHoofdactiviteitPropertyChanged ), "Hoofdactiviteit", StaticPersoneelsactiviteitRelations.HoofdactiviteitEntityUsingHoofdactiviteitIdStatic, true, signalRelatedEntity, "Personeelsactiviteiten", resetFKFields, new int[] { (int)PersoneelsactiviteitFieldIndex.HoofdactiviteitId } );
			// The member is cleared even when no main activity was set.
			_hoofdactiviteit = null;
		}

		/// <summary> setups the sync logic for member _hoofdactiviteit</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoofdactiviteit(IEntityCore relatedEntity)
		{
			// Setting the same instance again does nothing, so the handlers are not attached
			// twice.
			if(_hoofdactiviteit != relatedEntity)
			{
				// The old main activity is detached, told of the change, and its FK value is reset
				// before the new one is attached.
				DesetupSyncHoofdactiviteit(true, true);
				_hoofdactiviteit = (HoofdactiviteitEntity)relatedEntity;
				// The empty string array means no fields of the main activity are copied into this
				// entity when the link is set up.
				this.PerformSetupSyncRelatedEntity( _hoofdactiviteit, new PropertyChangedEventHandler( OnHoofdactiviteitPropertyChanged ), "Hoofdactiviteit", StaticPersoneelsactiviteitRelations.HoofdactiviteitEntityUsingHoofdactiviteitIdStatic, true, ref _alreadyFetchedHoofdactiviteit, new string[] {  } );
			}
		}

		/// <summary> Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnHoofdactiviteitPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the main activity is handled yet, so every change event is ignored
			// here.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Fetches the entity from the persistent storage. Fetch simply reads the entity into an EntityFields object. </summary>
		/// <param name="personeelsactiviteitId">PK value for PersoneelsactiviteitEntity which data should be fetched into this Personeelsactiviteit object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context instance to use for this fetch, can be null. </param>
		/// <param name="excludedIncludedFields">The exclude include structure to use for the fetch of the Entity. Can be null</param>
		/// <returns>True if succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 personeelsactiviteitId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key is written straight into the field, not through the property, so the
				// value is in place for the DAO's WHERE clause without the usual change tracking.
				this.Fields[(int)PersoneelsactiviteitFieldIndex.PersoneelsactiviteitId].ForcedCurrentValueWrite(personeelsactiviteitId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success is read from the field state, not from a return value of the DAO: a
				// missing row leaves the state other than Fetched, and this returns false.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs even when the DAO throws, so fetch hooks always come in
				// pairs.
				OnFetchComplete();
			}
		}

		/// <summary> Creates the DAO instance for this type</summary>
		/// <returns></returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreatePersoneelsactiviteitDAO();
		}
		
		/// <summary> Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new PersoneelsactiviteitEntityFactory();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PersoneelsactiviteitRelations Relations
		{
			// Each call builds a new relations object; code that reads it often can keep one
			// instance.
			get	{ return new PersoneelsactiviteitRelations(); }
		}

		/// <summary>Returns a Dictionary with any custom properties set in the designer for this specific type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'EditablePersoneelskwartierEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelskwartieren
		{
			// Each call creates a new element with an empty collection, so separate prefetch paths
			// never share results. The 0 and the nulls leave the number of items, filter,
			// relations and sort unset.
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection(), (IEntityRelation)GetRelationsForField("EditablePersoneelskwartieren")[0], (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, 0, null, null, null, "EditablePersoneelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'LijnstatusEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathLijnstatussen
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.LijnstatusCollection(), (IEntityRelation)GetRelationsForField("Lijnstatussen")[0], (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, (int)BelmeTra.EntityType.LijnstatusEntity, 0, null, null, null, "Lijnstatussen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'PersoneelskwartierEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneelskwartieren
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelskwartierCollection(), (IEntityRelation)GetRelationsForField("Personeelskwartieren")[0], (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, (int)BelmeTra.EntityType.PersoneelskwartierEntity, 0, null, null, null, "Personeelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'HoofdactiviteitEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathHoofdactiviteit
		{
			// This is the only n:1 element; it fills the single Hoofdactiviteit property instead
			// of a collection.
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.HoofdactiviteitCollection(), (IEntityRelation)GetRelationsForField("Hoofdactiviteit")[0], (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, (int)BelmeTra.EntityType.HoofdactiviteitEntity, 0, null, null, null, "Hoofdactiviteit", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region Custom Property Hashtable Value Accessor

		/// <summary> Returns the custom properties hashtable of this object if it has one.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get {return CustomProperties;}
		}		

		/// <summary>Returns a Dictionary with any custom properties for the fields set in the designer for which this designer type was defined</summary>
		public static Dictionary<string, Dictionary<string,string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}		

		/// <summary> Returns the fields custom properties hashtable of this object if it has one.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string,string>> FieldsCustomPropertiesOfType
		{
			get {return FieldsCustomProperties;}
		}
		#endregion

		/// <summary> The ActiviteitnummerX property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ActiviteitnummerX
		{
			// False here lets a null value come back as null for this nullable field. The string,
			// bool and Int32 getters below pass true instead.
			get	{ return (System.Nullable<System.Int32>)GetValue((int)PersoneelsactiviteitFieldIndex.ActiviteitnummerX, false); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.ActiviteitnummerX, value, true); }
		}

		/// <summary> The ActiviteitnummerY property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ActiviteitnummerY
		{
			get	{ return (System.Nullable<System.Int32>)GetValue((int)PersoneelsactiviteitFieldIndex.ActiviteitnummerY, false); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.ActiviteitnummerY, value, true); }
		}

		/// <summary> The ActiviteitnummerZ property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ActiviteitnummerZ
		{
			get	{ return (System.Nullable<System.Int32>)GetValue((int)PersoneelsactiviteitFieldIndex.ActiviteitnummerZ, false); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.ActiviteitnummerZ, value, true); }
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get	{ return (System.String)GetValue((int)PersoneelsactiviteitFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get	{ return (System.Nullable<System.DateTime>)GetValue((int)PersoneelsactiviteitFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get	{ return (System.Nullable<System.DateTime>)GetValue((int)PersoneelsactiviteitFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The HoofdactiviteitId property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HoofdactiviteitId
		{
			get	{ return (System.Nullable<System.Int32>)GetValue((int)PersoneelsactiviteitFieldIndex.HoofdactiviteitId, false); }
			// This assignment goes through PerformDesyncSetupFKFieldChange: the loaded main
			// activity is detached and its fetched flag reset.
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.HoofdactiviteitId, value, true); }
		}

		/// <summary> The IsActief property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Boolean IsActief
		{
			get	{ return (System.Boolean)GetValue((int)PersoneelsactiviteitFieldIndex.IsActief, true); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.IsActief, value, true); }
		}

		/// <summary> The Naam property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.String Naam
		{
			get	{ return (System.String)GetValue((int)PersoneelsactiviteitFieldIndex.Naam, true); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.Naam, value, true); }
		}

		/// <summary> The PersoneelsactiviteitId property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.Int32 PersoneelsactiviteitId
		{
			get	{ return (System.Int32)GetValue((int)PersoneelsactiviteitFieldIndex.PersoneelsactiviteitId, true); }
			// Changing the key of a fetched entity does not load the other row; Refetch and
			// FetchUsingPK are the calls that read from the database.
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.PersoneelsactiviteitId, value, true); }
		}

		/// <summary> The WteCode property of the Entity Personeelsactiviteit<br/><br/></summary>
		public virtual System.String WteCode
		{
			get	{ return (System.String)GetValue((int)PersoneelsactiviteitFieldIndex.WteCode, true); }
			set	{ SetValue((int)PersoneelsactiviteitFieldIndex.WteCode, value, true); }
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection EditablePersoneelskwartieren { get { return GetMultiEditablePersoneelskwartieren(false); } }

		/// <summary> Gets / sets the lazy loading flag for EditablePersoneelskwartieren. When true, EditablePersoneelskwartieren is refetched every time it is read.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditablePersoneelskwartieren
		{
			get	{ return _alwaysFetchEditablePersoneelskwartieren; }
			set	{ _alwaysFetchEditablePersoneelskwartieren = value; }
		}
	
		/// <summary>Returns true if the EditablePersoneelskwartieren collection has already been fetched. Setting the property to false when the collection has been fetched
		/// will clear the EditablePersoneelskwartieren collection well. Setting the property to true while EditablePersoneelskwartieren hasn't been fetched disables lazy loading for EditablePersoneelskwartieren</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditablePersoneelskwartieren
		{
			get { return _alreadyFetchedEditablePersoneelskwartieren;}
			set 
			{
				// Only a change from true to false clears the items, so unsaved items are lost at
				// that point. Setting true on an unfetched collection just blocks the lazy load.
				if(_alreadyFetchedEditablePersoneelskwartieren && !value && (_editablePersoneelskwartieren != null))
				{
					_editablePersoneelskwartieren.Clear();
				}
				_alreadyFetchedEditablePersoneelskwartieren = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'LijnstatusEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual BelmeTra.CollectionClasses.LijnstatusCollection Lijnstatussen { get { return GetMultiLijnstatussen(false); } }

		/// <summary> Gets / sets the lazy loading flag for Lijnstatussen. When true, Lijnstatussen is refetched every time it is read.</summary>
		[Browsable(false)]
		public bool AlwaysFetchLijnstatussen
		{
			get	{ return _alwaysFetchLijnstatussen; }
			set	{ _alwaysFetchLijnstatussen = value; }
		}
	
		/// <summary>Returns true if the Lijnstatussen collection has already been fetched. Setting the property to false when the collection has been fetched
		/// will clear the Lijnstatussen collection well. Setting the property to true while Lijnstatussen hasn't been fetched disables lazy loading for Lijnstatussen</summary>
		[Browsable(false)]
		public bool AlreadyFetchedLijnstatussen
		{
			get { return _alreadyFetchedLijnstatussen;}
			set 
			{
				if(_alreadyFetchedLijnstatussen && !value && (_lijnstatussen != null))
				{
					_lijnstatussen.Clear();
				}
				_alreadyFetchedLijnstatussen = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual BelmeTra.CollectionClasses.PersoneelskwartierCollection Personeelskwartieren { get { return GetMultiPersoneelskwartieren(false); } }

		/// <summary> Gets / sets the lazy loading flag for Personeelskwartieren. When true, Personeelskwartieren is refetched every time it is read.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelskwartieren
		{
			get	{ return _alwaysFetchPersoneelskwartieren; }
			set	{ _alwaysFetchPersoneelskwartieren = value; }
		}
	
		/// <summary>Returns true if the Personeelskwartieren collection has already been fetched. Setting the property to false when the collection has been fetched
		/// will clear the Personeelskwartieren collection well. Setting the property to true while Personeelskwartieren hasn't been fetched disables lazy loading for Personeelskwartieren</summary>
		[Browsable(false)]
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

		/// <summary> Gets / sets related entity of type 'HoofdactiviteitEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual HoofdactiviteitEntity Hoofdactiviteit
		{
			get	{ return GetSingleHoofdactiviteit(false); }
			set 
			{ 
				// During deserialization the navigator logic is skipped and only the sync is set
				// up, because the other side is still being rebuilt.
				if(this.IsDeserializing)
				{
					SetupSyncHoofdactiviteit(value);
				}
				else
				{
					// Outside deserialization, the base navigator updates both sides, with
					// Personeelsactiviteiten as the name on the main activity's side.
					SetSingleRelatedEntityNavigator(value, "Personeelsactiviteiten", "Hoofdactiviteit", _hoofdactiviteit, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Hoofdactiviteit. When true, Hoofdactiviteit is refetched every time it is read.</summary>
		[Browsable(false)]
		public bool AlwaysFetchHoofdactiviteit
		{
			get	{ return _alwaysFetchHoofdactiviteit; }
			set	{ _alwaysFetchHoofdactiviteit = value; }	
		}

		/// <summary>Returns true if the Hoofdactiviteit relation has already been fetched. It will return false if the relation property has been reset to its default value, or if the relation has been marked dirty / field in relation has been reset.</summary>
		/// <remarks>Setting this property to false when the relation has already been fetched will set Hoofdactiviteit to null as well. Setting this property to true while Hoofdactiviteit hasn't been fetched disables lazy loading for Hoofdactiviteit</remarks>
		[Browsable(false)]
		public bool AlreadyFetchedHoofdactiviteit
		{
			get { return _alreadyFetchedHoofdactiviteit;}
			set 
			{
				if(_alreadyFetchedHoofdactiviteit && !value)
				{
					// Clearing goes through the property setter, so the link is removed on both
					// sides before the flag is changed.
					this.Hoofdactiviteit = null;
				}
				_alreadyFetchedHoofdactiviteit = value;
			}
		}

		/// <summary>Gets / sets a value indicating whether Hoofdactiviteit should return a new object if the relation target isn't available, or if it should return null.</summary>
		[Browsable(false)]
		public bool HoofdactiviteitReturnsNewIfNotFound
		{
			get { return _hoofdactiviteitReturnsNewIfNotFound; }
			set { _hoofdactiviteitReturnsNewIfNotFound = value; }
		}

		/// <summary> Returns true if the current type is a sub type of another type (it's in an inheritance hierarchy and is a non-root type)</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Returns the type of this instance as a value of the enum InheritanceHierarchyType, so inheritance info.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get {return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns the BelmeTra.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get {return (int)BelmeTra.EntityType.PersoneelsactiviteitEntity; }
		}
	}
}
