using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GeblokkeerdeDatumAfdeling'.<br/><br/>
	/// 
	/// </summary>
	[System.Serializable]
	public class GeblokkeerdeDatumAfdelingEntity : CommonEntityBase
	{
		private AfdelingEntity _afdeling;
		private bool	_alwaysFetchAfdeling, _alreadyFetchedAfdeling, _afdelingReturnsNewIfNotFound;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;



		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance creation within this class type</summary>
		static GeblokkeerdeDatumAfdelingEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public GeblokkeerdeDatumAfdelingEntity():base("GeblokkeerdeDatumAfdelingEntity")
		{
			InitClassEmpty(null);
		}


		/// <summary> CTor</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		public GeblokkeerdeDatumAfdelingEntity(System.Int32 blokkadeId):base("GeblokkeerdeDatumAfdelingEntity")
		{
			InitClassFetch(blokkadeId, null, null);
		}



		/// <summary> CTor</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public GeblokkeerdeDatumAfdelingEntity(System.Int32 blokkadeId, IPrefetchPath prefetchPathToUse):base("GeblokkeerdeDatumAfdelingEntity")
		{
			InitClassFetch(blokkadeId, null, prefetchPathToUse);
		}


		/// <summary> CTor</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <param name="validator">The custom validator object for this GeblokkeerdeDatumAfdelingEntity</param>
		public GeblokkeerdeDatumAfdelingEntity(System.Int32 blokkadeId, IValidator validator):base("GeblokkeerdeDatumAfdelingEntity")
		{
			InitClassFetch(blokkadeId, validator, null);
		}


		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected GeblokkeerdeDatumAfdelingEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			_afdeling = (AfdelingEntity)info.GetValue("_afdeling", typeof(AfdelingEntity));
			if(_afdeling!=null)
			{
				_afdeling.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			_afdelingReturnsNewIfNotFound = info.GetBoolean("_afdelingReturnsNewIfNotFound");
			_alwaysFetchAfdeling = info.GetBoolean("_alwaysFetchAfdeling");
			_alreadyFetchedAfdeling = info.GetBoolean("_alreadyFetchedAfdeling");

			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor_AdditionalActions
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		

		/// <summary>Performs the desync setup when a FK field has been changed. This function will determine which related entity has to be desynced as a result of the FK field change.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			switch((GeblokkeerdeDatumAfdelingFieldIndex)fieldIndex)
			{
				case GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId:
					DesetupSyncAfdeling(true, false);
					_alreadyFetchedAfdeling = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

	
		/// <summary>Performs the logic after readxml has been done, to fixup the object</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedAfdeling = (_afdeling != null);
		}



		/// <summary> Gets all relations of this entity, independent of the fact if they're used in a relationmanager or not. Used by DataAccessAdapter.RefetchEntityUsingForeignValues()</summary>
		/// <returns>All the relations of the GeblokkeerdeDatumAfdelingEntity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets all relations of this entity, independent of the fact if they're used in a relationmanager or not. Used by DataAccessAdapter.RefetchEntityUsingForeignValues(), static version</summary>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Afdeling":
					toReturn.Add(GeblokkeerdeDatumAfdelingEntity.Relations.AfdelingEntityUsingAfdelingsId);
					break;
				default:
					break;
			}
			return toReturn;
		}




		#region Custom Serialization code

		/// <summary>Gets the object data which will be serialized</summary>
		/// <param name="info">The serialization info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END			
			info.AddValue("_afdeling", (!this.MarkedForDeletion?_afdeling:null));
			info.AddValue("_afdelingReturnsNewIfNotFound", _afdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAfdeling", _alwaysFetchAfdeling);
			info.AddValue("_alreadyFetchedAfdeling", _alreadyFetchedAfdeling);
			base.GetObjectData(info, context);
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomSerialization

		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Afdeling":
					_alreadyFetchedAfdeling = true;
					this.Afdeling = (AfdelingEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		
		/// <summary> Sets the internal parameter related to this entity to the entity specified. Will throw an exception if the entity type of the object specified doesn't relate to this entity. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which has to be used. </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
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

		/// <summary> Unsets the internal parameter related to this entity which relates to the entity specified. Will throw an exception if the entity type of the object specified doesn't relate to this entity.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which has to be used. </param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Afdeling":
					DesetupSyncAfdeling(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity as well as this entity. (so completes the graph), when this entity would be saved using a cascade which follows relations
		/// of this entity which are marked as volatile. The default is an empty list, but depending on the related entities, this method is overriden in the proper entity class. Is used
		/// by DataAccessAdapter to cascade save an entity graph</summary>
		/// <returns>A list with all entities referenced by this entity, as well as this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by this entity which will be persisted when this entity is persisted. </summary>
		/// <returns>A list with all entities referenced by this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity>();
			if(_afdeling!=null)
			{
				toReturn.Add(_afdeling);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections of this entity, which will be saved when this entity is persisted. E.g. OrderEntity has a LazyLoad OrderItemCollection which is one
		/// of the entity collection classes which this method returns.</summary>
		/// <returns>A RelatedEntityCollectionList with all member entity collections</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection>();
			return toReturn;
		}

		#endregion


		#region Custom GeblokkeerdeDatumAfdelingEntity Fetch methodes


		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 blokkadeId)
		{
			return FetchUsingPK(blokkadeId, null, null, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 blokkadeId,IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(blokkadeId, prefetchPathToUse, null, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to use for the fetch, which might contain a prefilled prefetch path cache</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 blokkadeId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(blokkadeId, prefetchPathToUse, contextToUse, null);
		}
		
		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to use for the fetch, which might contain a prefilled prefetch path cache</param>
		/// <param name="excludedIncludedFields">The ExcludeIncludeFieldsList object to use for this fetch</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 blokkadeId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(blokkadeId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches this entity using the existing primary key if available. Any new version in the database will be fetched. Any unsaved changes in memory will be overwritten.</summary>
		/// <returns>True if the refetch succeeded, false otherwise. False could indicate that the entity isn't present anymore in the database.</returns>
		public override bool Refetch()
		{
			return Fetch(this.BlokkadeId, null, null, null);
		}
		#endregion


		/// <summary> Gets all entity relations of this entity type</summary>
		/// <returns>all entity relations of this entity type</returns>
		protected override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new RelationClasses.GeblokkeerdeDatumAfdelingRelations().GetAllRelations();
		}

		#region Custom GeblokkeerdeDatumAfdelingEntity Get Single related entities methods and property


		/// <summary> Retrieves the related entity of type 'AfdelingEntity' which related to this entity</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleAfdeling()
		{
			return GetSingleAfdeling(false);
		}
		
		/// <summary> Retrieves the related entity of type 'AfdelingEntity' which related to this entity</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public virtual AfdelingEntity GetSingleAfdeling(bool forceFetch)
		{
			if( ( !_alreadyFetchedAfdeling || forceFetch || _alwaysFetchAfdeling) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				bool performLazyLoading = this.CheckIfLazyLoadingShouldOccur(GeblokkeerdeDatumAfdelingEntity.Relations.AfdelingEntityUsingAfdelingsId);
				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.AfdelingsId);
				}
				if(fetchResult)
				{
					newEntity = (AfdelingEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_afdelingReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Afdeling = newEntity;
				_alreadyFetchedAfdeling = fetchResult;
			}
			return _afdeling;
		}


		#endregion

		#region Included Code

		#endregion

		/// <summary> Gets the related entities/collections which are already in memory, related to this entity.</summary>
		/// <returns>A dictionary with per related property/navigator the instance the property is set at. If the related entity isn't in memory, a null value is inserted.</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("Afdeling", _afdeling);
			return toReturn;
		}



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
	

		/// <summary>Initializes the class for loading an instance of this entity with a PK. </summary>
		/// <param name="blokkadeId">PK value for GeblokkeerdeDatumAfdeling which data should be fetched into this GeblokkeerdeDatumAfdeling object</param>
		/// <param name="validator">The custom validator object for this GeblokkeerdeDatumAfdelingEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for when the object is fetched inside this constructor.</param>
		private void InitClassFetch(System.Int32 blokkadeId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();

			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch

			// __LLBLGENPRO_USER_CODE_REGION_END
			Fetch(blokkadeId, prefetchPathToUse, null, null);

			OnInitialized();
		}

		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			_afdelingReturnsNewIfNotFound = false;
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BlokkadeId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
		}
		#endregion


		/// <summary> Removes the sync logic for member _afdeling</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAfdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_afdeling, new PropertyChangedEventHandler(OnAfdelingPropertyChanged), "Afdeling", RelationClasses.StaticGeblokkeerdeDatumAfdelingRelations.AfdelingEntityUsingAfdelingsIdStatic, true, signalRelatedEntity, "GeblokkeerdeDatumsAfdelingen", resetFKFields, new int[] { (int)GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId } );
			_afdeling = null;
		}
		

		/// <summary> setups the sync logic for member _afdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAfdeling(IEntityCore relatedEntity)
		{
			if(_afdeling!=relatedEntity)
			{		
				DesetupSyncAfdeling(true, true);
				_afdeling = (AfdelingEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_afdeling, new PropertyChangedEventHandler(OnAfdelingPropertyChanged), "Afdeling", RelationClasses.StaticGeblokkeerdeDatumAfdelingRelations.AfdelingEntityUsingAfdelingsIdStatic, true, ref _alreadyFetchedAfdeling, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for signalling GeblokkeerdeDatumAfdelingEntity when a property of Afdeling changed. Due to the nature of the referential integrity the event handler is present, however for now the event is not used for producing side effects. </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnAfdelingPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		


		private bool Fetch(System.Int32 blokkadeId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PreFetch
			// __LLBLGENPRO_USER_CODE_REGION_END
			try
			{
				OnFetch();
				this.Fields[(int)GeblokkeerdeDatumAfdelingFieldIndex.BlokkadeId].ForcedCurrentValueWrite(blokkadeId);
				IDao dao = this.CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}


		/// <summary> Creates the DAO instance for this entity.</summary>
		protected override IDao CreateDAOInstance()
		{
			return BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumAfdelingDAO();
		}

		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new GeblokkeerdeDatumAfdelingEntityFactory();
		}


		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.GeblokkeerdeDatumAfdelingRelations Relations
		{
			get	{ return new RelationClasses.GeblokkeerdeDatumAfdelingRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Represents the navigator which is mapped onto the association 'GeblokkeerdeDatumAfdeling.Afdeling - Afdeling.GeblokkeerdeDatumsAfdelingen (m:1)'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAfdeling
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new BelmeTra.CollectionClasses.AfdelingCollection(), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Afdeling")[0], (int)BelmeTra.EntityType.GeblokkeerdeDatumAfdelingEntity, (int)BelmeTra.EntityType.AfdelingEntity, 0, null, null, null, "Afdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets the custom properties for this entity type</summary>
		/// <remarks>Only available in .NET 2.0 and up.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary> Gets all field custom properties for this entity type</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> Gets the custom properties for the fields for this entity type</summary>
		/// <remarks>Only available in .NET 2.0 and up.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The AfdelingsId property of the Entity GeblokkeerdeDatumAfdeling<br/><br/></summary>
		public virtual System.Int32 AfdelingsId
		{
			get { return (System.Int32)GetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId, true); }
			set { SetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity GeblokkeerdeDatumAfdeling<br/><br/></summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.BijgewerktDoorGebruiker, true); }
			set { SetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The BlokkadeId property of the Entity GeblokkeerdeDatumAfdeling<br/><br/></summary>
		public virtual System.Int32 BlokkadeId
		{
			get { return (System.Int32)GetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.BlokkadeId, true); }
			set { SetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.BlokkadeId, value, true); }
		}

		/// <summary> The Datum property of the Entity GeblokkeerdeDatumAfdeling<br/><br/></summary>
		public virtual System.DateTime Datum
		{
			get { return (System.DateTime)GetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.Datum, true); }
			set { SetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.Datum, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity GeblokkeerdeDatumAfdeling<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.DatumAangemaakt, false); }
			set { SetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity GeblokkeerdeDatumAfdeling<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.DatumBijgewerkt, false); }
			set { SetValue((int)GeblokkeerdeDatumAfdelingFieldIndex.DatumBijgewerkt, value, true); }
		}




		/// <summary> Gets / sets related entity of type 'AfdelingEntity' which has a m:1 relation with this entity. This property runs on the internal graph in the object. To get the instance from the persistent storage, use the GetSingleAfdeling method. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AfdelingEntity Afdeling
		{
			get	{ return GetSingleAfdeling(false); }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncAfdeling(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "GeblokkeerdeDatumsAfdelingen", "Afdeling", _afdeling, true); 
				}
			}
		}

		/// <summary>Gets / sets the lazy loading flag for AfdelingEntity. True by default (will be set to false if AlwaysFetch is true for the referenced entity type)</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAfdeling
		{
			get	{ return _alwaysFetchAfdeling; }
			set	{ _alwaysFetchAfdeling = value; }
		}

		/// <summary>Gets / sets the lazy loading flag for AfdelingEntity. True by default (will use already fetched items)</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedAfdeling
		{
			get { return _alreadyFetchedAfdeling;}
			set
			{
				if (_alreadyFetchedAfdeling && !value)
				{
					this.Afdeling = null;
				}
				_alreadyFetchedAfdeling = value;
			}
		}

		/// <summary>Gets / sets the lazy loading flag if the property AfdelingReturnsNewIfNotFound is true. If this flag is set to false and the PK isn't available, null is returned indicating in an other way there isn't a related instance. If set to true, a new empty related entity is returned when the PK is NULL or the entity can't be found in the database </summary>
		[System.ComponentModel.Browsable(false)]
		public bool AfdelingReturnsNewIfNotFound
		{
			get { return _afdelingReturnsNewIfNotFound; }
			set	{ _afdelingReturnsNewIfNotFound = value; }
		}


		/// <summary>returns false</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		
		/// <summary>Returns the InheritanceHierarchyType value for this instance. Is used by DataAccessAdapter Fetch and Save methodes with inheritance hierarchies</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
				
		/// <summary>Returns an int value indicating the entity type of this instance. Will return -1 if the entity is in a hierarchy without a TypeDiscriminator column</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)BelmeTra.EntityType.GeblokkeerdeDatumAfdelingEntity; } }




		#region Included code

		#endregion

		#region Included Designer property helper code

		/// <summary>Member names helper class containing the member names as string constants which can be used with entity.GetRelatedData() or other methods. </summary>
		public static class MemberNames
		{
			/// <summary>'Afdeling'.</summary>
			public static readonly string Afdeling = "Afdeling";
		}
	#endregion
	}
}
