using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.CollectionClasses;
using BelmeTra;

namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Lijn'.<br/><br/></summary>
	[Serializable]
	public class LijnEntity : CommonEntityBase
	{
		private EditableOrderlijnplanningCollection _editableOrderlijnplanningen;
		private bool	_alwaysFetchEditableOrderlijnplanningen, _alreadyFetchedEditableOrderlijnplanningen;
		private EditablePersoneelskwartierCollection _editablePersoneelskwartieren;
		private bool	_alwaysFetchEditablePersoneelskwartieren, _alreadyFetchedEditablePersoneelskwartieren;
		private GeblokkeerdeDatumLijnCollection _geblokkeerdeDatumsLijnen;
		private bool	_alwaysFetchGeblokkeerdeDatumsLijnen, _alreadyFetchedGeblokkeerdeDatumsLijnen;
		private OrderlijnplanningCollection _orderlijnplanningen;
		private bool	_alwaysFetchOrderlijnplanningen, _alreadyFetchedOrderlijnplanningen;
		private PersoneelskwartierCollection _personeelskwartieren;
		private bool	_alwaysFetchPersoneelskwartieren, _alreadyFetchedPersoneelskwartieren;
		private AfdelingEntity _afdeling;
		private bool	_alwaysFetchAfdeling, _alreadyFetchedAfdeling, _afdelingReturnsNewIfNotFound;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static LijnEntity()
		{
			// Built once per AppDomain and shared by every instance. The per-field dictionaries
			// are created empty, so lookups by these field names succeed but return nothing.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LijnEntity() : base("LijnEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary> CTor</summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		public LijnEntity(System.Int32 lijnId) : base("LijnEntity")
		{
			InitClassFetch(lijnId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		public LijnEntity(System.Int32 lijnId, IPrefetchPath prefetchPathToUse) : base("LijnEntity")
		{
			InitClassFetch(lijnId, null, prefetchPathToUse);
		}

		/// <summary> CTor</summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="validator">The custom validator object for this LijnEntity</param>
		public LijnEntity(System.Int32 lijnId, IValidator validator) : base("LijnEntity")
		{
			InitClassFetch(lijnId, validator, null);
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected LijnEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The names read here must match the keys written in GetObjectData exactly. A rename
			// on one side only makes deserialization throw.
			_editableOrderlijnplanningen = (EditableOrderlijnplanningCollection)info.GetValue("_editableOrderlijnplanningen", typeof(EditableOrderlijnplanningCollection));
			_alwaysFetchEditableOrderlijnplanningen = info.GetBoolean("_alwaysFetchEditableOrderlijnplanningen");
			_alreadyFetchedEditableOrderlijnplanningen = info.GetBoolean("_alreadyFetchedEditableOrderlijnplanningen");

			_editablePersoneelskwartieren = (EditablePersoneelskwartierCollection)info.GetValue("_editablePersoneelskwartieren", typeof(EditablePersoneelskwartierCollection));
			_alwaysFetchEditablePersoneelskwartieren = info.GetBoolean("_alwaysFetchEditablePersoneelskwartieren");
			_alreadyFetchedEditablePersoneelskwartieren = info.GetBoolean("_alreadyFetchedEditablePersoneelskwartieren");

			_geblokkeerdeDatumsLijnen = (GeblokkeerdeDatumLijnCollection)info.GetValue("_geblokkeerdeDatumsLijnen", typeof(GeblokkeerdeDatumLijnCollection));
			_alwaysFetchGeblokkeerdeDatumsLijnen = info.GetBoolean("_alwaysFetchGeblokkeerdeDatumsLijnen");
			_alreadyFetchedGeblokkeerdeDatumsLijnen = info.GetBoolean("_alreadyFetchedGeblokkeerdeDatumsLijnen");

			_orderlijnplanningen = (OrderlijnplanningCollection)info.GetValue("_orderlijnplanningen", typeof(OrderlijnplanningCollection));
			_alwaysFetchOrderlijnplanningen = info.GetBoolean("_alwaysFetchOrderlijnplanningen");
			_alreadyFetchedOrderlijnplanningen = info.GetBoolean("_alreadyFetchedOrderlijnplanningen");

			_personeelskwartieren = (PersoneelskwartierCollection)info.GetValue("_personeelskwartieren", typeof(PersoneelskwartierCollection));
			_alwaysFetchPersoneelskwartieren = info.GetBoolean("_alwaysFetchPersoneelskwartieren");
			_alreadyFetchedPersoneelskwartieren = info.GetBoolean("_alreadyFetchedPersoneelskwartieren");
			// The department object is restored as a whole graph member. Its AfterSave hook is
			// attached here because this constructor bypasses SetupSyncAfdeling.
			_afdeling = (AfdelingEntity)info.GetValue("_afdeling", typeof(AfdelingEntity));
			if(_afdeling!=null)
			{
				// With this subscription, saving the restored department notifies this entity
				// through OnEntityAfterSave, as it would for a department set normally.
				_afdeling.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_afdelingReturnsNewIfNotFound = info.GetBoolean("_afdelingReturnsNewIfNotFound");
			_alwaysFetchAfdeling = info.GetBoolean("_alwaysFetchAfdeling");
			_alreadyFetchedAfdeling = info.GetBoolean("_alreadyFetchedAfdeling");

			// Runs last, after every member field is restored, because the fixup works on the
			// field and persistence info of the fully rebuilt entity.
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field has been set. For every related entity type which has to be desync'ed when a FK field in this entity is set, a code block must be present in this method.</summary>
		/// <param name="fieldIndex">the fieldindex of the field which triggered the call, which caused the sync</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key field must detach the related object that the old key pointed
			// to. Otherwise Afdeling would keep returning the previous department.
			switch((LijnFieldIndex)fieldIndex)
			{
				case LijnFieldIndex.AfdelingsId:
					// The department is signalled so it drops this line from its Lijnen
					// collection. The FK fields are not reset, because the caller has just written
					// the new AfdelingsId and resetting would wipe it.
					DesetupSyncAfdeling(true, false);
					// Cleared so that the next read of Afdeling fetches the department matching
					// the new key.
					_alreadyFetchedAfdeling = false;
					break;
				default:
					// Fields without a related-entity navigator are left to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Performs the fixups which are required after ReadXml() is called (during deserialize). It will setup the Fk relations. </summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After an XML read, a collection counts as fetched only if the XML actually held
			// rows. An empty collection is therefore fetched from the database on first access.
			_alreadyFetchedEditableOrderlijnplanningen = (_editableOrderlijnplanningen.Count > 0);
			_alreadyFetchedEditablePersoneelskwartieren = (_editablePersoneelskwartieren.Count > 0);
			_alreadyFetchedGeblokkeerdeDatumsLijnen = (_geblokkeerdeDatumsLijnen.Count > 0);
			_alreadyFetchedOrderlijnplanningen = (_orderlijnplanningen.Count > 0);
			_alreadyFetchedPersoneelskwartieren = (_personeelskwartieren.Count > 0);
			// Same rule for the single reference: a department present in the XML is treated as
			// fetched, and a missing one is looked up lazily.
			_alreadyFetchedAfdeling = (_afdeling != null);
		}


		/// <summary>
		/// Gets all relations of the type specified which have a filter on the fieldname specified. Used by fieldname-based prefetch paths
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>IEntityRelation objects to walk to reach the entity to prefetch</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LijnEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets all relations of this entitytype which have a filter on the fieldname specified. Used by fieldname-based prefetch paths
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>IEntityRelation objects to walk to reach the entity to prefetch</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not an error. The prefetch path
			// getters below index element 0 and would fail on such a name.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Afdeling":
					toReturn.Add(LijnEntity.Relations.AfdelingEntityUsingAfdelingsId);
					break;
				case "EditableOrderlijnplanningen":
					toReturn.Add(LijnEntity.Relations.EditableOrderlijnplanningEntityUsingLijnId);
					break;
				case "EditablePersoneelskwartieren":
					toReturn.Add(LijnEntity.Relations.EditablePersoneelskwartierEntityUsingLijnId);
					break;
				case "GeblokkeerdeDatumsLijnen":
					toReturn.Add(LijnEntity.Relations.GeblokkeerdeDatumLijnEntityUsingLijnId);
					break;
				case "Orderlijnplanningen":
					toReturn.Add(LijnEntity.Relations.OrderlijnplanningEntityUsingLijnId);
					break;
				case "Personeelskwartieren":
					toReturn.Add(LijnEntity.Relations.PersoneelskwartierEntityUsingLijnId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Adds the members of this entity to the serialization info.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// An entity marked for deletion serializes null in place of every related collection
			// and the department, so its related graph is not carried along.
			info.AddValue("_editableOrderlijnplanningen", (!this.MarkedForDeletion?_editableOrderlijnplanningen:null));
			info.AddValue("_alwaysFetchEditableOrderlijnplanningen", _alwaysFetchEditableOrderlijnplanningen);
			info.AddValue("_alreadyFetchedEditableOrderlijnplanningen", _alreadyFetchedEditableOrderlijnplanningen);
			info.AddValue("_editablePersoneelskwartieren", (!this.MarkedForDeletion?_editablePersoneelskwartieren:null));
			info.AddValue("_alwaysFetchEditablePersoneelskwartieren", _alwaysFetchEditablePersoneelskwartieren);
			info.AddValue("_alreadyFetchedEditablePersoneelskwartieren", _alreadyFetchedEditablePersoneelskwartieren);
			info.AddValue("_geblokkeerdeDatumsLijnen", (!this.MarkedForDeletion?_geblokkeerdeDatumsLijnen:null));
			info.AddValue("_alwaysFetchGeblokkeerdeDatumsLijnen", _alwaysFetchGeblokkeerdeDatumsLijnen);
			info.AddValue("_alreadyFetchedGeblokkeerdeDatumsLijnen", _alreadyFetchedGeblokkeerdeDatumsLijnen);
			info.AddValue("_orderlijnplanningen", (!this.MarkedForDeletion?_orderlijnplanningen:null));
			info.AddValue("_alwaysFetchOrderlijnplanningen", _alwaysFetchOrderlijnplanningen);
			info.AddValue("_alreadyFetchedOrderlijnplanningen", _alreadyFetchedOrderlijnplanningen);
			info.AddValue("_personeelskwartieren", (!this.MarkedForDeletion?_personeelskwartieren:null));
			info.AddValue("_alwaysFetchPersoneelskwartieren", _alwaysFetchPersoneelskwartieren);
			info.AddValue("_alreadyFetchedPersoneelskwartieren", _alreadyFetchedPersoneelskwartieren);
			info.AddValue("_afdeling", (!this.MarkedForDeletion?_afdeling:null));
			info.AddValue("_afdelingReturnsNewIfNotFound", _afdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAfdeling", _alwaysFetchAfdeling);
			info.AddValue("_alreadyFetchedAfdeling", _alreadyFetchedAfdeling);

			// The base data is written after the members, and the deserializing constructor reads
			// it first through base(info, context). SerializationInfo is keyed by name, so the
			// order has no effect.
			base.GetObjectData(info, context);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Afdeling":
					// The flag is raised before the assignment so that the setter's sync logic
					// does not trigger a lazy fetch of the department.
					_alreadyFetchedAfdeling = true;
					this.Afdeling = (AfdelingEntity)entity;
					break;
				case "EditableOrderlijnplanningen":
					// The flag is set even when entity is null. A prefetch that returned no rows
					// therefore still counts as a completed fetch, and no lazy query follows.
					_alreadyFetchedEditableOrderlijnplanningen = true;
					if(entity!=null)
					{
						// Added through the property. The fetched flag was set just above, so this
						// getter returns the existing collection and does not query.
						this.EditableOrderlijnplanningen.Add((EditableOrderlijnplanningEntity)entity);
					}
					break;
				case "EditablePersoneelskwartieren":
					_alreadyFetchedEditablePersoneelskwartieren = true;
					if(entity!=null)
					{
						this.EditablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)entity);
					}
					break;
				case "GeblokkeerdeDatumsLijnen":
					_alreadyFetchedGeblokkeerdeDatumsLijnen = true;
					if(entity!=null)
					{
						this.GeblokkeerdeDatumsLijnen.Add((GeblokkeerdeDatumLijnEntity)entity);
					}
					break;
				case "Orderlijnplanningen":
					_alreadyFetchedOrderlijnplanningen = true;
					if(entity!=null)
					{
						this.Orderlijnplanningen.Add((OrderlijnplanningEntity)entity);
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
					// Names not handled here go to the OnSetRelatedEntityProperty hook, so
					// partial-class extensions can handle them.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified.</summary>
		/// <param name="relatedEntity">The entity which has a relation to this entity.</param>
		/// <param name="fieldName">Name of the fieldname to use for the relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Afdeling":
					// The many-to-one side goes through the sync setup, which also hooks
					// property-change handling. The collections are simply appended to.
					SetupSyncAfdeling(relatedEntity);
					break;
				case "EditableOrderlijnplanningen":
					// Adds to the field directly, not through the property, so that wiring up a
					// relation never triggers a lazy database fetch.
					_editableOrderlijnplanningen.Add((EditableOrderlijnplanningEntity)relatedEntity);
					break;
				case "EditablePersoneelskwartieren":
					_editablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)relatedEntity);
					break;
				case "GeblokkeerdeDatumsLijnen":
					_geblokkeerdeDatumsLijnen.Add((GeblokkeerdeDatumLijnEntity)relatedEntity);
					break;
				case "Orderlijnplanningen":
					_orderlijnplanningen.Add((OrderlijnplanningEntity)relatedEntity);
					break;
				case "Personeelskwartieren":
					_personeelskwartieren.Add((PersoneelskwartierEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">The entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the fieldname to use for the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Afdeling":
					// Unsetting from the department's side does not signal back, since that side
					// started the removal. It does reset AfdelingsId, so the line no longer points
					// at the department.
					DesetupSyncAfdeling(false, true);
					break;
				case "EditableOrderlijnplanningen":
					// The base removal takes the flag that says whether the child entity should
					// also clear its own reference back to this line.
					base.PerformRelatedEntityRemoval(_editableOrderlijnplanningen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EditablePersoneelskwartieren":
					base.PerformRelatedEntityRemoval(_editablePersoneelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GeblokkeerdeDatumsLijnen":
					base.PerformRelatedEntityRemoval(_geblokkeerdeDatumsLijnen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Orderlijnplanningen":
					base.PerformRelatedEntityRemoval(_orderlijnplanningen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Personeelskwartieren":
					base.PerformRelatedEntityRemoval(_personeelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced from this entity (outgoing relations)</summary>
		/// <returns>List of entities referenced through an outgoing relation from this entity.</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// Empty, because no related entity has to be saved after this line through a reference
			// held here. The child collections are reported separately in
			// GetMemberEntityCollections.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referencing this entity (incoming relations)</summary>
		/// <returns>List of entities referencing this entity through an incoming relations</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			// The department is reported because this row stores its key. A new or changed
			// department has to be saved before this line so AfdelingsId can be filled.
			if(_afdeling!=null)
			{
				toReturn.Add(_afdeling);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity (one to many and many to many relations)</summary>
		/// <returns></returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			// All five collections are reported, including ones never fetched. They are always
			// non-null after InitClassMembers.
			toReturn.Add(_editableOrderlijnplanningen);
			toReturn.Add(_editablePersoneelskwartieren);
			toReturn.Add(_geblokkeerdeDatumsLijnen);
			toReturn.Add(_orderlijnplanningen);
			toReturn.Add(_personeelskwartieren);
			return toReturn;
		}

		/// <summary> Fetches the entity from the persistent storage. </summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <returns>True if Fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 lijnId) { return FetchUsingPK(lijnId, null, null, null); }
		
		/// <summary> Fetches the entity from the persistent storage. </summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>True if Fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 lijnId, IPrefetchPath prefetchPathToUse) { return FetchUsingPK(lijnId, prefetchPathToUse, null, null); }

		/// <summary> Fetches the entity from the persistent storage. </summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to bind any created object to, i.e. the fetched Entity and its related entities</param>
		/// <returns>True if Fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 lijnId, IPrefetchPath prefetchPathToUse, Context contextToUse) { return FetchUsingPK(lijnId, prefetchPathToUse, contextToUse, null); }

		/// <summary> Fetches the entity from the persistent storage. </summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to bind any created objects to, instead of binding them to the calling Entity.</param>
		/// <param name="excludedIncludedFields">The exclude/include list to set up the list of fields to omit from the select list. Can be null.</param>
		/// <returns>True if Fetch succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 lijnId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields )
		{
			return Fetch(lijnId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches this entity from the persistent storage</summary>
		/// <returns>True if refetch succeeded, false otherwise.</returns>
		/// <remarks>Refetch will re-execute the fetch of this entity using the primary key value currently stored in this entity. Any other field values are ignored; if you want to use other field values to fetch the entity (re)set them before executing Refetch(), or use Fetch() instead.<br/><br/> Important: Any uncommmitted changes in memory will be lost. </remarks>
		public override bool Refetch()
		{
			// Refetch uses only the current LijnId. Unsaved changes to other fields are
			// overwritten by the stored values.
			return Fetch(this.LijnId, null, null, null);
		}


		/// <summary> Gets a list of all entity relations for this Entity Type, without any duplicates in the collection</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LijnRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <returns>Collection with related entities</returns>
		public EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch) { return GetMultiEditableOrderlijnplanningen(forceFetch, _editableOrderlijnplanningen.EntityFactoryToUse, null); }

		/// <summary>Retrieves the related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>Collection with related entities</returns>
		public EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IPredicateExpression filter) { return GetMultiEditableOrderlijnplanningen(forceFetch, _editableOrderlijnplanningen.EntityFactoryToUse, filter); }

		/// <summary>Retrieves the related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <returns>Collection with related entities</returns>
		public EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse) { return GetMultiEditableOrderlijnplanningen(forceFetch, entityFactoryToUse, null); }
		
		/// <summary>Retrieves the related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>EntityCollection with the related entities</returns>
		public virtual EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// The fetch runs when the collection was never loaded, when the caller forces it, or
			// when AlwaysFetch is on. It is skipped while the entity is being serialized or
			// deserialized and in design mode, so in those states the current contents come back
			// untouched.
			if( ( !_alreadyFetchedEditableOrderlijnplanningen || forceFetch || _alwaysFetchEditableOrderlijnplanningen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_editableOrderlijnplanningen);
				// A non-forced fetch leaves the collection uncleared, so rows already in memory,
				// including unsaved edits, stay and fetched rows are merged in. A forced fetch
				// clears the collection first, which discards those edits.
				_editableOrderlijnplanningen.SuppressClearInGetMulti=!forceFetch;
				_editableOrderlijnplanningen.EntityFactoryToUse = entityFactoryToUse;
				// This entity goes in the third related-entity slot, which selects the LijnId
				// foreign key of the child rows. Moving it to another slot would filter on a
				// different relation.
				_editableOrderlijnplanningen.GetMultiManyToOne(null, null, this, null, null, filter);
				// Reset straight after the query so that any later GetMulti on this collection
				// clears by default again.
				_editableOrderlijnplanningen.SuppressClearInGetMulti=false;
				// Set only after the query returns. If GetMultiManyToOne throws, the flag keeps
				// its old value and the next access tries again.
				_alreadyFetchedEditableOrderlijnplanningen = true;
			}
			return _editableOrderlijnplanningen;
		}

		/// <summary>Sets the collection parameters for the collection for 'EditableOrderlijnplanningen'. These settings will be taken into account
		/// when the property EditableOrderlijnplanningen is requested or GetMultiEditableOrderlijnplanningen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditableOrderlijnplanningen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The sort and limit stay on the collection object, so they apply to every later lazy
			// or forced fetch until they are changed.
			_editableOrderlijnplanningen.SortClauses=sortClauses;
			_editableOrderlijnplanningen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
			
		/// <summary>Retrieves the related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <returns>Collection with related entities</returns>
		public EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch) { return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, null); }

		/// <summary>Retrieves the related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>Collection with related entities</returns>
		public EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IPredicateExpression filter) { return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, filter); }

		/// <summary>Retrieves the related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <returns>Collection with related entities</returns>
		public EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse) { return GetMultiEditablePersoneelskwartieren(forceFetch, entityFactoryToUse, null); }
		
		/// <summary>Retrieves the related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>EntityCollection with the related entities</returns>
		public virtual EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditablePersoneelskwartieren || forceFetch || _alwaysFetchEditablePersoneelskwartieren) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_editablePersoneelskwartieren);
				_editablePersoneelskwartieren.SuppressClearInGetMulti=!forceFetch;
				_editablePersoneelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				_editablePersoneelskwartieren.GetMultiManyToOne(null, null, this, null, null, filter);
				_editablePersoneelskwartieren.SuppressClearInGetMulti=false;
				_alreadyFetchedEditablePersoneelskwartieren = true;
			}
			return _editablePersoneelskwartieren;
		}

		/// <summary>Sets the collection parameters for the collection for 'EditablePersoneelskwartieren'. These settings will be taken into account
		/// when the property EditablePersoneelskwartieren is requested or GetMultiEditablePersoneelskwartieren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditablePersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editablePersoneelskwartieren.SortClauses=sortClauses;
			_editablePersoneelskwartieren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
			
		/// <summary>Retrieves the related entities of type 'GeblokkeerdeDatumLijnEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <returns>Collection with related entities</returns>
		public GeblokkeerdeDatumLijnCollection GetMultiGeblokkeerdeDatumsLijnen(bool forceFetch) { return GetMultiGeblokkeerdeDatumsLijnen(forceFetch, _geblokkeerdeDatumsLijnen.EntityFactoryToUse, null); }

		/// <summary>Retrieves the related entities of type 'GeblokkeerdeDatumLijnEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>Collection with related entities</returns>
		public GeblokkeerdeDatumLijnCollection GetMultiGeblokkeerdeDatumsLijnen(bool forceFetch, IPredicateExpression filter) { return GetMultiGeblokkeerdeDatumsLijnen(forceFetch, _geblokkeerdeDatumsLijnen.EntityFactoryToUse, filter); }

		/// <summary>Retrieves the related entities of type 'GeblokkeerdeDatumLijnEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <returns>Collection with related entities</returns>
		public GeblokkeerdeDatumLijnCollection GetMultiGeblokkeerdeDatumsLijnen(bool forceFetch, IEntityFactory entityFactoryToUse) { return GetMultiGeblokkeerdeDatumsLijnen(forceFetch, entityFactoryToUse, null); }
		
		/// <summary>Retrieves the related entities of type 'GeblokkeerdeDatumLijnEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>EntityCollection with the related entities</returns>
		public virtual GeblokkeerdeDatumLijnCollection GetMultiGeblokkeerdeDatumsLijnen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedGeblokkeerdeDatumsLijnen || forceFetch || _alwaysFetchGeblokkeerdeDatumsLijnen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_geblokkeerdeDatumsLijnen);
				_geblokkeerdeDatumsLijnen.SuppressClearInGetMulti=!forceFetch;
				_geblokkeerdeDatumsLijnen.EntityFactoryToUse = entityFactoryToUse;
				// This call passes this entity as the only related-entity argument, while the
				// other collections pass it third of five. The position tells the collection which
				// foreign key to filter on, so it must match that collection's GetMultiManyToOne
				// signature.
				_geblokkeerdeDatumsLijnen.GetMultiManyToOne(this, filter);
				_geblokkeerdeDatumsLijnen.SuppressClearInGetMulti=false;
				_alreadyFetchedGeblokkeerdeDatumsLijnen = true;
			}
			return _geblokkeerdeDatumsLijnen;
		}

		/// <summary>Sets the collection parameters for the collection for 'GeblokkeerdeDatumsLijnen'. These settings will be taken into account
		/// when the property GeblokkeerdeDatumsLijnen is requested or GetMultiGeblokkeerdeDatumsLijnen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersGeblokkeerdeDatumsLijnen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_geblokkeerdeDatumsLijnen.SortClauses=sortClauses;
			_geblokkeerdeDatumsLijnen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
			
		/// <summary>Retrieves the related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <returns>Collection with related entities</returns>
		public OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch) { return GetMultiOrderlijnplanningen(forceFetch, _orderlijnplanningen.EntityFactoryToUse, null); }

		/// <summary>Retrieves the related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>Collection with related entities</returns>
		public OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IPredicateExpression filter) { return GetMultiOrderlijnplanningen(forceFetch, _orderlijnplanningen.EntityFactoryToUse, filter); }

		/// <summary>Retrieves the related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <returns>Collection with related entities</returns>
		public OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse) { return GetMultiOrderlijnplanningen(forceFetch, entityFactoryToUse, null); }
		
		/// <summary>Retrieves the related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>EntityCollection with the related entities</returns>
		public virtual OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedOrderlijnplanningen || forceFetch || _alwaysFetchOrderlijnplanningen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_orderlijnplanningen);
				_orderlijnplanningen.SuppressClearInGetMulti=!forceFetch;
				_orderlijnplanningen.EntityFactoryToUse = entityFactoryToUse;
				_orderlijnplanningen.GetMultiManyToOne(null, null, this, null, null, filter);
				_orderlijnplanningen.SuppressClearInGetMulti=false;
				_alreadyFetchedOrderlijnplanningen = true;
			}
			return _orderlijnplanningen;
		}

		/// <summary>Sets the collection parameters for the collection for 'Orderlijnplanningen'. These settings will be taken into account
		/// when the property Orderlijnplanningen is requested or GetMultiOrderlijnplanningen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersOrderlijnplanningen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_orderlijnplanningen.SortClauses=sortClauses;
			_orderlijnplanningen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
			
		/// <summary>Retrieves the related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <returns>Collection with related entities</returns>
		public PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch) { return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, null); }

		/// <summary>Retrieves the related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>Collection with related entities</returns>
		public PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IPredicateExpression filter) { return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, filter); }

		/// <summary>Retrieves the related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <returns>Collection with related entities</returns>
		public PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse) { return GetMultiPersoneelskwartieren(forceFetch, entityFactoryToUse, null); }
		
		/// <summary>Retrieves the related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <param name="entityFactoryToUse">The factory to use, when the type of the entity to create is variable</param>
		/// <param name="filter">Extra filter to limit the resultset. Any filter objects already set in the parent entity will not be applied, only this filter will be applied.</param>
		/// <returns>EntityCollection with the related entities</returns>
		public virtual PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelskwartieren || forceFetch || _alwaysFetchPersoneelskwartieren) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_personeelskwartieren);
				_personeelskwartieren.SuppressClearInGetMulti=!forceFetch;
				_personeelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				_personeelskwartieren.GetMultiManyToOne(null, null, this, null, null, filter);
				_personeelskwartieren.SuppressClearInGetMulti=false;
				_alreadyFetchedPersoneelskwartieren = true;
			}
			return _personeelskwartieren;
		}

		/// <summary>Sets the collection parameters for the collection for 'Personeelskwartieren'. These settings will be taken into account
		/// when the property Personeelskwartieren is requested or GetMultiPersoneelskwartieren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelskwartieren.SortClauses=sortClauses;
			_personeelskwartieren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
			
		/// <summary>Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'm:1'</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleAfdeling() { return GetSingleAfdeling(false); }
		
		/// <summary>Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'm:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related data, otherwise they will be preserved</param>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public virtual AfdelingEntity GetSingleAfdeling(bool forceFetch)
		{
			// Afdeling uses the same gate as the collections: never fetched, forced, or
			// AlwaysFetch, and not during serialization or design mode.
			if( ( !_alreadyFetchedAfdeling || forceFetch || _alwaysFetchAfdeling) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// When lazy loading is refused for this relation, no query runs. fetchResult then
				// stays false, and the not-found branch below decides what is returned.
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(LijnEntity.Relations.AfdelingEntityUsingAfdelingsId);
				// Created even when lazy loading is refused. It is kept only when
				// AfdelingReturnsNewIfNotFound is set.
				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					// A null AfdelingsId becomes 0 here. The lookup then succeeds only if a
					// department row with key 0 exists, and otherwise falls into the not-found
					// branch.
					fetchResult = newEntity.FetchUsingPK(this.AfdelingsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// Swaps the freshly fetched object for the instance already bound to the
					// active context, if any, so one department row maps to one object within that
					// context.
					newEntity = (AfdelingEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					// By default a missing department yields null. With
					// AfdelingReturnsNewIfNotFound set, a new empty AfdelingEntity is assigned
					// instead.
					if(!_afdelingReturnsNewIfNotFound)
					{
						// The unused instance is taken back out of the transaction it was enlisted
						// in above, before it is dropped.
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property runs the navigator logic, so the department's
				// Lijnen side and the FK field stay in step with this reference.
				this.Afdeling = newEntity;
				// The flag is set to the fetch result, not to true. A department that was not
				// found is queried again on every access, even when a new empty instance was
				// returned.
				_alreadyFetchedAfdeling = fetchResult;
			}
			return _afdeling;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Afdeling", _afdeling);
			toReturn.Add("EditableOrderlijnplanningen", _editableOrderlijnplanningen);
			toReturn.Add("EditablePersoneelskwartieren", _editablePersoneelskwartieren);
			toReturn.Add("GeblokkeerdeDatumsLijnen", _geblokkeerdeDatumsLijnen);
			toReturn.Add("Orderlijnplanningen", _orderlijnplanningen);
			toReturn.Add("Personeelskwartieren", _personeelskwartieren);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			// The order is hooks, then fields, then validator, then members. InitClassMembers must
			// follow CreateFields, because dependency injection and OnInitClassMembersComplete may
			// read the fields.
			OnInitializing();
			
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary> Initializes the class with the passed in values, so it will attempt a Fetch using the values passed in as the filter for the query</summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="validator">The validator to use.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		private void InitClassFetch(System.Int32 lijnId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();

			// Here the validator is set before the fields exist, unlike InitClassEmpty. Either
			// order is followed by the fetch or by the members, which both need the fields.
			Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();

			// The fetch comes after InitClassMembers so that prefetched rows land in collections
			// that already exist and already know their containing entity.
			Fetch(lijnId, prefetchPathToUse, null, null);

			// OnInitialized runs even when the fetch found no row. The constructor does not report
			// that, so callers should check Fields.State or IsNew.
			OnInitialized();
		}
		
		/// <summary> Initializes the collections members of this entity.</summary>
		private void InitClassMembers()
		{
			_editableOrderlijnplanningen = new EditableOrderlijnplanningCollection();
			// "Lijn" is the name of the back-reference on each child entity. Items added to the
			// collection get their reference to this line set through it.
			_editableOrderlijnplanningen.SetContainingEntityInfo(this, "Lijn");

			_editablePersoneelskwartieren = new EditablePersoneelskwartierCollection();
			_editablePersoneelskwartieren.SetContainingEntityInfo(this, "Lijn");

			_geblokkeerdeDatumsLijnen = new GeblokkeerdeDatumLijnCollection();
			_geblokkeerdeDatumsLijnen.SetContainingEntityInfo(this, "Lijn");

			_orderlijnplanningen = new OrderlijnplanningCollection();
			_orderlijnplanningen.SetContainingEntityInfo(this, "Lijn");

			_personeelskwartieren = new PersoneelskwartierCollection();
			_personeelskwartieren.SetContainingEntityInfo(this, "Lijn");
			// The default is null for a missing department, not a new empty instance.
			_afdelingReturnsNewIfNotFound = false;

			// Injection runs after all collections exist, so injected code can rely on them being
			// non-null.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();

			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// The keys must match the field names used in LijnFieldIndex. A field added to the
			// entity without a key here has no entry.
			_fieldsCustomProperties.Add("AfdelingsId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DatumAangemaakt", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DatumBijgewerkt", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LijnId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Lijnnaam", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LijnPositie", new Dictionary<string, string>());
		}

		/// <summary>Desyncs this entity from the related entity.</summary>
		/// <param name="signalRelatedEntity">if set to true it will signal the counter part.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncAfdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", StaticLijnRelations.AfdelingEntityUsingAfdelingsIdStatic, true, signalRelatedEntity, "Lijnen", resetFKFields, new int[] { (int)LijnFieldIndex.AfdelingsId } );		
			// Nulled after the base call, because PerformDesetupSyncRelatedEntity still needs the
			// old reference to unhook its event handler.
			_afdeling = null;
		}
		
		/// <summary>setups the sync logic for member _afdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAfdeling(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, which avoids a detach/attach cycle
			// that would reset AfdelingsId.
			if(_afdeling!=relatedEntity)
			{
				// The old department is detached, signalled, and its FK value reset before the new
				// one is wired in. Without this the old department's Lijnen would still hold this
				// line.
				DesetupSyncAfdeling(true, true);
				_afdeling = (AfdelingEntity)relatedEntity;
				// The empty string array means no fields of the department are copied onto this
				// entity. The sync only keeps AfdelingsId tied to the department's key.
				base.PerformSetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", StaticLijnRelations.AfdelingEntityUsingAfdelingsIdStatic, true, ref _alreadyFetchedAfdeling, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from syncced entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnAfdelingPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No department property is mirrored onto this entity, so every change notification
			// falls to the empty default.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Fetches the entity from the persistent storage. </summary>
		/// <param name="lijnId">PK value for Lijn which data should be fetched into this Lijn object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <param name="contextToUse">The context to use for binding any related entities which are fetched, which are not already in memory</param>
		/// <param name="excludedIncludedFields">The exclude/include list to set up the list of fields to omit from the select list. Can be null.</param>
		/// <returns>True if Fetch succeeded, false otherwise.</returns>
		private bool Fetch(System.Int32 lijnId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The key is written as a forced current value, so the fetch can target this row
				// without the field being marked as changed.
				this.Fields[(int)LijnFieldIndex.LijnId].ForcedCurrentValueWrite(lijnId);
				// Runs inside this entity's Transaction when one is set, so the read sees that
				// transaction's uncommitted work.
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// A missing row does not throw. It leaves the state other than Fetched, so the
				// method returns false.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// In the finally block, so OnFetchComplete runs even when the DAO throws. Code
				// that pairs OnFetch with OnFetchComplete stays balanced.
				OnFetchComplete();
			}
		}
		
		/// <summary>Creates the DAO instance to use for this type</summary>
		/// <returns>the dao to use for fetch/save and delete actions for this Entity.</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateLijnDAO();
		}
		
		/// <summary>Creates the entity factory to use for this type</summary>
		/// <returns>the factory to use for construction of new entities for this Entity.</returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new LijnEntityFactory();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LijnRelations Relations
		{
			// Every access builds a new relations object. Callers that use it in a loop can hold
			// on to one instance.
			get { return new LijnRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself. A change made through it is visible to
			// every LijnEntity.
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'EditableOrderlijnplanning' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathEditableOrderlijnplanningen
		{
			// Indexes the first relation that GetRelationsForField returns for this name. The
			// string must match a case in that switch, or the index fails.
			get { return new PrefetchPathElement(new EditableOrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("EditableOrderlijnplanningen")[0], (int)BelmeTra.EntityType.LijnEntity, (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, 0, null, null, null, "EditableOrderlijnplanningen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'EditablePersoneelskwartier' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelskwartieren
		{
			get { return new PrefetchPathElement(new EditablePersoneelskwartierCollection(), (IEntityRelation)GetRelationsForField("EditablePersoneelskwartieren")[0], (int)BelmeTra.EntityType.LijnEntity, (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, 0, null, null, null, "EditablePersoneelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'GeblokkeerdeDatumLijn' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathGeblokkeerdeDatumsLijnen
		{
			get { return new PrefetchPathElement(new GeblokkeerdeDatumLijnCollection(), (IEntityRelation)GetRelationsForField("GeblokkeerdeDatumsLijnen")[0], (int)BelmeTra.EntityType.LijnEntity, (int)BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity, 0, null, null, null, "GeblokkeerdeDatumsLijnen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Orderlijnplanning' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathOrderlijnplanningen
		{
			get { return new PrefetchPathElement(new OrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("Orderlijnplanningen")[0], (int)BelmeTra.EntityType.LijnEntity, (int)BelmeTra.EntityType.OrderlijnplanningEntity, 0, null, null, null, "Orderlijnplanningen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeelskwartier' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneelskwartieren
		{
			get { return new PrefetchPathElement(new PersoneelskwartierCollection(), (IEntityRelation)GetRelationsForField("Personeelskwartieren")[0], (int)BelmeTra.EntityType.LijnEntity, (int)BelmeTra.EntityType.PersoneelskwartierEntity, 0, null, null, null, "Personeelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Afdeling'  for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathAfdeling
		{
			// The many-to-one element still uses a collection type, AfdelingCollection, as its
			// container. Prefetch fills it and hands each item back through
			// SetRelatedEntityProperty.
			get { return new PrefetchPathElement(new AfdelingCollection(), (IEntityRelation)GetRelationsForField("Afdeling")[0], (int)BelmeTra.EntityType.LijnEntity, (int)BelmeTra.EntityType.AfdelingEntity, 0, null, null, null, "Afdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Mainly for designer support</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return LijnEntity.CustomProperties; } }

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		/// <remarks>Mainly for designer support</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LijnEntity.FieldsCustomProperties; } }

		/// <summary> The AfdelingsId property of the Entity Lijn</summary>
		public virtual Nullable<System.Int32> AfdelingsId
		{
			// The database column allows null, so an unset department is null here.
			// GetSingleAfdeling turns that null into key 0 when it looks the department up.
			get { return (Nullable<System.Int32>)GetValue((int)LijnFieldIndex.AfdelingsId, false); }
			set	{ SetValue((int)LijnFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Lijn</summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)LijnFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)LijnFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Lijn</summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LijnFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)LijnFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Lijn</summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LijnFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)LijnFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The LijnId property of the Entity Lijn</summary>
		public virtual System.Int32 LijnId
		{
			get { return (System.Int32)GetValue((int)LijnFieldIndex.LijnId, true); }
			// Setting the key on an existing entity changes which row a later save updates.
			// Refetch also reads this value.
			set	{ SetValue((int)LijnFieldIndex.LijnId, value, true); }
		}

		/// <summary> The Lijnnaam property of the Entity Lijn</summary>
		public virtual System.String Lijnnaam
		{
			get { return (System.String)GetValue((int)LijnFieldIndex.Lijnnaam, true); }
			set	{ SetValue((int)LijnFieldIndex.Lijnnaam, value, true); }
		}

		/// <summary> The LijnPositie property of the Entity Lijn</summary>
		public virtual Nullable<System.Int32> LijnPositie
		{
			get { return (Nullable<System.Int32>)GetValue((int)LijnFieldIndex.LijnPositie, false); }
			set	{ SetValue((int)LijnFieldIndex.LijnPositie, value, true); }
		}

		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'.</summary>
		public virtual EditableOrderlijnplanningCollection EditableOrderlijnplanningen
		{
			// Reading this property can hit the database, using the sort and limit set through
			// SetCollectionParametersEditableOrderlijnplanningen.
			get	{ return GetMultiEditableOrderlijnplanningen(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for EditableOrderlijnplanningen. When set to true, EditableOrderlijnplanningen is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditableOrderlijnplanningen
		{
			get	{ return _alwaysFetchEditableOrderlijnplanningen; }
			set	{ _alwaysFetchEditableOrderlijnplanningen = value; }
		}

		/// <summary>Gets / Sets the lazy loading flag if the property EditableOrderlijnplanningen already has been fetched. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditableOrderlijnplanningen
		{
			get { return _alreadyFetchedEditableOrderlijnplanningen;}
			set
			{
				// Clearing happens only on a true-to-false change. Writing false when nothing was
				// fetched leaves the collection as it is.
				if(_alreadyFetchedEditableOrderlijnplanningen && !value && (_editableOrderlijnplanningen != null))
				{
					// The collection object is kept and only emptied, so references a caller
					// already holds stay valid but become empty.
					_editableOrderlijnplanningen.Clear();
				}
				_alreadyFetchedEditableOrderlijnplanningen = value;
			}
		}

		/// <summary>Retrieves all related entities of type 'EditablePersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		public virtual EditablePersoneelskwartierCollection EditablePersoneelskwartieren
		{
			get	{ return GetMultiEditablePersoneelskwartieren(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for EditablePersoneelskwartieren. When set to true, EditablePersoneelskwartieren is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditablePersoneelskwartieren
		{
			get	{ return _alwaysFetchEditablePersoneelskwartieren; }
			set	{ _alwaysFetchEditablePersoneelskwartieren = value; }
		}

		/// <summary>Gets / Sets the lazy loading flag if the property EditablePersoneelskwartieren already has been fetched. Setting it to false clears the collection.</summary>
		[Browsable(false)]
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

		/// <summary>Retrieves all related entities of type 'GeblokkeerdeDatumLijnEntity' using a relation of type '1:n'.</summary>
		public virtual GeblokkeerdeDatumLijnCollection GeblokkeerdeDatumsLijnen
		{
			// Reading this property can run a query filtered on this line, unless the collection
			// has already been fetched.
			get	{ return GetMultiGeblokkeerdeDatumsLijnen(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for GeblokkeerdeDatumsLijnen. When set to true, GeblokkeerdeDatumsLijnen is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchGeblokkeerdeDatumsLijnen
		{
			get	{ return _alwaysFetchGeblokkeerdeDatumsLijnen; }
			set	{ _alwaysFetchGeblokkeerdeDatumsLijnen = value; }
		}

		/// <summary>Gets / Sets the lazy loading flag if the property GeblokkeerdeDatumsLijnen already has been fetched. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedGeblokkeerdeDatumsLijnen
		{
			get { return _alreadyFetchedGeblokkeerdeDatumsLijnen;}
			set
			{
				if(_alreadyFetchedGeblokkeerdeDatumsLijnen && !value && (_geblokkeerdeDatumsLijnen != null))
				{
					_geblokkeerdeDatumsLijnen.Clear();
				}
				_alreadyFetchedGeblokkeerdeDatumsLijnen = value;
			}
		}

		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'.</summary>
		public virtual OrderlijnplanningCollection Orderlijnplanningen
		{
			get	{ return GetMultiOrderlijnplanningen(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for Orderlijnplanningen. When set to true, Orderlijnplanningen is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderlijnplanningen
		{
			get	{ return _alwaysFetchOrderlijnplanningen; }
			set	{ _alwaysFetchOrderlijnplanningen = value; }
		}

		/// <summary>Gets / Sets the lazy loading flag if the property Orderlijnplanningen already has been fetched. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderlijnplanningen
		{
			get { return _alreadyFetchedOrderlijnplanningen;}
			set
			{
				if(_alreadyFetchedOrderlijnplanningen && !value && (_orderlijnplanningen != null))
				{
					_orderlijnplanningen.Clear();
				}
				_alreadyFetchedOrderlijnplanningen = value;
			}
		}

		/// <summary>Retrieves all related entities of type 'PersoneelskwartierEntity' using a relation of type '1:n'.</summary>
		public virtual PersoneelskwartierCollection Personeelskwartieren
		{
			get	{ return GetMultiPersoneelskwartieren(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for Personeelskwartieren. When set to true, Personeelskwartieren is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelskwartieren
		{
			get	{ return _alwaysFetchPersoneelskwartieren; }
			set	{ _alwaysFetchPersoneelskwartieren = value; }
		}

		/// <summary>Gets / Sets the lazy loading flag if the property Personeelskwartieren already has been fetched. Setting it to false clears the collection.</summary>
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

		/// <summary>Gets / sets related entity of type 'AfdelingEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual AfdelingEntity Afdeling
		{
			// Reading the property can hit the database. The gate in GetSingleAfdeling decides
			// whether it does.
			get	{ return GetSingleAfdeling(false); }
			set
			{
				// During deserialization the reference is wired directly, without the navigator.
				// The department's Lijnen is being restored at the same time and must not be
				// changed by it.
				if(this.IsDeserializing)
				{
					SetupSyncAfdeling(value);
				}
				else
				{
					// The navigator updates both sides. It removes this line from the old
					// department's Lijnen, adds it to the new one's, and keeps AfdelingsId in
					// step.
					SetSingleRelatedEntityNavigator(value, "Lijnen", "Afdeling", _afdeling, true);
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for Afdeling. When set to true, Afdeling is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchAfdeling
		{
			get	{ return _alwaysFetchAfdeling; }
			set	{ _alwaysFetchAfdeling = value; }
		}

		/// <summary>Gets / Sets the lazy loading flag if the property Afdeling already has been fetched. Setting it to false resets the related entity.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedAfdeling
		{
			get { return _alreadyFetchedAfdeling;}
			set
			{
				// Lowering the flag drops the department through the setter, which also detaches
				// this line from that department's Lijnen.
				if(_alreadyFetchedAfdeling && !value)
				{
					// Because this runs through the setter, AfdelingsId may be reset along with
					// the reference. Clear the flag only when losing the link is intended.
					this.Afdeling = null;
				}
				_alreadyFetchedAfdeling = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property Afdeling is not found in the database. When set to true, Afdeling will return a new entity instance if the related entity is not found, otherwise null be returned.</summary>
		[Browsable(false)]
		public bool AfdelingReturnsNewIfNotFound
		{
			get	{ return _afdelingReturnsNewIfNotFound; }
			// Only read when GetSingleAfdeling fails to find a row. A department already loaded is
			// not affected by changing it.
			set { _afdelingReturnsNewIfNotFound = value; }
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
			get { return (int)BelmeTra.EntityType.LijnEntity; }
		}

		/// <summary>The names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Afdeling</summary> 
			public static readonly string Afdeling = "Afdeling";
			/// <summary>Member name EditableOrderlijnplanningen</summary> 
			public static readonly string EditableOrderlijnplanningen = "EditableOrderlijnplanningen";
			/// <summary>Member name EditablePersoneelskwartieren</summary> 
			public static readonly string EditablePersoneelskwartieren = "EditablePersoneelskwartieren";
			/// <summary>Member name GeblokkeerdeDatumsLijnen</summary> 
			public static readonly string GeblokkeerdeDatumsLijnen = "GeblokkeerdeDatumsLijnen";
			/// <summary>Member name Orderlijnplanningen</summary> 
			public static readonly string Orderlijnplanningen = "Orderlijnplanningen";
			/// <summary>Member name Personeelskwartieren</summary> 
			public static readonly string Personeelskwartieren = "Personeelskwartieren";
		}
	}
}
