using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.CollectionClasses;
using BelmeTra.RelationClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GeblokkeerdeDatumPersoneel'.<br/><br/></summary>
	[Serializable]
	public partial class GeblokkeerdeDatumPersoneelEntity : CommonEntityBase
	{		
		private ActiefPersoneelEntity _actiefPersoneel;
		/// <summary>
		/// Each navigator keeps three flags. AlwaysFetch makes every read of the navigator go to
		/// the database. AlreadyFetched stops a repeat lazy load. ReturnsNewIfNotFound keeps an
		/// empty new entity instead of null when no row matches.
		/// </summary>
		private bool	_alwaysFetchActiefPersoneel, _alreadyFetchedActiefPersoneel, _actiefPersoneelReturnsNewIfNotFound;
		private PersoneelEntity _personeel;
		private bool	_alwaysFetchPersoneel, _alreadyFetchedPersoneel, _personeelReturnsNewIfNotFound;

		/// <summary>
		/// These dictionaries are static, so every instance of this entity type shares them. The
		/// static constructor fills them once.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name ActiefPersoneel</summary>
			public static readonly string ActiefPersoneel = "ActiefPersoneel";
			/// <summary>Member name Personeel</summary>
			public static readonly string Personeel = "Personeel";
		}

		/// <summary>
		/// This runs once per type, before the first instance is built. That ensures
		/// CustomProperties and FieldsCustomProperties are never null when an entity reads them.
		/// </summary>
		static GeblokkeerdeDatumPersoneelEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public GeblokkeerdeDatumPersoneelEntity()
			: base("GeblokkeerdeDatumPersoneelEntity")
		{
			// This builds an empty entity with no database access. Its fields are new until they
			// are set and saved.
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="personeelsBlokkadeId">PK value for GeblokkeerdeDatumPersoneel which data should be fetched into this GeblokkeerdeDatumPersoneel object</param>
		public GeblokkeerdeDatumPersoneelEntity(System.Int32 personeelsBlokkadeId) : base("GeblokkeerdeDatumPersoneelEntity")
		{
			// This constructor fetches from the database at once. If the key is not found, the
			// entity stays unfetched and no exception is raised here. Callers that need to know
			// whether the row was found should use FetchUsingPK.
			InitClassFetch(personeelsBlokkadeId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="personeelsBlokkadeId">PK value for GeblokkeerdeDatumPersoneel which data should be fetched into this GeblokkeerdeDatumPersoneel object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public GeblokkeerdeDatumPersoneelEntity(System.Int32 personeelsBlokkadeId, IPrefetchPath prefetchPathToUse) : base("GeblokkeerdeDatumPersoneelEntity")
		{
			InitClassFetch(personeelsBlokkadeId, null, prefetchPathToUse);
		}
			
		/// <summary> CTor</summary>
		/// <param name="personeelsBlokkadeId">PK value for GeblokkeerdeDatumPersoneel which data should be fetched into this GeblokkeerdeDatumPersoneel object</param>
		/// <param name="validator">The custom validator object for this GeblokkeerdeDatumPersoneelEntity</param>
		public GeblokkeerdeDatumPersoneelEntity(System.Int32 personeelsBlokkadeId, IValidator validator) : base("GeblokkeerdeDatumPersoneelEntity")
		{
			InitClassFetch(personeelsBlokkadeId, validator, null);
		}
		
		/// <summary> Private constructor, for internal use only. Don't use in your code. Protected for serialization</summary>
		protected GeblokkeerdeDatumPersoneelEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related entities are restored before the flags, and both come before
			// FixupDeserialization. The keys read here must match the names written in
			// GetObjectData exactly, or GetValue and GetBoolean throw.
			_actiefPersoneel = (ActiefPersoneelEntity)info.GetValue("_actiefPersoneel", typeof(ActiefPersoneelEntity));
			if(_actiefPersoneel!=null)
			{
				// Deserialization does not restore event subscriptions. The AfterSave handler must
				// be attached again, or saves of the related entity would no longer reach this
				// entity.
				_actiefPersoneel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_actiefPersoneelReturnsNewIfNotFound = info.GetBoolean("_actiefPersoneelReturnsNewIfNotFound");
			_alwaysFetchActiefPersoneel = info.GetBoolean("_alwaysFetchActiefPersoneel");
			_alreadyFetchedActiefPersoneel = info.GetBoolean("_alreadyFetchedActiefPersoneel");

			_personeel = (PersoneelEntity)info.GetValue("_personeel", typeof(PersoneelEntity));
			if(_personeel!=null)
			{
				_personeel.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_personeelReturnsNewIfNotFound = info.GetBoolean("_personeelReturnsNewIfNotFound");
			_alwaysFetchPersoneel = info.GetBoolean("_alwaysFetchPersoneel");
			_alreadyFetchedPersoneel = info.GetBoolean("_alreadyFetchedPersoneel");

			// This must stay the last step, after every member has been read back, so the base
			// class can rebuild field and persistence info.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field has been changed. This can be a field of this entity or a field in a FK related entity. Default 
		/// implementation doesn't do anything and examines the fieldIndex is in a valid range.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The only foreign key field is PersoneelsId. Changing it makes both loaded navigators
			// stale, because ActiefPersoneel and Personeel are both reached through that one
			// field.
			switch((GeblokkeerdeDatumPersoneelFieldIndex)fieldIndex)
			{
				case GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId:
					// The arguments are true, false: the old related entity is told to drop this
					// entity, but PersoneelsId keeps the new value just set. Clearing
					// AlreadyFetched makes the next read lazily load the entity matching the new
					// key.
					DesetupSyncActiefPersoneel(true, false);
					_alreadyFetchedActiefPersoneel = false;
					DesetupSyncPersoneel(true, false);
					_alreadyFetchedPersoneel = false;
					break;
				default:
					// Other field indexes have no related entity to detach, so the base handles
					// them.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Performs any required post-ReadXml fixups when the entity is part of an 'owner' TypedList (GroupBy in queries).</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After ReadXml, a navigator counts as fetched only when XML actually filled it.
			// Otherwise the first access still triggers a lazy load.
			_alreadyFetchedActiefPersoneel = (_actiefPersoneel != null);
			_alreadyFetchedPersoneel = (_personeel != null);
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
			// Matching is by exact, case-sensitive name. An unknown name gives an empty
			// collection, not an exception.
			switch(fieldName)
			{
				case "ActiefPersoneel":
					toReturn.Add(Relations.ActiefPersoneelEntityUsingPersoneelsId);
					break;
				case "Personeel":
					toReturn.Add(Relations.PersoneelEntityUsingPersoneelsId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Implementation of the GetObjectData function</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	    protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// An entity marked for deletion serializes without its related entities, so the
			// deleted graph is not carried along. Its flags are still written, so every key read
			// back on deserialization is always present.
			info.AddValue("_actiefPersoneel", (!this.MarkedForDeletion?_actiefPersoneel:null));
			info.AddValue("_actiefPersoneelReturnsNewIfNotFound", _actiefPersoneelReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchActiefPersoneel", _alwaysFetchActiefPersoneel);
			info.AddValue("_alreadyFetchedActiefPersoneel", _alreadyFetchedActiefPersoneel);
			info.AddValue("_personeel", (!this.MarkedForDeletion?_personeel:null));
			info.AddValue("_personeelReturnsNewIfNotFound", _personeelReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPersoneel", _alwaysFetchPersoneel);
			info.AddValue("_alreadyFetchedPersoneel", _alreadyFetchedPersoneel);
			
			// The base call comes last so the entity fields are written after this class's
			// members. The order only has to match the key names, not positions.
			base.GetObjectData(info, context);
		}

		
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "ActiefPersoneel":
					// The flag is set before the property assignment so the navigator getter
					// called during the setter sees the entity as already loaded and does not
					// start a lazy fetch.
					_alreadyFetchedActiefPersoneel = true;
					this.ActiefPersoneel = (ActiefPersoneelEntity)entity;
					break;
				case "Personeel":
					_alreadyFetchedPersoneel = true;
					this.Personeel = (PersoneelEntity)entity;
					break;
				default:
					// Names other than the two navigators go to the partial hook, so custom code
					// can handle extra related properties.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
					SetupSyncActiefPersoneel(relatedEntity);
					break;
				case "Personeel":
					SetupSyncPersoneel(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property that maps to the fieldname specified and removes the relation at the field index specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of field which holds the relation to unset</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "ActiefPersoneel":
					// Arguments false, true: the other side started the unset, so it is not
					// signalled back, which would loop. PersoneelsId is reset because the relation
					// is removed.
					DesetupSyncActiefPersoneel(false, true);
					break;
				case "Personeel":
					DesetupSyncPersoneel(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by properties of this entity which are directly or indirectly depending on this entity, which should be counted when checking for empty entities</summary>
		/// <returns></returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// This is always empty. No related entity counts toward deciding whether this entity
			// is empty.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by properties of this entity which are depending on this entity.</summary>
		/// <returns></returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			// Both navigators are many-to-one, so the entities they point to are returned here.
			// Unloaded (null) navigators are skipped.
			List<IEntity> toReturn = new List<IEntity>();
			if(_actiefPersoneel!=null)
			{
				toReturn.Add(_actiefPersoneel);
			}
			if(_personeel!=null)
			{
				toReturn.Add(_personeel);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns></returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}
		
		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.GeblokkeerdeDatumPersoneelRelations Relations 
		{ 
			// This creates a new relations object on every read. Callers that use it often may
			// keep their own reference.
			get	{ return new RelationClasses.GeblokkeerdeDatumPersoneelRelations(); }
		}

		/// <summary> Returns the custom properties hashtable of this entity is of type PropertyDescriptorWrapper. The returned hashtable is for the current type of this entity only</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary> Returns the custom properties hashtable of this entity is of type PropertyDescriptorWrapper. The returned hashtable contains per fieldname a hashtable
		/// with the custom properties belonging to that field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'ActiefPersoneel' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathActiefPersoneel
		{
			get
			{
				// Index [0] is safe because GetRelationsForField always adds exactly one relation
				// for this name. Renaming the case label in GetRelationsForField would make this
				// throw.
				return new PrefetchPathElement(new ActiefPersoneelCollection(), (IEntityRelation)GetRelationsForField("ActiefPersoneel")[0], (int)BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'Personeel' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneel
		{
			get
			{
				// The same single-relation rule applies as for PrefetchPathActiefPersoneel, keyed
				// on "Personeel".
				return new PrefetchPathElement(new PersoneelCollection(), (IEntityRelation)GetRelationsForField("Personeel")[0], (int)BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "Personeel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary> The BijgewerktDoorGebruiker property of the Entity GeblokkeerdeDatumPersoneel<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GeblokkeerdeDatumPersoneel"."BijgewerktDoorGebruiker".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The Datum property of the Entity GeblokkeerdeDatumPersoneel<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GeblokkeerdeDatumPersoneel"."Datum".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.DateTime Datum
		{
			get { return (System.DateTime)GetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.Datum, true); }
			set	{ SetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.Datum, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity GeblokkeerdeDatumPersoneel<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GeblokkeerdeDatumPersoneel"."DatumAangemaakt".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			// Unlike the non-nullable fields, this getter passes false, so a database NULL comes
			// back as null and not as a default value.
			get { return (Nullable<System.DateTime>)GetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity GeblokkeerdeDatumPersoneel<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GeblokkeerdeDatumPersoneel"."DatumBijgewerkt".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The PersoneelsBlokkadeId property of the Entity GeblokkeerdeDatumPersoneel<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GeblokkeerdeDatumPersoneel"."PersoneelsBlokkadeId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly, Is an Identity, Is part of a primary key</remarks>
		public virtual System.Int32 PersoneelsBlokkadeId
		{
			get { return (System.Int32)GetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsBlokkadeId, true); }
			// The column is an identity and read-only in the database. A value set here is not
			// written on insert. It only serves as the key for fetches.
			set	{ SetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsBlokkadeId, value, true); }
		}

		/// <summary> The PersoneelsId property of the Entity GeblokkeerdeDatumPersoneel<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GeblokkeerdeDatumPersoneel"."PersoneelsId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Int32 PersoneelsId
		{
			get { return (System.Int32)GetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId, true); }
			// Changing this value goes through PerformDesyncSetupFKFieldChange. That detaches both
			// navigators and clears their AlreadyFetched flags.
			set	{ SetValue((int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId, value, true); }
		}

		/// <summary> Gets / sets related entity of type 'ActiefPersoneelEntity'. Upon first access the related entity is lazily loaded from the database.<br/><br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActiefPersoneelEntity ActiefPersoneel
		{
			get
			{
				// Reading the navigator can hit the database. See GetSingleActiefPersoneel for
				// when a fetch happens.
				return GetSingleActiefPersoneel(false);
			}
			set
			{
				// During deserialization the navigator is wired directly. The full navigator logic
				// would touch the other side of the relation while it is only partly restored.
				if(this.IsDeserializing)
				{
					SetupSyncActiefPersoneel( value);
				}
				else
				{
					// "GeblokkeerdeDatumsPersoneel" is the name of the reverse navigator on the
					// related entity. It must match that entity's member name so both sides stay
					// in sync.
					SetSingleRelatedEntityNavigator(value, "GeblokkeerdeDatumsPersoneel", "ActiefPersoneel", _actiefPersoneel, true);
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the related entity of type 'ActiefPersoneel' should always be fetched (lazily loaded), when the navigator for it is accessed.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchActiefPersoneel
		{
			get	{ return _alwaysFetchActiefPersoneel; }
			set	{ _alwaysFetchActiefPersoneel = value; }
		}

		/// <summary> Gets / sets a value indicating whether the related entity of type 'ActiefPersoneel' is already fetched. Setting it to false causes the related entity to be re-retrieved the next time it's accessed.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedActiefPersoneel
		{
			get { return _alreadyFetchedActiefPersoneel;}
			set 
			{
				// Turning the flag from true to false also drops the loaded entity. This forces a
				// fresh load on the next read instead of returning the stale instance.
				if(_alreadyFetchedActiefPersoneel && !value)
				{
					this.ActiefPersoneel = null;
				}
				_alreadyFetchedActiefPersoneel = value;
			}
		}

		/// <summary> Gets / sets whether the navigator ActiefPersoneel keeps a new, unfetched entity instead of null when the related entity isn't found in the database.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool ActiefPersoneelReturnsNewIfNotFound
		{
			get	{ return _actiefPersoneelReturnsNewIfNotFound; }
			set { _actiefPersoneelReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'PersoneelEntity'. Upon first access the related entity is lazily loaded from the database.<br/><br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PersoneelEntity Personeel
		{
			get
			{
				return GetSinglePersoneel(false);
			}
			set
			{
				// Same as ActiefPersoneel: during deserialization the navigator is wired directly,
				// skipping the navigator logic.
				if(this.IsDeserializing)
				{
					SetupSyncPersoneel( value);
				}
				else
				{
					// The reverse navigator name must match the member on PersoneelEntity, as for
					// ActiefPersoneel.
					SetSingleRelatedEntityNavigator(value, "GeblokkeerdeDatumsPersoneel", "Personeel", _personeel, true);
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the related entity of type 'Personeel' should always be fetched (lazily loaded), when the navigator for it is accessed.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchPersoneel
		{
			get	{ return _alwaysFetchPersoneel; }
			set	{ _alwaysFetchPersoneel = value; }
		}

		/// <summary> Gets / sets a value indicating whether the related entity of type 'Personeel' is already fetched. Setting it to false causes the related entity to be re-retrieved the next time it's accessed.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedPersoneel
		{
			get { return _alreadyFetchedPersoneel;}
			set 
			{
				// Setting false after a load clears Personeel, so the next access fetches again.
				if(_alreadyFetchedPersoneel && !value)
				{
					this.Personeel = null;
				}
				_alreadyFetchedPersoneel = value;
			}
		}

		/// <summary> Gets / sets whether the navigator Personeel keeps a new, unfetched entity instead of null when the related entity isn't found in the database.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool PersoneelReturnsNewIfNotFound
		{
			get	{ return _personeelReturnsNewIfNotFound; }
			set { _personeelReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets a value indicating whether this entity is a subtype</summary>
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
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity; }
		}

		#endregion
		
		#region Custom Entity code

		/// <summary>Method called from the constructor to initialize the class.</summary>
		/// <param name="validatorToUse">Validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			// The validator is set after Fields exists and before InitClassMembers, so dependency
			// injection and the OnInitClassMembersComplete hook already see both.
			base.Validator = validatorToUse;

			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>Method called from the constructor to initialize the class.</summary>
		/// <param name="personeelsBlokkadeId">PK value for GeblokkeerdeDatumPersoneel which data should be fetched into this GeblokkeerdeDatumPersoneel object</param>
		/// <param name="validator">The Validator instance which will be used for validating the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 personeelsBlokkadeId, IValidator validator, IPrefetchPath prefetchPathToUse )
		{
			OnInitializing();

			// The validator is set here before Fields, the reverse of InitClassEmpty. Both are in
			// place before Fetch.
			base.Validator = validator;
			this.Fields = CreateFields();

			InitClassMembers();
			
			// This fetch runs inside the constructor. A database exception propagates out of the
			// constructor, and OnInitialized is then not called.
			this.Fetch(personeelsBlokkadeId, prefetchPathToUse, null, null);
			
			OnInitialized();
		}


		/// <summary>Method used in the constructors for initializing the member collections and related members.</summary>
		private void InitClassMembers()
		{
			// Navigators default to null when the related row is missing. Set ReturnsNewIfNotFound
			// to get an empty entity instead.
			_actiefPersoneelReturnsNewIfNotFound = false;
			_personeelReturnsNewIfNotFound = false;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		#endregion
		

	}
}
