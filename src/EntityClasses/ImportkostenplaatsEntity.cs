///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.CollectionClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer; 

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Importkostenplaats'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ImportkostenplaatsEntity : CommonEntityBase
	{
		private AfdelingEntity _afdeling;
		private bool	_alwaysFetchAfdeling, _alreadyFetchedAfdeling, _afdelingReturnsNewIfNotFound;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static ImportkostenplaatsEntity()
		{
			// The tables are static and built once, so every instance shares them. Any change
			// through FieldsCustomProperties is seen by all entities of this type.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ImportkostenplaatsEntity():base("ImportkostenplaatsEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		public ImportkostenplaatsEntity(System.Int32 importkostenplaatsId):base("ImportkostenplaatsEntity")
		{
			InitClassFetch(importkostenplaatsId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ImportkostenplaatsEntity(System.Int32 importkostenplaatsId, IPrefetchPath prefetchPathToUse):base("ImportkostenplaatsEntity")
		{
			InitClassFetch(importkostenplaatsId, null, prefetchPathToUse);
		}
			
		/// <summary> CTor</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="validator">The custom validator object for this ImportkostenplaatsEntity</param>
		public ImportkostenplaatsEntity(System.Int32 importkostenplaatsId, IValidator validator):base("ImportkostenplaatsEntity")
		{
			InitClassFetch(importkostenplaatsId, validator, null);
		}
		/// <summary>Protected CTor for deserialization</summary>
		protected ImportkostenplaatsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Handlers are not written to the stream, so the restored Afdeling arrives without
			// this entity's AfterSave subscription, and it is attached again just below.
			this._afdeling = (AfdelingEntity)info.GetValue("_afdeling", typeof(AfdelingEntity));
			// The stored value is null when the entity was serialized while marked for deletion,
			// or when no Afdeling was loaded.
			if(this._afdeling!=null)
			{
				this._afdeling.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._afdelingReturnsNewIfNotFound = info.GetBoolean("_afdelingReturnsNewIfNotFound");
			this._alwaysFetchAfdeling = info.GetBoolean("_alwaysFetchAfdeling");
			this._alreadyFetchedAfdeling = info.GetBoolean("_alreadyFetchedAfdeling");

			// This runs after the Afdeling members are restored, so the framework's field fixups
			// see the related entity and its flags already in place.
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());



		}
		
		/// <summary>React to the desync of the passed field.</summary>
		/// <param name="fieldIndex">Index of the field which was desynced.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ImportkostenplaatsFieldIndex)fieldIndex)
			{
				case ImportkostenplaatsFieldIndex.AfdelingsId:
					// The AfdelingsId field was desynced from the loaded department. The related
					// entity is detached without resetting the FK field, which keeps the new
					// value.
					DesetupSyncAfdeling(true, false);
					// Clearing the flag makes the next read of Afdeling fetch the department that
					// matches the new AfdelingsId.
					_alreadyFetchedAfdeling = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Executes tasks which have to be done post-Refresh call, which is called from within the Refresh method.</summary>
		/// <remarks>Run time only call, post data-refresh.</remarks>
		protected override void PerformPostReadXmlFixups()
		{
			// After reading XML the flag simply reflects whether a department object came along,
			// so a missing one is lazily fetched on first access.
			_alreadyFetchedAfdeling = (_afdeling != null);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Afdeling":
					toReturn.Add(Relations.AfdelingEntityUsingAfdelingsId);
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
			// An entity marked for deletion does not carry its related Afdeling into the stream.
			// After deserialization _afdeling is then null while _alreadyFetchedAfdeling may still
			// be true.
			info.AddValue("_afdeling", (!this.MarkedForDeletion?_afdeling:null));
			info.AddValue("_afdelingReturnsNewIfNotFound", _afdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAfdeling", _alwaysFetchAfdeling);
			info.AddValue("_alreadyFetchedAfdeling", _alreadyFetchedAfdeling);

			base.GetObjectData(info, context);
		}

		/// <summary>
		/// Create the collection containing the MemberEntityCollections this entity is related to with its MemberEntityCollection properties.
		/// </summary>
		/// <returns>a list of IEntityCollections which live as properties on this Entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}

		/// <summary>Removes the sync logic for member _afdeling</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAfdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			// Besides unhooking the handler, this can signal the department to drop this entity
			// from its "Importkostenplaatsens" side and, if asked, reset AfdelingsId.
			base.PerformDesetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", BelmeTra.RelationClasses.StaticImportkostenplaatsRelations.AfdelingEntityUsingAfdelingsIdStatic, true, signalRelatedEntity, "Importkostenplaatsens", resetFKFields, new int[] { (int)ImportkostenplaatsFieldIndex.AfdelingsId } );
			_afdeling = null;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Afdeling":
					// The flag is set before the assignment so that the getter, if reached during
					// sync, does not trigger a lazy fetch of the entity that prefetch just
					// supplied.
					_alreadyFetchedAfdeling = true;
					this.Afdeling = (AfdelingEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the related entity property by fieldname to the entity specified</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of field which is used as the related entity field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Afdeling":
					SetupSyncAfdeling(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property by fieldname to the entity specified.</summary>
		/// <param name="relatedEntity">Entity which is currently related and which has to be removed as a related entity.</param>
		/// <param name="fieldName">Name of field which is used as the related entity field.</param>
		/// <param name="signalRelatedEntityManyToOne">Fase if the other side of the relation, a m:1 or 1:1 should not set it's fk to null. Used when removing entities.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Afdeling":
					// When the relation is removed from the other side, the FK is reset here but
					// the department is not signalled back, which keeps the two sides from calling
					// each other again.
					DesetupSyncAfdeling(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary> Determines whether this entity has dependent related entities using a persistent relation, i.e. if deletion of this entity would
		/// lead to constraint violations in the persistent storage, given the fact the fields concerned are set to NULL (in case of 1:n relations)</summary>
		/// <returns>true if there are depending entities, false otherwise.
		/// </returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary> Determines whether this entity has dependent related entities using a persistent relation, i.e. if deletion of this entity would
		/// lead to constraint violations in the persistent storage, given the fact the fields concerned are set to NULL (in case of 1:n relations), but all related entities involved
		/// which are marked as dependend as well.</summary>
		/// <returns>true if there are depending entities, false otherwise.
		/// </returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			// The loaded department is reported as a dependency, so it is handled along with this
			// entity where the framework processes dependent entities.
			if(_afdeling!=null)
			{
				toReturn.Add(_afdeling);
			}

			return toReturn;
		}






		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 importkostenplaatsId)
		{
			// Returns false rather than throwing when no row has this key. The fields then hold no
			// fetched data.
			return FetchUsingPK(importkostenplaatsId, null, null, null);
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 importkostenplaatsId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(importkostenplaatsId, prefetchPathToUse, null, null);
		}
		
		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 importkostenplaatsId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(importkostenplaatsId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <param name="excludedIncludedFields">The list of fields which have to be excluded / included in the fetch.</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 importkostenplaatsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(importkostenplaatsId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches the entity using an existing transaction. Refetch can't be called on a new entity or on an entity which is deleted.</summary>
		/// <returns>True if the fetch succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			// The current ImportkostenplaatsId is used, so a new entity without a key takes the
			// same path as a miss.
			return Fetch(this.ImportkostenplaatsId, null, null, null);
		}

		/// <summary>Gets all relations of the Importkostenplaats.</summary>
		/// <returns>List with all relations for the entity.</returns>
		/// <remarks>Used by relation explorer code.</remarks>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return (new ImportkostenplaatsRelations()).GetAllRelations();
		}
		
		/// <summary> Retrieves the related entity of type 'AfdelingEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleAfdeling() { return GetSingleAfdeling(false); }

		/// <summary> Retrieves the related entity of type 'AfdelingEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch another instance from persistent storage</param>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public virtual AfdelingEntity GetSingleAfdeling(bool forceFetch)
		{
			// A fetch runs when the department was not loaded yet, when the caller forces it, or
			// when AlwaysFetchAfdeling is set. It never runs while (de)serializing or in design
			// mode, which keeps these paths free of database calls.
			if( ( !_alreadyFetchedAfdeling || forceFetch || _alwaysFetchAfdeling) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				// When the framework vetoes lazy loading, no query is sent, fetchResult stays
				// false, and the outcome then depends only on AfdelingReturnsNewIfNotFound.
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.AfdelingEntityUsingAfdelingsId);
				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					// The new department joins this entity's transaction, if any, so the read uses
					// the same connection and isolation.
					base.AddToTransactionIfNecessary(newEntity);
					// A null AfdelingsId becomes 0 here, so the lookup uses key 0 instead of being
					// skipped.
					fetchResult = newEntity.FetchUsingPK(this.AfdelingsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// When a context is active, an instance already tracked there is returned in
					// place of the freshly fetched copy, so one department row maps to one object.
					newEntity = (AfdelingEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					// With the default false, a miss yields null and the unused instance is taken
					// back out of the transaction.
					if(!_afdelingReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// This goes through the property setter, so the sync logic and the FK navigator
				// are applied the same way as for a caller's assignment.
				this.Afdeling = newEntity;
				// The flag follows the fetch outcome. An empty instance returned after a miss
				// leaves the flag false, so every later access tries the database again.
				_alreadyFetchedAfdeling = fetchResult;
			}
			return _afdeling;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets a dictionary filled with the related data fetched into this entity and its direct subtypes or supertype</summary>
		/// <returns>Dictionary with all fetched related data</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Afdeling", _afdeling);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields(); 
			base.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> Initializes the class for loading an instance of the entity with a specific PK.</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="validator">The validator object for this ImportkostenplaatsEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 importkostenplaatsId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();

			base.Validator = validator;
			this.Fields = CreateFields(); 
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch
			// __LLBLGENPRO_USER_CODE_REGION_END	
			Fetch(importkostenplaatsId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Misses on Afdeling yield null by default. Set AfdelingReturnsNewIfNotFound after
			// construction to get an empty instance instead.
			_afdelingReturnsNewIfNotFound = false;


			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ImportkostenplaatsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Kostenplaats", fieldHashtable);
		}

		/// <summary>Sets up the sync logic for member _afdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAfdeling(IEntityCore relatedEntity)
		{
			// Assigning the department that is already set does nothing. It does not unhook and
			// rehook events or touch the fetched flag.
			if(_afdeling!=relatedEntity)
			{		
				// The old department is unhooked, with the FK reset and the other side signalled,
				// before the new one is stored, so no stale handler stays attached.
				DesetupSyncAfdeling(true, true);
				_afdeling = (AfdelingEntity)relatedEntity;
				// The empty string array means no fields of the department are mirrored onto this
				// entity. The fetched flag is passed by ref so the framework can update it.
				this.PerformSetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", BelmeTra.RelationClasses.StaticImportkostenplaatsRelations.AfdelingEntityUsingAfdelingsIdStatic, true, ref _alreadyFetchedAfdeling, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entities and forwards these as events for the fields of this entity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The argument of the event, which holds the event data.</param>
		private void OnAfdelingPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Fetches the entity from the persistent storage. Fetch always takes place within a new transaction.</summary>
		/// <param name="importkostenplaatsId">PK value for Importkostenplaats which data should be fetched into this Importkostenplaats object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use.</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <param name="excludedIncludedFields">The list of fields which have to be excluded / included in the fetch.</param>
		/// <returns>true if fetch succeeded, false otherwise.</returns>
		private bool Fetch(System.Int32 importkostenplaatsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The requested key is written into the PK field first, because FetchExisting
				// reads the key from this entity's fields.
				this.Fields[(int)ImportkostenplaatsFieldIndex.ImportkostenplaatsId].ForcedCurrentValueWrite(importkostenplaatsId);
				// This entity's own Transaction is passed, so a fetch inside an ongoing
				// transaction reads through it.
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Any state other than Fetched, for example when no row has this key, returns
				// false instead of throwing.
				return (this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs even when the fetch throws, so the OnFetch/OnFetchComplete
				// pairing always holds.
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns>Requested DAO instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateImportkostenplaatsDAO();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new ImportkostenplaatsEntityFactory();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static ImportkostenplaatsRelations Relations
		{
			// Each access builds a new relations object, so callers can change the result without
			// affecting others.
			get	{ return new ImportkostenplaatsRelations(); }
		}

		/// <summary>Gets the custom properties hashtable per object type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Retrieves a Prefetch Path element, so that the object can be used in a prefetch path bound to this type.</summary>
		/// <returns>PrefetchPathElement for this object targeting its own type or when there are inherited members, lower in the hierarchy targeting their type.</returns>
		public static IPrefetchPathElement PrefetchPathAfdeling
		{
			// Index 0 relies on GetRelationsForField returning exactly the Afdeling relation for
			// this name. Renaming the case there would break this element.
			get { return new PrefetchPathElement(new CollectionClasses.AfdelingCollection(), (IEntityRelation)GetRelationsForField("Afdeling")[0], (int)BelmeTra.EntityType.ImportkostenplaatsEntity, (int)BelmeTra.EntityType.AfdelingEntity, 0, null, null, null, "Afdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Gets the custom properties hashtable of this type</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ImportkostenplaatsEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of the field custom properties of this type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ImportkostenplaatsEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the field AfdelingsId. When set, and field 'AfdelingsId' is part of a (persistent) relation to an other entity,
		///              that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		///              the related entity will be fetched. <br/>
		/// 
		/// Mandatory.  If no value is set, a ORMMandatoryFieldValueNotSetException will be thrown when the entity is saved.<br/>
		/// <br/></summary>
		/// <remarks>Mapped on  table field: "Importkostenplaats"."AfdelingsId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Nullable<System.Int32> AfdelingsId
		{
			// The column is not nullable, but the property is, so a new entity reads null until
			// set. Saving without a value throws ORMMandatoryFieldValueNotSetException.
			get { return (System.Nullable<System.Int32>)GetValue((int)ImportkostenplaatsFieldIndex.AfdelingsId, false); }
			// Setting a different value desyncs the loaded department through
			// PerformDesyncSetupFKFieldChange.
			set	{ SetValue((int)ImportkostenplaatsFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary>Gets / sets the value of the field BijgewerktDoorGebruiker. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "Importkostenplaats"."BijgewerktDoorGebruiker".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 900.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)ImportkostenplaatsFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)ImportkostenplaatsFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary>Gets / sets the value of the field DatumAangemaakt. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "Importkostenplaats"."DatumAangemaakt".<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ImportkostenplaatsFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)ImportkostenplaatsFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary>Gets / sets the value of the field DatumBijgewerkt. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "Importkostenplaats"."DatumBijgewerkt".<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ImportkostenplaatsFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)ImportkostenplaatsFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary>Gets / sets the value of the field ImportkostenplaatsId. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "Importkostenplaats"."ImportkostenplaatsId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 ImportkostenplaatsId
		{
			get { return (System.Int32)GetValue((int)ImportkostenplaatsFieldIndex.ImportkostenplaatsId, true); }
			set	{ SetValue((int)ImportkostenplaatsFieldIndex.ImportkostenplaatsId, value, true); }
		}

		/// <summary>Gets / sets the value of the field Kostenplaats. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "Importkostenplaats"."Kostenplaats".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Kostenplaats
		{
			get { return (System.String)GetValue((int)ImportkostenplaatsFieldIndex.Kostenplaats, true); }
			set	{ SetValue((int)ImportkostenplaatsFieldIndex.Kostenplaats, value, true); }
		}

		/// <summary>Gets / sets related entity of type 'AfdelingEntity' in the Afdeling role. <br/><br/>
		/// When set, and field 'AfdelingsId' is part of a (persistent) relation to an other entity,
		/// that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		/// the related entity will be fetched. <br/>
		/// <br/>Mandatory.  If no value is set, a ORMMandatoryFieldValueNotSetException will be thrown when the entity is saved.<br/></summary>
		[Browsable(false)]
		public virtual AfdelingEntity Afdeling
		{
			get { return GetSingleAfdeling(false); }
			set
			{
				// During deserialization the navigator logic is bypassed and only the local sync
				// is set up, so the half-restored state of either entity does not trigger FK
				// changes.
				if(this.IsDeserializing)
				{
					SetupSyncAfdeling(value);
				}
				else
				{
					// Outside deserialization the navigator updates AfdelingsId and the
					// department's "Importkostenplaatsens" side to match the assigned value, null
					// included.
					SetSingleRelatedEntityNavigator(value, "Importkostenplaatsens", "Afdeling", _afdeling, true); 
				}
			}
		}

		/// <summary>Gets / sets the lazy loading flag for the property Afdeling. True if the related entity has to be eager fetched and discard all current data. Eager fetching is useful in concurrency scenario's</summary>
		[Browsable(false)]
		public bool AlwaysFetchAfdeling
		{
			get {return _alwaysFetchAfdeling;}
			set {_alwaysFetchAfdeling=value; }
		}

		/// <summary>Gets / sets the flag if the property Afdeling already has been fetched. Setting this property to false when Afdeling has been fetched
		/// will clear the Afdeling property, so it will be re-fetched on the next access. </summary>
		[Browsable(false)]
		public bool AlreadyFetchedAfdeling
		{
			get {return _alreadyFetchedAfdeling;}
			set 
			{
				// Switching the flag from true to false drops the loaded department through the
				// setter, so the next read goes to the database.
				if(_alreadyFetchedAfdeling && !value)
				{
					this.Afdeling = null;
				}
				_alreadyFetchedAfdeling = value;
			}
		}

		/// <summary>Gets / sets if the related entity of property Afdeling, which should be of type AfdelingEntity, will be returning a new instance of AfdelingEntity when the related entity fetch doesn't find a related entity.
		/// If false and the fetch doesn't find a related entity, null will be set. If true, a new instance of AfdelingEntity will be returned if the fetch doesn't find a related
		/// entity. Default is false. Using this is more comfortable in databound scenario's.</summary>
		[Browsable(false)]
		public bool AfdelingReturnsNewIfNotFound
		{
			get { return _afdelingReturnsNewIfNotFound; }
			set { _afdelingReturnsNewIfNotFound = value; }
		}

		/// <summary>Returns whether this entity is a subtype in an inheritance hierarchy. Always false for this entity.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }




		/// <summary>Returns the llblgen pro entity type this object is mapped on.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Returns the LLBLGen Pro runtime framework entity ID of the entity this object instance is mapped on.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue{ get { return (int)BelmeTra.EntityType.ImportkostenplaatsEntity; } }


		/// <summary>Member names as public constants, which are used for indexing into the custom properties hashtable</summary>
		public static class MemberNames
		{
			/// <summary>Member name Afdeling</summary>
			public static readonly string Afdeling = "Afdeling";

		}


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

	}
}
