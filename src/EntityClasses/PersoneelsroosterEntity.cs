using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.CollectionClasses;
using BelmeTra.RelationClasses;
using BelmeTra.HelperClasses;
using BelmeTra.DaoClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Personeelsrooster'.<br/><br/></summary>
	[Serializable]
	public class PersoneelsroosterEntity : CommonEntityBase
	{
		private ActiefPersoneelEntity _actiefPersoneel;
		private bool	_alwaysFetchActiefPersoneel, _alreadyFetchedActiefPersoneel, _actiefPersoneelReturnsNewIfNotFound;
		private KwartierEntity _kwartierEind;
		private bool	_alwaysFetchKwartierEind, _alreadyFetchedKwartierEind, _kwartierEindReturnsNewIfNotFound;
		private KwartierEntity _kwartierStart;
		private bool	_alwaysFetchKwartierStart, _alreadyFetchedKwartierStart, _kwartierStartReturnsNewIfNotFound;
		private PersoneelEntity _personeel;
		private bool	_alwaysFetchPersoneel, _alreadyFetchedPersoneel, _personeelReturnsNewIfNotFound;
		/// <summary>
		/// These dictionaries are static and shared by every instance. They are built only in the
		/// static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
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

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static PersoneelsroosterEntity()
		{
			// The static tables are filled once per AppDomain, before any instance is created, and
			// are shared by all instances.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public PersoneelsroosterEntity():base("PersoneelsroosterEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		public PersoneelsroosterEntity(System.Int32 personeelsroosterId):base("PersoneelsroosterEntity")
		{
			InitClassFetch(personeelsroosterId, null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		public PersoneelsroosterEntity(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse):base("PersoneelsroosterEntity")
		{
			InitClassFetch(personeelsroosterId, null, prefetchPathToUse);
		}

		/// <summary> CTor</summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="validator">The custom validator object for this PersoneelsroosterEntity</param>
		public PersoneelsroosterEntity(System.Int32 personeelsroosterId, IValidator validator):base("PersoneelsroosterEntity")
		{
			InitClassFetch(personeelsroosterId, validator, null);
		}

		/// <summary>Private CTor for deserialization</summary>
		protected PersoneelsroosterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			_actiefPersoneel = (ActiefPersoneelEntity)info.GetValue("_actiefPersoneel", typeof(ActiefPersoneelEntity));
			if(_actiefPersoneel!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription on each
				// restored related entity has to be reattached here. Without it, saves of related
				// entities would go unnoticed by this record.
				_actiefPersoneel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// These flags are read by key, in any order. Every key written in GetObjectData must
			// exist, or GetBoolean throws during deserialization.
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
			
			// The fixup runs after all members are restored and uses the shared field and
			// persistence info providers to rebuild the field metadata that serialization does not
			// carry.
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor_AfterFixup
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FieldValueChanged event was raised.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((PersoneelsroosterFieldIndex)fieldIndex)
			{
				case PersoneelsroosterFieldIndex.EindtijdId:
					// The related side is signalled so it drops this entity from its collection.
					// FK fields are not reset here, because the FK change that triggered this call
					// is the value that must stay.
					DesetupSyncKwartierEind(true, false);
					// Clearing the flag makes the next read of KwartierEind fetch the slot that
					// matches the new EindtijdId.
					_alreadyFetchedKwartierEind = false;
					break;
				// PersoneelsId is the foreign key for two relations. Both cached entities must be
				// unlinked and marked unfetched, or one of them would keep pointing at the
				// previous staff member.
				case PersoneelsroosterFieldIndex.PersoneelsId:
					DesetupSyncActiefPersoneel(true, false);
					_alreadyFetchedActiefPersoneel = false;
					DesetupSyncPersoneel(true, false);
					_alreadyFetchedPersoneel = false;
					break;
				case PersoneelsroosterFieldIndex.StarttijdId:
					DesetupSyncKwartierStart(true, false);
					_alreadyFetchedKwartierStart = false;
					break;
				default:
					// Fields that are not foreign keys fall through to the base handling
					// unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Performs post-XmlDeserialization actions </summary>
		protected override void PerformPostReadXmlFixups()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformPostReadXmlFixups
			// __LLBLGENPRO_USER_CODE_REGION_END
			_alreadyFetchedActiefPersoneel = (_actiefPersoneel != null);
			_alreadyFetchedKwartierEind = (_kwartierEind != null);
			_alreadyFetchedKwartierStart = (_kwartierStart != null);
			_alreadyFetchedPersoneel = (_personeel != null);   
		}
		
		/// <summary> Returns a RelationCollection for the relation of type 'fieldName' this object has to. If a relation of that type is not present, it will throw.
		/// The related object(s) will not be returned (unless already fetched) through the returned collection. The collection is setup, you will have to supply
		/// the correct predicate and optional pagesize and filter and fetch the results into this object.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation to traverse</param>
		/// <returns>An empty RelationCollection, pre-set to follow the relation indicated with 'fieldName' if that relation is present</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance version delegates to the static one, so both return the same relation
			// for a given name.
			return GetRelationsForField(fieldName);
		}

		/// <summary> Returns a RelationCollection for the relation of type 'fieldName' this object has to. If a relation of that type is not present, it will throw.
		/// The related object(s) will not be returned (unless already fetched) through the returned collection. The collection is setup, you will have to supply
		/// the correct predicate and optional pagesize and filter and fetch the results into this object. This method is also callable in the context of static methods and members,</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation to traverse</param>
		/// <returns>Returns a relation collection for this relation type (1:M, M:1, 1:1, M:N), which isn't setup with a filter/sortexpression/pagesize etc., but is otherwise ready to use.
		/// It is possible that no relation was found of the requested type, in which case the returned collection is empty.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// Only the four navigator names are known. Any other name yields an empty collection
			// instead of throwing.
			switch(fieldName)
			{
				case "ActiefPersoneel":
					relations.Add(PersoneelsroosterEntity.Relations.ActiefPersoneelEntityUsingPersoneelsId);
					break;
				case "KwartierEind":
					relations.Add(PersoneelsroosterEntity.Relations.KwartierEntityUsingEindtijdId);
					break;
				case "KwartierStart":
					relations.Add(PersoneelsroosterEntity.Relations.KwartierEntityUsingStarttijdId);
					break;
				case "Personeel":
					relations.Add(PersoneelsroosterEntity.Relations.PersoneelEntityUsingPersoneelsId);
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
			// A record marked for deletion serializes its related entities as null. The receiving
			// side then gets no graph hanging off a deleted record.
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
			// The base call comes last and writes the entity's own fields. The keys added above
			// must match exactly the names read back in the deserialization constructor.
			base.GetObjectData(info, context);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "ActiefPersoneel":
					// The flag is set before assigning, so the property setter and navigator treat
					// the entity as loaded and do not lazy-load in between.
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
					// Unknown property names go to the hook instead of being ignored silently.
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
				case "ActiefPersoneel":
					// Here the related entity started the unlink, so it is not signalled back,
					// which avoids a ping-pong between the two sides. The FK field is reset so it
					// no longer refers to the removed entity.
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
			}
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1-level deep.</summary>
		/// <returns>List with all member entity collections of this entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			// This entity has only many-to-one relations, so there are no member collections to
			// report.
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}
		
		/// <summary>Retrieves the related entity of type 'ActiefPersoneelEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public ActiefPersoneelEntity GetSingleActiefPersoneel()
		{
			return GetSingleActiefPersoneel(false);
		}
		
		/// <summary>Retrieves the related entity of type 'ActiefPersoneelEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public virtual ActiefPersoneelEntity GetSingleActiefPersoneel(bool forceFetch)
		{
			// Lazy loading runs only when the related entity has not been fetched yet, when the
			// caller forces it, or when AlwaysFetch is on. It is skipped during serialization,
			// deserialization and design mode, so that walking the object graph in those phases
			// never queries the database.
			if((!_alreadyFetchedActiefPersoneel || forceFetch || _alwaysFetchActiefPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(PersoneelsroosterEntity.Relations.ActiefPersoneelEntityUsingPersoneelsId);
				ActiefPersoneelEntity newEntity = new ActiefPersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// A null PersoneelsId becomes key 0 through GetValueOrDefault. The fetch then
					// looks up primary key 0, and if no row matches, the result is null or a new
					// empty entity, depending on ReturnsNewIfNotFound.
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					// On success the freshly fetched instance is swapped for the one already
					// tracked in the active Context, if any. This keeps a single object per row
					// within that context.
					newEntity = (ActiefPersoneelEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_actiefPersoneelReturnsNewIfNotFound)
					{
						// The unused instance was enlisted in the transaction before the fetch. It
						// is taken out again before being discarded, so the transaction does not
						// carry an entity nobody references.
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property runs the navigator logic, so the reverse
				// collection on the related entity and the sync handlers are updated as well.
				this.ActiefPersoneel = newEntity;
				// The flag takes the fetch result, not true. After a miss, or when lazy loading
				// was declined, the next property read tries the database again instead of caching
				// the empty outcome.
				_alreadyFetchedActiefPersoneel = fetchResult;
			}
			return _actiefPersoneel;
		}


		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierEind()
		{
			return GetSingleKwartierEind(false);
		}
		
		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierEind(bool forceFetch)
		{
			if((!_alreadyFetchedKwartierEind || forceFetch || _alwaysFetchKwartierEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(PersoneelsroosterEntity.Relations.KwartierEntityUsingEindtijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// EindtijdId falls back to 0 when null, in the same way as PersoneelsId does
					// for the staff lookup.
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
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.KwartierEind = newEntity;
				_alreadyFetchedKwartierEind = fetchResult;
			}
			return _kwartierEind;
		}


		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierStart()
		{
			return GetSingleKwartierStart(false);
		}
		
		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierStart(bool forceFetch)
		{
			if((!_alreadyFetchedKwartierStart || forceFetch || _alwaysFetchKwartierStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(PersoneelsroosterEntity.Relations.KwartierEntityUsingStarttijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// StarttijdId falls back to 0 when null, in the same way as the end slot.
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
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.KwartierStart = newEntity;
				_alreadyFetchedKwartierStart = fetchResult;
			}
			return _kwartierStart;
		}


		/// <summary>Retrieves the related entity of type 'PersoneelEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public PersoneelEntity GetSinglePersoneel()
		{
			return GetSinglePersoneel(false);
		}
		
		/// <summary>Retrieves the related entity of type 'PersoneelEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public virtual PersoneelEntity GetSinglePersoneel(bool forceFetch)
		{
			if((!_alreadyFetchedPersoneel || forceFetch || _alwaysFetchPersoneel) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(PersoneelsroosterEntity.Relations.PersoneelEntityUsingPersoneelsId);
				PersoneelEntity newEntity = new PersoneelEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// Personeel and ActiefPersoneel are both resolved from the same PersoneelsId
					// column. Changing that id therefore affects both navigators.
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
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeel = newEntity;
				_alreadyFetchedPersoneel = fetchResult;
			}
			return _personeel;
		}
		
		/// <summary>Gets a Dictionary of child objects that this entity has a relation with, where the keys are the fieldnames and the values are the referenced entity objects.
		/// Each item in the Dictionary represents only 1 level deep into the object graph.</summary>
		/// <returns>A Dictionary where each key is the fieldname of the object which is related to this entity, ane the value is the referenced object</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// Unlike GetDependentRelatedEntities, all four keys are always present, with null
			// values for entities that were not loaded.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ActiefPersoneel", _actiefPersoneel);
			toReturn.Add("KwartierEind", _kwartierEind);
			toReturn.Add("KwartierStart", _kwartierStart);
			toReturn.Add("Personeel", _personeel);
			return toReturn;
		}
		
		/// <summary> Initializes the class members</summary>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			// Fields are created before InitClassMembers, since dependency injection and the
			// member initialisation hooks may read them.
			OnInitializing();
			this.Fields = CreateFields();
			this.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PersoneelsroosterEntity</param>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 personeelsroosterId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			// OnInitializing and OnInitialized bracket setup and fetch. A fetch that finds no row
			// still completes construction, leaving an entity whose state is not Fetched.
			OnInitializing();
			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetchInitialCodeBlock
			// __LLBLGENPRO_USER_CODE_REGION_END	
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch
			Fetch(personeelsroosterId, prefetchPathToUse, null, null);
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary> Initializes the member variables of this entity, using the fieldcollection and other meta data in the system</summary>
		private void InitClassMembers()
		{
			// All four related entities default to returning null when not found. Callers who want
			// an empty new instance must set ReturnsNewIfNotFound after construction.
			_actiefPersoneelReturnsNewIfNotFound = false;
			_kwartierEindReturnsNewIfNotFound = false;
			_kwartierStartReturnsNewIfNotFound = false;
			_personeelReturnsNewIfNotFound = false;
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}
		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary. A lookup by any of the eight field names
			// therefore succeeds, while unknown names throw KeyNotFoundException.
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EindtijdId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsroosterId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StarttijdId", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _actiefPersoneel</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncActiefPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed must match the one attached at setup so that it can be detached.
			// The int array names PersoneelsId as the FK field to reset when resetFKFields is
			// true.
			base.PerformDesetupSyncRelatedEntity(_actiefPersoneel, new PropertyChangedEventHandler(OnActiefPersoneelPropertyChanged), "ActiefPersoneel", StaticPersoneelsroosterRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "Personeelsroosters", resetFKFields, new int[] { (int)PersoneelsroosterFieldIndex.PersoneelsId } );		
			_actiefPersoneel = null;
		}
		
		/// <summary> setups the sync logic for member _actiefPersoneel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncActiefPersoneel(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, so handlers are not attached twice.
			if(_actiefPersoneel != relatedEntity)
			{
				// The previous related entity is unlinked first, signalling it and resetting the
				// FK, before the new one is attached. Without this step the old entity would keep
				// this record in its collection.
				DesetupSyncActiefPersoneel(true, true);
				_actiefPersoneel = (ActiefPersoneelEntity)relatedEntity;
				// PerformSetupSyncRelatedEntity receives the already-fetched flag by reference and
				// can set it. The empty string array means no related property changes are
				// forwarded.
				base.PerformSetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", StaticPersoneelsroosterRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedActiefPersoneel, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be used to execute action logic when the PropertyChanged event is raised for a property in a related entity</summary>
		private void OnActiefPersoneelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The switch has no cases, so property changes on the related entity currently trigger
			// nothing here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _kwartierEind</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierEind(bool signalRelatedEntity, bool resetFKFields)
		{
			// "PersoneelsroostersEind" is the name of the collection on KwartierEntity that holds
			// this record as an end slot. It differs from the start slot's collection, so the two
			// relations to the same type stay apart.
			base.PerformDesetupSyncRelatedEntity(_kwartierEind, new PropertyChangedEventHandler(OnKwartierEindPropertyChanged), "KwartierEind", StaticPersoneelsroosterRelations.KwartierEntityUsingEindtijdIdStatic, true, signalRelatedEntity, "PersoneelsroostersEind", resetFKFields, new int[] { (int)PersoneelsroosterFieldIndex.EindtijdId } );		
			_kwartierEind = null;
		}
		
		/// <summary> setups the sync logic for member _kwartierEind</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierEind(IEntityCore relatedEntity)
		{
			if(_kwartierEind != relatedEntity)
			{
				DesetupSyncKwartierEind(true, true);
				_kwartierEind = (KwartierEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", StaticPersoneelsroosterRelations.KwartierEntityUsingEindtijdIdStatic, true, ref _alreadyFetchedKwartierEind, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be used to execute action logic when the PropertyChanged event is raised for a property in a related entity</summary>
		private void OnKwartierEindPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _kwartierStart</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierStart(bool signalRelatedEntity, bool resetFKFields)
		{
			// "PersoneelsroostersStart" is the reverse collection for start slots. Mixing it up
			// with the end-slot name would put this record in the wrong collection.
			base.PerformDesetupSyncRelatedEntity(_kwartierStart, new PropertyChangedEventHandler(OnKwartierStartPropertyChanged), "KwartierStart", StaticPersoneelsroosterRelations.KwartierEntityUsingStarttijdIdStatic, true, signalRelatedEntity, "PersoneelsroostersStart", resetFKFields, new int[] { (int)PersoneelsroosterFieldIndex.StarttijdId } );		
			_kwartierStart = null;
		}
		
		/// <summary> setups the sync logic for member _kwartierStart</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierStart(IEntityCore relatedEntity)
		{
			if(_kwartierStart != relatedEntity)
			{
				DesetupSyncKwartierStart(true, true);
				_kwartierStart = (KwartierEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", StaticPersoneelsroosterRelations.KwartierEntityUsingStarttijdIdStatic, true, ref _alreadyFetchedKwartierStart, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be used to execute action logic when the PropertyChanged event is raised for a property in a related entity</summary>
		private void OnKwartierStartPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _personeel</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_personeel, new PropertyChangedEventHandler(OnPersoneelPropertyChanged), "Personeel", StaticPersoneelsroosterRelations.PersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "Personeelsroosters", resetFKFields, new int[] { (int)PersoneelsroosterFieldIndex.PersoneelsId } );		
			_personeel = null;
		}
		
		/// <summary> setups the sync logic for member _personeel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPersoneel(IEntityCore relatedEntity)
		{
			if(_personeel != relatedEntity)
			{
				DesetupSyncPersoneel(true, true);
				_personeel = (PersoneelEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", StaticPersoneelsroosterRelations.PersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedPersoneel, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be used to execute action logic when the PropertyChanged event is raised for a property in a related entity</summary>
		private void OnPersoneelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Gets all related entities, of all levels which are directly and indirectly related to this entity.</summary>
		/// <returns>List with IEntity elements which are all entities which are related to this entity directly (level 1) or via other entities (level 2+)</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// Nothing depends on this record, so the list is always empty. Related entities appear
			// only in GetDependentRelatedEntities.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		
		/// <summary> Gets all related entities of level 1, thus directly related.</summary>
		/// <returns>List with IEntity elements which are directly related to this entity.</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			// Only loaded related entities are returned, in a fixed order: active staff, end slot,
			// start slot, staff. Null ones are skipped.
			List<IEntity> toReturn = new List<IEntity>();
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
		
		
		/// <summary>Fetches the entity from the persistent storage. </summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelsroosterId)
		{
			// Convenience overload; all optional arguments are null.
			return FetchUsingPK(personeelsroosterId, null, null, null);
		}

		/// <summary>Fetches the entity from the persistent storage. </summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="prefetchPathToUse">The optional path to prefetch</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelsroosterId, prefetchPathToUse, null, null);
		}
		
		/// <summary>Fetches the entity from the persistent storage. </summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="prefetchPathToUse">The optional path to prefetch</param>
		/// <param name="contextToUse">The context to use for fetching, for context-specific fetches. Is optional.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelsroosterId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the entity from the persistent storage. </summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="prefetchPathToUse">The optional path to prefetch</param>
		/// <param name="contextToUse">The context to use for fetching, for context-specific fetches. Is optional.</param>
		/// <param name="excludedIncludedFields">The optional list of fields to exclude or include from/in fetch. If null, no fields are excluded or included.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(personeelsroosterId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches this entity from the persistent storage</summary>
		/// <returns>True if refetch succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			// Refetch reuses the current primary key and fetches without a prefetch path, context
			// or field list. A key changed in memory therefore reloads a different row.
			return Fetch(this.PersoneelsroosterId, null, null, null);
		}
		

		/// <summary>Gets all relations of this entity, as RelationCollection. This collection will not be sorted.</summary>
		/// <returns>RelationCollection with all relations.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new PersoneelsroosterRelations().GetAllRelations();
		}

		/// <summary> Fetches the entity from the persistent storage into this instance.</summary>
		/// <param name="personeelsroosterId">PK value for Personeelsrooster which data should be fetched into this Personeelsrooster object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of IEntityField objects which have to be excluded or included for the fetch. If null or empty, all fields are fetched.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 personeelsroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The primary key is written into the fields with a forced write before the fetch,
				// because FetchExisting reads the key from this entity. This works even on a
				// fetched entity whose key would otherwise be read-only.
				this.Fields[(int)PersoneelsroosterFieldIndex.PersoneelsroosterId].ForcedCurrentValueWrite(personeelsroosterId);
				// The fetch joins this entity's Transaction if one is set. The prefetch path,
				// context and field list may each be null.
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success is judged by the field state afterwards. A key with no matching row
				// returns false rather than throwing.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs in finally, so it is paired with OnFetch even when the DAO
				// throws.
				OnFetchComplete();
			}
		}
	
		/// <summary>Gets a new DAO instance so code which is in the base can use it to create new entities which are of the actual type of this instance</summary>
		/// <returns>IDao instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreatePersoneelsroosterDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new PersoneelsroosterEntityFactory();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PersoneelsroosterRelations Relations
		{
			// A new relations object is built on every access, so callers receive independent
			// instances.
			get	{ return new PersoneelsroosterRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'ActiefPersoneel' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathActiefPersoneel
		{
			get
			{
				// Index 0 is valid because "ActiefPersoneel" always adds exactly one relation.
				// Renaming the case label in GetRelationsForField would make this throw.
				return new PrefetchPathElement(new ActiefPersoneelCollection(), (IEntityRelation)GetRelationsForField("ActiefPersoneel")[0], (int)BelmeTra.EntityType.PersoneelsroosterEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneel", RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Kwartier' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathKwartierEind
		{
			get
			{
				// The end slot uses the EindtijdId relation. The start slot below uses the same
				// entity type with the StarttijdId relation.
				return new PrefetchPathElement(new KwartierCollection(), (IEntityRelation)GetRelationsForField("KwartierEind")[0], (int)BelmeTra.EntityType.PersoneelsroosterEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierEind", RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Kwartier' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathKwartierStart
		{
			get
			{
				return new PrefetchPathElement(new KwartierCollection(), (IEntityRelation)GetRelationsForField("KwartierStart")[0], (int)BelmeTra.EntityType.PersoneelsroosterEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierStart", RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeel' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneel
		{
			get
			{
				return new PrefetchPathElement(new PersoneelCollection(), (IEntityRelation)GetRelationsForField("Personeel")[0], (int)BelmeTra.EntityType.PersoneelsroosterEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "Personeel", RelationType.ManyToOne);
			}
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

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Personeelsrooster</summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)PersoneelsroosterFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The Datum property of the Entity Personeelsrooster</summary>
		public virtual Nullable<System.DateTime> Datum
		{
			// Datum, the audit dates and the FK ids are nullable. A null FK id leads to a lookup
			// with key 0 in the GetSingle methods.
			get { return (Nullable<System.DateTime>)GetValue((int)PersoneelsroosterFieldIndex.Datum, false); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.Datum, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Personeelsrooster</summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PersoneelsroosterFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Personeelsrooster</summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PersoneelsroosterFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The EindtijdId property of the Entity Personeelsrooster</summary>
		public virtual Nullable<System.Int32> EindtijdId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelsroosterFieldIndex.EindtijdId, false); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.EindtijdId, value, true); }
		}

		/// <summary> The PersoneelsId property of the Entity Personeelsrooster</summary>
		public virtual Nullable<System.Int32> PersoneelsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelsroosterFieldIndex.PersoneelsId, false); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.PersoneelsId, value, true); }
		}

		/// <summary> The PersoneelsroosterId property of the Entity Personeelsrooster</summary>
		public virtual System.Int32 PersoneelsroosterId
		{
			// The primary key is a non-nullable Int32, and it is what Refetch uses.
			get { return (System.Int32)GetValue((int)PersoneelsroosterFieldIndex.PersoneelsroosterId, true); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.PersoneelsroosterId, value, true); }
		}

		/// <summary> The StarttijdId property of the Entity Personeelsrooster</summary>
		public virtual Nullable<System.Int32> StarttijdId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PersoneelsroosterFieldIndex.StarttijdId, false); }
			set	{ SetValue((int)PersoneelsroosterFieldIndex.StarttijdId, value, true); }
		}

		/// <summary> Gets / sets related entity of type 'ActiefPersoneelEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual ActiefPersoneelEntity ActiefPersoneel
		{
			get	{ return GetSingleActiefPersoneel(false); }
			set 
			{ 
				// During deserialization the setter links the entity directly without the
				// navigator. This avoids touching the reverse collections while the graph is still
				// being rebuilt.
				if(this.IsDeserializing)
				{
					SetupSyncActiefPersoneel(value);
				}
				else
				{
					// Outside deserialization the navigator keeps both sides in sync: it removes
					// this record from the old entity's "Personeelsroosters" collection and adds
					// it to the new one's.
					SetSingleRelatedEntityNavigator(value, "Personeelsroosters", "ActiefPersoneel", _actiefPersoneel, true); 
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
				// Switching the flag from true to false also clears the related entity. The next
				// read then refetches it instead of returning the stale instance.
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
		public virtual KwartierEntity KwartierEind
		{
			get	{ return GetSingleKwartierEind(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncKwartierEind(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "PersoneelsroostersEind", "KwartierEind", _kwartierEind, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for KwartierEind. When set to true, KwartierEind is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchKwartierEind
		{
			get	{ return _alwaysFetchKwartierEind; }
			set	{ _alwaysFetchKwartierEind = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property KwartierEind already has been fetched. Setting this property to false when KwartierEind has been fetched
		/// will set KwartierEind to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedKwartierEind
		{
			get { return _alreadyFetchedKwartierEind;}
			set 
			{
				// Same rule for KwartierEind: resetting the flag drops the cached slot.
				if(_alreadyFetchedKwartierEind && !value)
				{
					this.KwartierEind = null;
				}
				_alreadyFetchedKwartierEind = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property KwartierEind is not found
		/// in the database. When set to true, KwartierEind will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool KwartierEindReturnsNewIfNotFound
		{
			get	{ return _kwartierEindReturnsNewIfNotFound; }
			set { _kwartierEindReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'KwartierEntity'. This property is not visible in databound grids.</summary>
		[Browsable(false)]
		public virtual KwartierEntity KwartierStart
		{
			get	{ return GetSingleKwartierStart(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncKwartierStart(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "PersoneelsroostersStart", "KwartierStart", _kwartierStart, true); 
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for KwartierStart. When set to true, KwartierStart is always refetched from the persistent storage.</summary>
		[Browsable(false)]
		public bool AlwaysFetchKwartierStart
		{
			get	{ return _alwaysFetchKwartierStart; }
			set	{ _alwaysFetchKwartierStart = value; }	
		}
				
		/// <summary>Gets / Sets the lazy loading flag if the property KwartierStart already has been fetched. Setting this property to false when KwartierStart has been fetched
		/// will set KwartierStart to null as well.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedKwartierStart
		{
			get { return _alreadyFetchedKwartierStart;}
			set 
			{
				// Same rule for KwartierStart: resetting the flag drops the cached slot.
				if(_alreadyFetchedKwartierStart && !value)
				{
					this.KwartierStart = null;
				}
				_alreadyFetchedKwartierStart = value;
			}
		}

		/// <summary> Gets / sets the flag for what to do if the related entity available through the property KwartierStart is not found
		/// in the database. When set to true, KwartierStart will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool KwartierStartReturnsNewIfNotFound
		{
			get	{ return _kwartierStartReturnsNewIfNotFound; }
			set { _kwartierStartReturnsNewIfNotFound = value; }	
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
					SetSingleRelatedEntityNavigator(value, "Personeelsroosters", "Personeel", _personeel, true); 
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
				// Same rule for Personeel: resetting the flag drops the cached staff record.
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

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This entity is not part of an inheritance hierarchy, so fetches need no subtype
			// resolution.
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
			get { return (int)BelmeTra.EntityType.PersoneelsroosterEntity; }
		}

		#region Custom Entity code

		#endregion


		#region Included Code

		#endregion
	}
}
